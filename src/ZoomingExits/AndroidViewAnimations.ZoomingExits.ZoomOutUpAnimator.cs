/*
 * Binds a native animator class, named by its JNI path in the Register attribute, to a managed
 * subclass of BaseViewAnimator. The class reference is looked up once and cached. The default
 * constructor creates the native object through JNI. A static callback routes native prepare calls
 * back to the managed Prepare method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace AndroidViewAnimations.ZoomingExits {
	[global::Android.Runtime.Register ("com/norderel/androidanimations/library/zooming_exits/ZoomOutUpAnimator", DoNotGenerateAcw=true)]
	public partial class ZoomOutUpAnimator : global::AndroidViewAnimations.BaseViewAnimator {
		/// <summary>
		/// Cache filled by JNIEnv.FindClass through the ref argument, so the class is only searched
		/// for while this is still zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/zooming_exits/ZoomOutUpAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomOutUpAnimator); }
		}

		protected ZoomOutUpAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ZoomOutUpAnimator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the native object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a native instance built from its own runtime type rather
				// than from this class's constructor ID.
				if (GetType () != typeof (ZoomOutUpAnimator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is fetched on first use and reused for every later
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_prepare_Landroid_view_View_;
		static IntPtr id_prepare_Landroid_view_View_;

		static Delegate GetPrepare_Landroid_view_View_Handler ()
		{
			if (cb_prepare_Landroid_view_View_ == null)
				cb_prepare_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_view_View_);
			return cb_prepare_Landroid_view_View_;
		}

		/// <summary>
		/// Called from native code: it turns the raw handles into managed objects without taking
		/// ownership, then calls Prepare.
		/// </summary>
		static void n_Prepare_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			ZoomOutUpAnimator __this = global::Java.Lang.Object.GetObject<ZoomOutUpAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (target);
		}

	}
}
