/*
 * Binds a Java animator class to a C# type derived from BaseViewAnimator, so C# code can create it
 * and Java can call back into it. Construction either wraps an existing Java reference or makes a
 * new Java object through cached class and constructor lookups. A prepare call from Java is routed
 * by n_Prepare_Landroid_view_View_ into the managed Prepare, together with the target view.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingEntrances {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_entrances/ZoomInDownAnimator", DoNotGenerateAcw = true)]
	public class ZoomInDownAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomInDownAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomInDownAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set once base construction is done, and returning here keeps
			// one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ZoomInDownAnimator)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor method ID is resolved on the first construction only and reused
				// by later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_entrances/ZoomInDownAnimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact class level to the binding base
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomInDownAnimator); }
		}

		static Delegate cb_prepare_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Prepare_Landroid_view_View_ once for calls from Java and hands back the same
		/// delegate on every later request.
		/// </summary>
		static Delegate GetPrepare_Landroid_view_View_Handler ()
		{
			if (cb_prepare_Landroid_view_View_ == null)
				cb_prepare_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_view_View_);
			return cb_prepare_Landroid_view_View_;
		}

		static void n_Prepare_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::AndroidViewAnimations.ZoomingEntrances.ZoomInDownAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingEntrances.ZoomInDownAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
