/*
 * Exposes a Java animator class to C# as a BaseViewAnimator subclass. The public constructor
 * starts and finishes creation of a Java instance, picking the subclass's own type when the
 * managed object is derived, while the protected constructor only adopts a given reference.
 * class_ref and the callback delegate are built lazily and cached in statics, and
 * n_Prepare_Landroid_view_View_ turns a Java prepare(View) call into a managed Prepare call.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingEntrances {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_entrances/ZoomInRightAnimator", DoNotGenerateAcw = true)]
	public class ZoomInRightAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		/// <summary>
		/// Holds the class reference that class_ref fills on first use. The new modifier keeps it
		/// apart from the base class field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomInRightAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomInRightAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips JNI creation when a Java peer is already attached by the time the base
			// constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ZoomInRightAnimator)) {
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

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_entrances/ZoomInRightAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass so the binding base class knows which managed type matches
		/// this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomInRightAnimator); }
		}

		static Delegate cb_prepare_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetPrepare_Landroid_view_View_Handler ()
		{
			// The delegate is created on the first request only, and later requests get the cached
			// one.
			if (cb_prepare_Landroid_view_View_ == null)
				cb_prepare_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_view_View_);
			return cb_prepare_Landroid_view_View_;
		}

		static void n_Prepare_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::AndroidViewAnimations.ZoomingEntrances.ZoomInRightAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingEntrances.ZoomInRightAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
