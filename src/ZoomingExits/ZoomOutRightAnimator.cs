/*
 * Lets C# code create and use a Java animator class through a type derived from BaseViewAnimator.
 * Construction either adopts a given Java reference or allocates a new Java object, with the class
 * reference and constructor ID resolved on first use and cached in statics. When Java calls
 * prepare(View), n_Prepare_Landroid_view_View_ maps both handles to managed objects and calls
 * Prepare.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingExits {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_exits/ZoomOutRightAnimator", DoNotGenerateAcw = true)]
	public class ZoomOutRightAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		/// <summary>
		/// Class reference cached by class_ref. The new modifier keeps it separate from the base
		/// class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomOutRightAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomOutRightAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returning when Handle is already set avoids making a second Java object for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ZoomOutRightAnimator)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split into a start call and a finish call, and the local reference
				// from the start is owned by this wrapper through TransferLocalRef.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_exits/ZoomOutRightAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Together with ThresholdClass, this tells the binding base class which managed type
		/// stands for this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomOutRightAnimator); }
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
			// DoNotTransfer keeps the animator handle owned by the Java caller, and the wrapper
			// only borrows it for this call.
			global::AndroidViewAnimations.ZoomingExits.ZoomOutRightAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingExits.ZoomOutRightAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
