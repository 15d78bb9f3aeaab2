/*
 * Wraps a Java zoom animator class as a C# BaseViewAnimator subtype. The public constructor
 * creates the Java object, and the protected one adopts a reference that already exists. Java
 * calls to prepare(View) come back through n_Prepare_Landroid_view_View_ to the managed Prepare.
 * The Java class and its constructor ID are looked up once and kept in static fields.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations.ZoomingEntrances {
	[global::Android.Runtime.RegisterAttribute ("com/norderel/androidanimations/library/zooming_entrances/ZoomInAnimator", DoNotGenerateAcw = true)]
	public class ZoomInAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		/// <summary>
		/// Filled on the first read of class_ref. The new modifier hides the base class field, so
		/// this class caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected ZoomInAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ZoomInAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached after base construction, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own registered type, because
				// id_ctor names only this class's constructor.
				if (GetType () != typeof (ZoomInAnimator)) {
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
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_entrances/ZoomInAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomInAnimator); }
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
			global::AndroidViewAnimations.ZoomingEntrances.ZoomInAnimator __this = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.ZoomingEntrances.ZoomInAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves both incoming references owned by the Java caller, so the
			// wrappers never release them.
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}
#pragma warning restore 0169

		static IntPtr id_prepare_Landroid_view_View_;
	}
}
