/*
 * Wraps the Java base class of every animator in the library. The zoom animators derive from it,
 * and Techniques.Animator hands back plain Java BaseViewAnimator objects as this type. Prepare
 * calls the Java prepare(View) on the wrapped object, so the Java class decides the tracks.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations {
	[global::Android.Runtime.Register ("com/norderel/androidanimations/library/BaseViewAnimator", DoNotGenerateAcw=true)]
	public class BaseViewAnimator : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		protected BaseViewAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/BaseViewAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseViewAnimator); }
		}

		static IntPtr id_prepare_Landroid_view_View_;
		/// <summary>
		/// Calls the Java prepare on this object, which works out its tracks from the target's size.
		/// </summary>
		[global::Android.Runtime.Register ("prepare", "(Landroid/view/View;)V", "GetPrepare_Landroid_view_View_Handler")]
		public virtual void Prepare (global::Android.Views.View target)
		{
			if (id_prepare_Landroid_view_View_ == IntPtr.Zero)
				id_prepare_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Landroid/view/View;)V");
			JNIEnv.CallVoidMethod (Handle, id_prepare_Landroid_view_View_, new JValue (target == null ? IntPtr.Zero : target.Handle));
		}
	}
}
