/*
 * Stand-in for Android.Views.View of Xamarin.Android's Mono.Android, over the stand-in Java view
 * of stubs/java: it is created and laid out, nothing more.
 */
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_layout_IIII;

		protected View (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Android's View constructors all take a Context, but this stub view is built with no
		/// arguments.
		/// </summary>
		public View ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/View", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (View); }
		}

		public void Layout (int l, int t, int r, int b)
		{
			if (id_layout_IIII == IntPtr.Zero)
				id_layout_IIII = JNIEnv.GetMethodID (class_ref, "layout", "(IIII)V");
			JNIEnv.CallVoidMethod (Handle, id_layout_IIII, new JValue (l), new JValue (t), new JValue (r), new JValue (b));
		}
	}
}
