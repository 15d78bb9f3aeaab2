/*
 * Stand-in for Android.Runtime.JNIEnv of Xamarin.Android's Mono.Android. On a device the app
 * runs inside the JVM; here the JVM is started in this process on first use, through JvmBridge,
 * from the JDK named by JAVA_HOME or else by the javac on PATH, with the compiled stubs/java
 * (java/ beside this assembly) as its class path. Every calling thread is attached, a pending
 * Java exception is thrown as JvmBridge's JavaException (Java class and message), and returned
 * references are JNI local references of the calling thread.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using JvmBridge.Native;
using JvmBridge.Runtime;

namespace Android.Runtime {
	public static unsafe class JNIEnv {
		static readonly object start_lock = new object ();
		static JavaVirtualMachine vm;
		[ThreadStatic] static JavaThreadAttachment attachment;

		internal static JavaEnvironment Env {
			get {
				if (attachment == null) {
					lock (start_lock) {
						if (vm == null) {
							vm = JavaVirtualMachine.Create (Path.Combine (JdkHome (), "lib", "server", "libjvm.so"),
									new[] { "-Djava.class.path=" + Path.Combine (AppContext.BaseDirectory, "java") });
							RegisterPackages ();
						}
					}
					attachment = vm.AttachCurrentThread ();
				}
				return attachment.Environment;
			}
		}

		static string JdkHome ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home))
				return home;
			string javac = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)
				.Select (dir => Path.Combine (dir, "javac"))
				.FirstOrDefault (File.Exists)
				?? throw new InvalidOperationException ("No JDK: set JAVA_HOME or put javac on PATH.");
			string target = new FileInfo (javac).ResolveLinkTarget (true)?.FullName ?? javac;
			return Path.GetDirectoryName (Path.GetDirectoryName (target));
		}

		/// <summary>
		/// As the host does at start, hands each loaded binding's type registrations to TypeManager.
		/// </summary>
		static void RegisterPackages ()
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
				assembly.GetType ("Java.Interop.__TypeRegistrations")
					?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static)
					?.Invoke (null, null);
		}

		static JNINativeInterface_** Raw => (JNINativeInterface_**) Env.Handle;

		static IntPtr Checked (IntPtr result, string operation)
		{
			Env.ThrowIfException (operation);
			return result;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle != IntPtr.Zero)
				return cachedJniClassHandle;
			IntPtr local = Env.FindClass (classname).Handle;
			cachedJniClassHandle = NewGlobalRef (local);
			DeleteLocalRef (local);
			return cachedJniClassHandle;
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return Env.GetField (jclass, name, sig, true);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return Env.GetObjectField (jclass, jfieldID, true).Handle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return Env.GetMethod (kls, name, signature, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig)
		{
			return Env.GetMethod (jclass, name, sig, true);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return Env.CallObject (jobject, jmethod, Args (parms), false).Handle;
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return Env.CallObject (jclass, jmethod, Args (parms), true).Handle;
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			Env.CallVoid (jobject, jmethod, Args (parms), false);
		}

		static ReadOnlySpan<jvalue> Args (JValue[] parms)
		{
			return System.Runtime.InteropServices.MemoryMarshal.Cast<JValue, jvalue> (parms);
		}

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : Env.NewString (text).Handle;
		}

		internal static string GetString (IntPtr jstring)
		{
			return Env.GetString (jstring);
		}

		internal static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Env.GetObjectClass (jobject).Handle;
		}

		internal static IntPtr GetSuperclass (IntPtr jclass)
		{
			return Env.GetSuperclass (jclass).Handle;
		}

		internal static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return (IntPtr) (*Raw)->NewGlobalRef (Raw, (_jobject*) jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				(*Raw)->DeleteLocalRef (Raw, (_jobject*) jobject);
		}

		/// <summary>
		/// Wraps each element of a Java object array as elementType.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			int length = (*Raw)->GetArrayLength (Raw, (_jobject*) array_ptr);
			Array result = Array.CreateInstance (element_type, length);
			for (int i = 0; i < length; i++) {
				IntPtr element = Checked ((IntPtr) (*Raw)->GetObjectArrayElement (Raw, (_jobject*) array_ptr, i), "GetObjectArrayElement");
				result.SetValue (Java.Lang.Object.GetObject (element, JniHandleOwnership.TransferLocalRef, element_type), i);
			}
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return result;
		}

		/// <summary>
		/// Allocates an object of jclass without running a constructor; FinishCreateInstance runs it.
		/// </summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return Checked ((IntPtr) (*Raw)->AllocObject (Raw, (_jobject*) jclass), "AllocObject");
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				(*Raw)->CallNonvirtualVoidMethodA (Raw, (_jobject*) instance, (_jobject*) jclass, (_jmethodID*) constructorId, (jvalue*) args);
			Env.ThrowIfException ("FinishCreateInstance");
		}

		/// <summary>
		/// For a managed type: allocates an object of the Java class registered on the type or on
		/// its nearest registered base.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			RegisterAttribute register;
			while ((register = type.GetCustomAttribute<RegisterAttribute> (false)) == null)
				type = type.BaseType;
			IntPtr jclass = Env.FindClass (register.Name).Handle;
			try {
				return StartCreateInstance (jclass, IntPtr.Zero, constructorParameters);
			} finally {
				DeleteLocalRef (jclass);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			IntPtr jclass = GetObjectClass (instance);
			try {
				FinishCreateInstance (instance, jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (jclass);
			}
		}
	}
}
