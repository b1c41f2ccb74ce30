// Stand-in for Xamarin.Android's Java.Security.IPrincipal binding (java.security.Principal).
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/Principal", "", "Java.Security.IPrincipalInvoker")]
	public interface IPrincipal : IJavaObject
	{
	}
}
