/*
 * Gives C# code a wrapper for a Java animator class, derived from BaseViewAnimator. The public
 * constructor creates the Java object, using a cached constructor ID unless the managed type is a
 * subclass, and the protected constructor wraps a reference handed in.
 * n_Prepare_Landroid_view_View_ is the entry point for Java calls to prepare(View) and forwards
 * them to the managed Prepare.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingExits {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_exits/ZoomOutDownAnimator", DoNotGenerateAcw = true)]
	public class ZoomOutDownAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomOutDownAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomOutDownAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already attached a Java peer, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ZoomOutDownAnimator)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only the first construction of this exact class looks up the constructor ID, and
				// later ones reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_exits/ZoomOutDownAnimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the binding base class the Java class that matches this level of the
		/// hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomOutDownAnimator); }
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
			// Because of DoNotTransfer, ownership of the incoming animator handle stays with Java
			// and is not taken by this wrapper.
			global::AndroidViewAnimations.ZoomingExits.ZoomOutDownAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingExits.ZoomOutDownAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
