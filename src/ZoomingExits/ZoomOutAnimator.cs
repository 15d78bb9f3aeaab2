/*
 * Binds a Java animator class to a C# BaseViewAnimator subtype. The public constructor makes the
 * Java object through JNI unless a peer is already attached, and the protected constructor adopts
 * an existing reference. Java calls to prepare(View) are routed by n_Prepare_Landroid_view_View_
 * to the managed Prepare after both handles are turned into managed wrappers.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingExits {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_exits/ZoomOutAnimator", DoNotGenerateAcw = true)]
	public class ZoomOutAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		/// <summary>
		/// Cached by class_ref on first use. The new modifier hides the base class field so this
		/// class keeps its own value.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomOutAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomOutAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass instance is created from its own Java type with the "()V" signature,
				// since the cached id_ctor fits only this class.
				if (GetType () != typeof (ZoomOutAnimator)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new Java object arrives as a local reference, which TransferLocalRef passes
				// to this wrapper.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_exits/ZoomOutAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomOutAnimator); }
		}

		static Delegate cb_prepare_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetPrepare_Landroid_view_View_Handler ()
		{
			// The delegate is created once and cached, so repeated requests return the same
			// instance.
			if (cb_prepare_Landroid_view_View_ == null)
				cb_prepare_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_view_View_);
			return cb_prepare_Landroid_view_View_;
		}

		static void n_Prepare_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::AndroidViewAnimations.ZoomingExits.ZoomOutAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingExits.ZoomOutAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
