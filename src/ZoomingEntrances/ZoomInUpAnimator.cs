/*
 * Wraps a Java animator class in a C# type derived from BaseViewAnimator. Creating a new instance
 * allocates the matching Java object over JNI, while wrapping an existing reference goes through
 * the protected constructor. The Java class reference, its constructor ID and the callback
 * delegate are each resolved on first need and kept in static fields, and
 * n_Prepare_Landroid_view_View_ carries Java prepare(View) calls to the managed Prepare.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingEntrances {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_entrances/ZoomInUpAnimator", DoNotGenerateAcw = true)]
	public class ZoomInUpAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomInUpAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomInUpAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Derived managed types get a Java object of their own registered type rather than
				// this class's, since id_ctor is this class's constructor.
				if (GetType () != typeof (ZoomInUpAnimator)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// FindClass looks the class up on the first read and stores it in java_class_handle, and
		/// later reads return that stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_entrances/ZoomInUpAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomInUpAnimator); }
		}

		static Delegate cb_prepare_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetPrepare_Landroid_view_View_Handler ()
		{
			if (cb_prepare_Landroid_view_View_ == null)
				cb_prepare_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_view_View_);
			return cb_prepare_Landroid_view_View_;
		}

		static void n_Prepare_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			// The handles are wrapped with DoNotTransfer, so ownership stays with the Java caller
			// for the whole call.
			global::AndroidViewAnimations.ZoomingEntrances.ZoomInUpAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingEntrances.ZoomInUpAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
