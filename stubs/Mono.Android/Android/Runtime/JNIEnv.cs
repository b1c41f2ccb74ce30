// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: JNI calls on the calling thread's env of the in-process JVM.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static IntPtr* Fn (out IntPtr env)
		{
			env = JavaVM.Env;
			return *(IntPtr**) env;
		}

		// A pending Java exception is cleared first, then thrown as the managed type registered for its class.
		static void Check (IntPtr e)
		{
			var f = *(IntPtr**) e;
			IntPtr t = ((delegate* unmanaged<IntPtr, IntPtr>) f [15]) (e);
			if (t == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) f [17]) (e);
			throw (Exception) Wrap (t, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
		}

		static IntPtr Ref (int index, IntPtr a)
		{
			var f = Fn (out IntPtr e);
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) f [index]) (e, a);
			Check (e);
			return r;
		}

		static IntPtr Id (int index, IntPtr jclass, string name, string sig)
		{
			var f = Fn (out IntPtr e);
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (sig);
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) f [index]) (e, jclass, n, s);
			Marshal.FreeCoTaskMem (n);
			Marshal.FreeCoTaskMem (s);
			Check (e);
			return r;
		}

		static R Call<R> (int index, IntPtr target, IntPtr jmethod, JValue[] args) where R : unmanaged
		{
			var f = Fn (out IntPtr e);
			R r;
			fixed (JValue* p = args)
				r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, R>) f [index]) (e, target, jmethod, p);
			Check (e);
			return r;
		}

		static R CallNonvirtual<R> (int index, IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] args) where R : unmanaged
		{
			var f = Fn (out IntPtr e);
			R r;
			fixed (JValue* p = args)
				r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, R>) f [index]) (e, jobject, jclass, jmethod, p);
			Check (e);
			return r;
		}

		static void CallVoid (int index, IntPtr target, IntPtr jclass, IntPtr jmethod, JValue[] args)
		{
			var f = Fn (out IntPtr e);
			fixed (JValue* p = args) {
				if (jclass == IntPtr.Zero)
					((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) f [index]) (e, target, jmethod, p);
				else
					((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) f [index]) (e, target, jclass, jmethod, p);
			}
			Check (e);
		}

		static R GetStatic<R> (int index, IntPtr jclass, IntPtr jfieldID) where R : unmanaged
		{
			var f = Fn (out IntPtr e);
			R r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, R>) f [index]) (e, jclass, jfieldID);
			Check (e);
			return r;
		}

		static void SetStatic<V> (int index, IntPtr jclass, IntPtr jfieldID, V value) where V : unmanaged
		{
			var f = Fn (out IntPtr e);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, V, void>) f [index]) (e, jclass, jfieldID, value);
			Check (e);
		}

		public static IntPtr FindClass (string classname)
		{
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (classname);
			try {
				IntPtr local = Ref (6, n);
				IntPtr global = NewGlobalRef (local);
				DeleteLocalRef (local);
				return global;
			} finally {
				Marshal.FreeCoTaskMem (n);
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (33, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Id (113, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Id (144, kls, name, signature);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => GetStatic<IntPtr> (145, jclass, jfieldID);
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => GetStatic<byte> (146, jclass, jfieldID) != 0;
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => GetStatic<int> (150, jclass, jfieldID);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetStatic (154, jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => SetStatic (155, jclass, jfieldID, val ? (byte) 1 : (byte) 0);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => SetStatic (159, jclass, jfieldID, val);

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call<IntPtr> (30, jclass, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call<IntPtr> (36, jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call<byte> (39, jobject, jmethod, parms) != 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call<int> (51, jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call<long> (54, jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => CallVoid (63, jobject, IntPtr.Zero, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallNonvirtual<IntPtr> (66, jobject, jclass, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallNonvirtual<byte> (69, jobject, jclass, jmethod, parms) != 0;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallNonvirtual<int> (81, jobject, jclass, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallNonvirtual<long> (84, jobject, jclass, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallVoid (93, jobject, jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call<IntPtr> (116, jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallVoid (143, jclass, IntPtr.Zero, jmethod, parms);

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : Ref (21, jobject);
		public static void DeleteGlobalRef (IntPtr jobject) { if (jobject != IntPtr.Zero) Ref (22, jobject); }
		public static void DeleteLocalRef (IntPtr jobject) { if (jobject != IntPtr.Zero) Ref (23, jobject); }
		public static IntPtr GetObjectClass (IntPtr jobject) => Ref (31, jobject);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Ref (25, value.Handle);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var f = Fn (out IntPtr e);
			byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) f [32]) (e, obj, clazz);
			Check (e);
			return r != 0;
		}

		static IntPtr class_class, id_getName;
		static string ClassName (IntPtr jclass)
		{
			if (id_getName == IntPtr.Zero)
				id_getName = GetMethodID (FindClass ("java/lang/Class", ref class_class), "getName", "()Ljava/lang/String;");
			return GetString (CallObjectMethod (jclass, id_getName), JniHandleOwnership.TransferLocalRef).Replace ('.', '/');
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr c = GetObjectClass (jobject);
			try {
				return ClassName (c);
			} finally {
				DeleteLocalRef (c);
			}
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			var f = Fn (out IntPtr e);
			IntPtr r;
			fixed (char* p = text)
				r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) f [163]) (e, p, text.Length);
			Check (e);
			return r;
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var f = Fn (out IntPtr e);
			int n = ((delegate* unmanaged<IntPtr, IntPtr, int>) f [164]) (e, value);
			var s = new string ('\0', n);
			fixed (char* p = s)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) f [220]) (e, value, 0, n, p);
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		// Primitive array regions (byte or int elements) copied in or out.
		internal static void Region (IntPtr array, void* buffer, int count, Type element, bool set)
		{
			var f = Fn (out IntPtr e);
			int index = (element == typeof (int) ? 203 : 200) + (set ? 8 : 0);
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) f [index]) (e, array, 0, count, buffer);
			Check (e);
		}

		internal static IntPtr NewPrimitiveArray (int length, Type element)
		{
			var f = Fn (out IntPtr e);
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr>) f [element == typeof (int) ? 179 : 176]) (e, length);
			Check (e);
			return r;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var f = Fn (out IntPtr e);
			int n = ((delegate* unmanaged<IntPtr, IntPtr, int>) f [171]) (e, array_ptr);
			var a = Array.CreateInstance (element_type, n);
			// Every primitive element type goes through Region, which has only an int path and a
			// byte path; Xamarin.Android's JNIEnv copies each primitive type, such as long or
			// double, with its own JNI functions.
			if (element_type.IsPrimitive) {
				fixed (byte* p = &MemoryMarshal.GetArrayDataReference (a))
					Region (array_ptr, p, n, element_type, false);
			} else {
				for (int i = 0; i < n; i++) {
					IntPtr o = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) f [173]) (e, array_ptr, i);
					Check (e);
					a.SetValue (element_type == typeof (string) ? GetString (o, JniHandleOwnership.TransferLocalRef)
						: element_type.IsArray ? GetArray (o, JniHandleOwnership.TransferLocalRef, element_type.GetElementType ())
						: Wrap (o, JniHandleOwnership.TransferLocalRef, element_type), i);
				}
			}
			Release (array_ptr, transfer);
			return a;
		}

		public static IntPtr NewArray<T> (T[] array) => NewArray (array, typeof (T));

		internal static IntPtr NewArray (Array array, Type element)
		{
			if (array == null)
				return IntPtr.Zero;
			if (element.IsPrimitive) {
				IntPtr p = NewPrimitiveArray (array.Length, element);
				fixed (byte* b = &MemoryMarshal.GetArrayDataReference (array))
					Region (p, b, array.Length, element, true);
				return p;
			}
			IntPtr c = FindClass (JniName (element));
			var f = Fn (out IntPtr e);
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) f [172]) (e, array.Length, c, IntPtr.Zero);
			Check (e);
			DeleteGlobalRef (c);
			for (int i = 0; i < array.Length; i++) {
				object v = array.GetValue (i);
				IntPtr item = v is string s ? NewString (s) : v is Array a ? NewArray (a, element.GetElementType ()) : IntPtr.Zero;
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) f [174]) (e, r, i, item != IntPtr.Zero ? item : (v as IJavaObject)?.Handle ?? IntPtr.Zero);
				Check (e);
				DeleteLocalRef (item);
			}
			return r;
		}

		static string JniName (Type t) => t == typeof (string) ? "java/lang/String" : t.IsArray ? "[" + Descriptor (t.GetElementType ()) : TypeManager.GetJavaName (t);

		static string Descriptor (Type t) => t == typeof (int) ? "I" : t == typeof (byte) ? "B" : t.IsArray ? JniName (t) : "L" + JniName (t) + ";";

		public static IntPtr CreateInstance (Type type, string signature, params JValue[] constructorParameters)
		{
			IntPtr c = FindClass (TypeManager.GetJavaName (type));
			try {
				return NewObject (c, GetMethodID (c, "<init>", signature), constructorParameters);
			} finally {
				DeleteGlobalRef (c);
			}
		}

		// Wraps a handle in the managed type registered for its Java class or nearest superclass that fits target.
		internal static object Wrap (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			Type type = null;
			for (IntPtr c = GetObjectClass (handle), s; c != IntPtr.Zero; c = s) {
				type = TypeManager.GetManagedType (ClassName (c));
				if (type != null && !target.IsAssignableFrom (type))
					type = null;
				s = type == null ? Ref (10, c) : IntPtr.Zero;
				DeleteLocalRef (c);
			}
			type ??= TypeManager.GetManagedType (TypeManager.GetJavaName (target));
			if (type == null || !target.IsAssignableFrom (type)) {
				type = target.IsAbstract ? null : target;
				if (type == null) {
					Release (handle, transfer);
					throw new InvalidCastException ("No managed type for a Java object as " + target);
				}
			}
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}
}
