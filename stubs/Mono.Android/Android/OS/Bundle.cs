// Stand-in for Android.OS.Bundle: the saved state, which the launcher passes as null.
namespace Android.OS
{
    public sealed class Bundle
    {
    }
}
