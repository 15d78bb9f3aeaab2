/*
 * Gives C# code a managed wrapper for a Java animator class built on BaseViewAnimator. New
 * instances make their Java object through JNI, using a class reference and constructor ID that
 * are resolved once and cached, while the protected constructor wraps an existing reference
 * instead. A Java call to prepare(View) lands in n_Prepare_Landroid_view_View_, which finds the
 * managed animator and view for the two handles and calls Prepare.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingEntrances {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_entrances/ZoomInLeftAnimator", DoNotGenerateAcw = true)]
	public class ZoomInLeftAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		/// <summary>
		/// JNI class reference cached by class_ref. It is declared new so it does not share the
		/// base class's cached class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomInLeftAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomInLeftAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the instance is created from GetType() with the "()V" signature,
				// so the Java object matches the derived managed type.
				if (GetType () != typeof (ZoomInLeftAnimator)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the new local JNI reference to this wrapper to own.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_entrances/ZoomInLeftAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomInLeftAnimator); }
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
			// Both lookups use DoNotTransfer, because the handles belong to the calling Java frame
			// and are not released here.
			global::AndroidViewAnimations.ZoomingEntrances.ZoomInLeftAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingEntrances.ZoomInLeftAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
