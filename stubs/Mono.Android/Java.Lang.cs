/*
 * Stand-in for Java.Lang.Object and Java.Lang.Enum of Xamarin.Android's Mono.Android: managed
 * wrappers that keep a JNI global reference to their Java object.
 */
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object {
		static IntPtr java_class_handle;
		static IntPtr class_class_handle;
		static IntPtr id_toString;
		static IntPtr id_getName;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		protected virtual IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// Keeps a global reference to value; with TransferLocalRef the local one is deleted.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The stub never deletes this global reference. In Mono.Android, Dispose or collection
			// of the peer releases it.
			Handle = value == IntPtr.Zero ? IntPtr.Zero : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// Wraps handle in the managed type registered for its Java class, or for the nearest Java
		/// superclass that has one, or else in targetType.
		/// </summary>
		internal static Object GetObject (IntPtr handle, JniHandleOwnership transfer, Type targetType)
		{
			if (handle == IntPtr.Zero)
				return null;
			Type type = null;
			IntPtr jclass = JNIEnv.GetObjectClass (handle);
			while (type == null && jclass != IntPtr.Zero) {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Class", ref class_class_handle), "getName", "()Ljava/lang/String;");
				type = TypeManager.GetJavaToManagedType (CallStringMethod (jclass, id_getName).Replace ('.', '/'));
				IntPtr superclass = JNIEnv.GetSuperclass (jclass);
				JNIEnv.DeleteLocalRef (jclass);
				jclass = superclass;
			}
			JNIEnv.DeleteLocalRef (jclass);
			if (type == null || !targetType.IsAssignableFrom (type))
				type = targetType;
			// Each call builds a new wrapper. Mono.Android instead gives back the managed peer
			// that already exists for the same Java object.
			return (Object) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object[] { handle, transfer }, null);
		}

		public override string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return CallStringMethod (Handle, id_toString);
		}

		internal static string CallStringMethod (IntPtr jobject, IntPtr jmethod)
		{
			IntPtr text = JNIEnv.CallObjectMethod (jobject, jmethod);
			try {
				return JNIEnv.GetString (text);
			} finally {
				JNIEnv.DeleteLocalRef (text);
			}
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		static IntPtr java_class_handle;
		static IntPtr id_name;

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum", ref java_class_handle), "name", "()Ljava/lang/String;");
			return CallStringMethod (Handle, id_name);
		}
	}
}
