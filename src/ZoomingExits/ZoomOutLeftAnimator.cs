/*
 * Wraps a Java animator class as a BaseViewAnimator subclass for C#. A new instance gets its Java
 * object over JNI, built from the subclass's own type for derived managed classes and from the
 * cached class and constructor ID otherwise. The protected constructor adopts an existing
 * reference. Java calls to prepare(View) reach n_Prepare_Landroid_view_View_, which forwards the
 * view to the managed Prepare.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingExits {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_exits/ZoomOutLeftAnimator", DoNotGenerateAcw = true)]
	public class ZoomOutLeftAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		/// <summary>
		/// Filled by class_ref the first time it is read. The new modifier separates it from the
		/// field in the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomOutLeftAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomOutLeftAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() differs from this class only for a managed subclass, whose Java object
				// must be of the subclass's own type.
				if (GetType () != typeof (ZoomOutLeftAnimator)) {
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
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_exits/ZoomOutLeftAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomOutLeftAnimator); }
		}

		static Delegate cb_prepare_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetPrepare_Landroid_view_View_Handler ()
		{
			// The wrapping delegate is built on the first request and reused after that.
			if (cb_prepare_Landroid_view_View_ == null)
				cb_prepare_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_view_View_);
			return cb_prepare_Landroid_view_View_;
		}

		static void n_Prepare_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::AndroidViewAnimations.ZoomingExits.ZoomOutLeftAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingExits.ZoomOutLeftAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The view handle is wrapped with DoNotTransfer, so Java keeps ownership of it and the
			// wrapper only uses it for this call.
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
