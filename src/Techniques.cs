/*
 * Gives C# code access to the constants of a Java enum of animation styles through JNI, along with
 * lookup by name, the full list of constants, and each constant's animator. Each static property
 * reads one Java static field. On first use it resolves that field's ID and caches it in its own
 * static IntPtr. It then fetches the field's current value and wraps the returned local reference
 * as a managed Techniques. Every JNI call starts from class_ref, which locates the Java class once
 * and keeps the handle in java_class_handle. Animator, ValueOf and Values use the same
 * cache-then-call pattern, but with method IDs.
 */
using System;
using Android.Runtime;

namespace AndroidViewAnimations {
	/// <summary>
	/// The Register path is the JNI form of the Java class name and must match the Java enum
	/// exactly. DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type,
	/// so the existing Java enum is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/norderel/androidanimations/library/Techniques", DoNotGenerateAcw=true)]
	public sealed class Techniques : global::Java.Lang.Enum {
		/// <summary>
		/// There is one cached JNI field ID per enum constant, and each stays zero until its
		/// matching property is first read. Each getter writes only its own ID field, so reading
		/// one constant never fills another constant's cache. The getters take no lock. If two
		/// threads see zero at the same time, both do the lookup and both store the same ID, since
		/// a field ID stays fixed while the class is loaded.
		/// </summary>
		static IntPtr Bounce_jfieldId;
		static IntPtr BounceIn_jfieldId;
		static IntPtr BounceInDown_jfieldId;
		static IntPtr BounceInLeft_jfieldId;
		static IntPtr BounceInRight_jfieldId;
		static IntPtr BounceInUp_jfieldId;
		static IntPtr DropOut_jfieldId;
		static IntPtr FadeIn_jfieldId;
		static IntPtr FadeInDown_jfieldId;
		static IntPtr FadeInLeft_jfieldId;
		static IntPtr FadeInRight_jfieldId;
		static IntPtr FadeInUp_jfieldId;
		static IntPtr FadeOut_jfieldId;
		static IntPtr FadeOutDown_jfieldId;
		static IntPtr FadeOutLeft_jfieldId;
		static IntPtr FadeOutRight_jfieldId;
		static IntPtr FadeOutUp_jfieldId;
		static IntPtr Flash_jfieldId;
		static IntPtr FlipInX_jfieldId;
		static IntPtr FlipOutX_jfieldId;
		static IntPtr FlipOutY_jfieldId;
		static IntPtr Hinge_jfieldId;
		static IntPtr Landing_jfieldId;
		static IntPtr Pulse_jfieldId;
		static IntPtr RollIn_jfieldId;
		static IntPtr RollOut_jfieldId;
		static IntPtr RotateIn_jfieldId;
		static IntPtr RotateInDownLeft_jfieldId;
		static IntPtr RotateInDownRight_jfieldId;
		static IntPtr RotateInUpLeft_jfieldId;
		static IntPtr RotateInUpRight_jfieldId;
		static IntPtr RotateOut_jfieldId;
		static IntPtr RotateOutDownLeft_jfieldId;
		static IntPtr RotateOutDownRight_jfieldId;
		static IntPtr RotateOutUpLeft_jfieldId;
		static IntPtr RotateOutUpRight_jfieldId;
		static IntPtr RubberBand_jfieldId;
		static IntPtr Shake_jfieldId;
		static IntPtr SlideInDown_jfieldId;
		static IntPtr SlideInLeft_jfieldId;
		static IntPtr SlideInRight_jfieldId;
		static IntPtr SlideInUp_jfieldId;
		static IntPtr SlideOutDown_jfieldId;
		static IntPtr SlideOutLeft_jfieldId;
		static IntPtr SlideOutRight_jfieldId;
		static IntPtr SlideOutUp_jfieldId;
		static IntPtr StandUp_jfieldId;
		static IntPtr Swing_jfieldId;
		static IntPtr Tada_jfieldId;
		static IntPtr TakingOff_jfieldId;
		static IntPtr Wave_jfieldId;
		static IntPtr Wobble_jfieldId;
		static IntPtr ZoomIn_jfieldId;
		static IntPtr ZoomInDown_jfieldId;
		static IntPtr ZoomInLeft_jfieldId;
		static IntPtr ZoomInRight_jfieldId;
		static IntPtr ZoomInUp_jfieldId;
		static IntPtr ZoomOut_jfieldId;
		static IntPtr ZoomOutDown_jfieldId;
		static IntPtr ZoomOutLeft_jfieldId;
		static IntPtr ZoomOutRight_jfieldId;
		static IntPtr ZoomOutUp_jfieldId;
		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass fills in through the ref argument in
		/// class_ref. It starts at zero. Once it is set, every later class_ref read returns it
		/// without searching for the class by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Wraps an existing Java Techniques reference. The runtime calls it when GetObject needs a
		/// new managed peer for a Java handle, and transfer says whether this wrapper takes over
		/// that reference. Because it is internal, code outside the assembly gets instances only
		/// from the static properties, ValueOf or Values.
		/// </summary>
		internal Techniques (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// The string in Register must equal the Java field name, which is also the name passed to
		/// GetStaticFieldID below. Renaming only the C# property is harmless. Changing either
		/// string alone, or changing its case, makes the JNI lookup fail, because JNI names are
		/// case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register ("Bounce")]
		public static global::AndroidViewAnimations.Techniques Bounce {
			// The field ID is cached, but the field's value is not. Every read goes back to Java
			// for the current object. Java enum constants are single objects, so repeated reads
			// refer to the same Java object. Whether the same managed wrapper comes back depends
			// on GetObject's peer lookup.
			get {
				// A zero ID means the lookup has not run yet. The check keeps the string-based JNI
				// lookup off every read after the first. The first field-ID lookup on this class
				// also makes the JVM initialize the Java class, and that is when the enum
				// constants are created.
				if (Bounce_jfieldId == IntPtr.Zero)
					Bounce_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bounce", "Lcom/norderel/androidanimations/library/Techniques;");
				// Reads the static field through the class handle and the cached ID. The result is
				// a JNI local reference, which has to be released once it is wrapped; the next
				// line arranges that.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bounce_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which wraps it and
				// frees it. If the reference were kept instead, reading the property many times in
				// a long loop without returning to Java could fill the local reference table.
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This uses the same pattern as Bounce but with its own cached ID. The descriptor string
		/// is identical in every constant getter, because each field has the enum's own type (an L,
		/// then the slash-separated class name, then a semicolon). Only the field name differs
		/// between these getters.
		/// </summary>
		[global::Android.Runtime.Register ("BounceIn")]
		public static global::AndroidViewAnimations.Techniques BounceIn {
			get {
				// Worked case: on the first read BounceIn_jfieldId is zero, so GetStaticFieldID
				// resolves "BounceIn" and stores the ID. On the second read the ID is non-zero, so
				// the getter goes straight to the field read.
				if (BounceIn_jfieldId == IntPtr.Zero)
					BounceIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BounceIn", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BounceIn_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Adding a constant by copying a getter takes three matching edits: a new static ID field,
		/// the Register name, and the name in GetStaticFieldID. If the new getter reuses another
		/// constant's ID field, it returns that other constant. If it reuses the field but changes
		/// the name, the first getter to run decides which constant both properties return.
		/// </summary>
		[global::Android.Runtime.Register ("BounceInDown")]
		public static global::AndroidViewAnimations.Techniques BounceInDown {
			get {
				if (BounceInDown_jfieldId == IntPtr.Zero)
					BounceInDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BounceInDown", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BounceInDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Directional variants such as BounceInLeft are separate Java constants with separate
		/// field IDs. Reading BounceInLeft never touches the cache for BounceIn or BounceInRight,
		/// and each resolves its own ID on its own first read.
		/// </summary>
		[global::Android.Runtime.Register ("BounceInLeft")]
		public static global::AndroidViewAnimations.Techniques BounceInLeft {
			get {
				if (BounceInLeft_jfieldId == IntPtr.Zero)
					BounceInLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BounceInLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BounceInLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BounceInRight")]
		public static global::AndroidViewAnimations.Techniques BounceInRight {
			get {
				if (BounceInRight_jfieldId == IntPtr.Zero)
					BounceInRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BounceInRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BounceInRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BounceInUp")]
		public static global::AndroidViewAnimations.Techniques BounceInUp {
			get {
				if (BounceInUp_jfieldId == IntPtr.Zero)
					BounceInUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BounceInUp", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BounceInUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DropOut is read the same way as the Bounce getters. Its value is one fixed Java object,
		/// so the returned wrapper can be stored and passed around instead of reading the property
		/// again each time.
		/// </summary>
		[global::Android.Runtime.Register ("DropOut")]
		public static global::AndroidViewAnimations.Techniques DropOut {
			get {
				if (DropOut_jfieldId == IntPtr.Zero)
					DropOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DropOut", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DropOut_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The order of these properties has no effect on the Java enum's ordinal values, which
		/// come from the Java declaration. Moving or sorting the C# getters changes neither
		/// ordinals nor the order Values returns.
		/// </summary>
		[global::Android.Runtime.Register ("FadeIn")]
		public static global::AndroidViewAnimations.Techniques FadeIn {
			get {
				if (FadeIn_jfieldId == IntPtr.Zero)
					FadeIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeIn", "Lcom/norderel/androidanimations/library/Techniques;");
				// class_ref is evaluated on every read, not just the first. After the first read
				// it returns the handle already held in java_class_handle, so the cost here is the
				// field read alone.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeIn_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FadeInDown")]
		public static global::AndroidViewAnimations.Techniques FadeInDown {
			get {
				if (FadeInDown_jfieldId == IntPtr.Zero)
					FadeInDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeInDown", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeInDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FadeInLeft")]
		public static global::AndroidViewAnimations.Techniques FadeInLeft {
			get {
				if (FadeInLeft_jfieldId == IntPtr.Zero)
					FadeInLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeInLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeInLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FadeInRight")]
		public static global::AndroidViewAnimations.Techniques FadeInRight {
			get {
				if (FadeInRight_jfieldId == IntPtr.Zero)
					FadeInRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeInRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeInRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FadeInUp")]
		public static global::AndroidViewAnimations.Techniques FadeInUp {
			get {
				if (FadeInUp_jfieldId == IntPtr.Zero)
					FadeInUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeInUp", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeInUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The FadeOut getter and its four directional forms differ from the FadeIn ones only in
		/// the Java field named. In these getters the C# property name, the Register name and the
		/// looked-up field name are the same string.
		/// </summary>
		[global::Android.Runtime.Register ("FadeOut")]
		public static global::AndroidViewAnimations.Techniques FadeOut {
			get {
				if (FadeOut_jfieldId == IntPtr.Zero)
					FadeOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeOut", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeOut_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FadeOutDown")]
		public static global::AndroidViewAnimations.Techniques FadeOutDown {
			get {
				if (FadeOutDown_jfieldId == IntPtr.Zero)
					FadeOutDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeOutDown", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeOutDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FadeOutLeft")]
		public static global::AndroidViewAnimations.Techniques FadeOutLeft {
			get {
				if (FadeOutLeft_jfieldId == IntPtr.Zero)
					FadeOutLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeOutLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeOutLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FadeOutRight")]
		public static global::AndroidViewAnimations.Techniques FadeOutRight {
			get {
				if (FadeOutRight_jfieldId == IntPtr.Zero)
					FadeOutRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeOutRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeOutRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FadeOutUp")]
		public static global::AndroidViewAnimations.Techniques FadeOutUp {
			get {
				if (FadeOutUp_jfieldId == IntPtr.Zero)
					FadeOutUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FadeOutUp", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FadeOutUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single-word styles such as Flash, Hinge, Landing and Pulse follow the same cached-ID
		/// read. None of them takes parameters, since a Java static field read carries none; any
		/// tuning happens on the animator that Animator returns.
		/// </summary>
		[global::Android.Runtime.Register ("Flash")]
		public static global::AndroidViewAnimations.Techniques Flash {
			get {
				if (Flash_jfieldId == IntPtr.Zero)
					Flash_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Flash", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Flash_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only three flip constants are bound here: FlipInX, FlipOutX and FlipOutY. If the Java
		/// enum declares a constant that has no property in this class, it can still be reached
		/// through ValueOf with its exact name, or by scanning Values.
		/// </summary>
		[global::Android.Runtime.Register ("FlipInX")]
		public static global::AndroidViewAnimations.Techniques FlipInX {
			get {
				if (FlipInX_jfieldId == IntPtr.Zero)
					FlipInX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FlipInX", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FlipInX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FlipOutX")]
		public static global::AndroidViewAnimations.Techniques FlipOutX {
			get {
				if (FlipOutX_jfieldId == IntPtr.Zero)
					FlipOutX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FlipOutX", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FlipOutX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FlipOutY")]
		public static global::AndroidViewAnimations.Techniques FlipOutY {
			get {
				if (FlipOutY_jfieldId == IntPtr.Zero)
					FlipOutY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FlipOutY", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FlipOutY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The inherited Name method of Java.Lang.Enum gives the exact string that ValueOf accepts.
		/// For example, Hinge.Name() followed by ValueOf on that string leads back to the same Java
		/// constant that this property reads.
		/// </summary>
		[global::Android.Runtime.Register ("Hinge")]
		public static global::AndroidViewAnimations.Techniques Hinge {
			get {
				if (Hinge_jfieldId == IntPtr.Zero)
					Hinge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hinge", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hinge_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Landing")]
		public static global::AndroidViewAnimations.Techniques Landing {
			get {
				if (Landing_jfieldId == IntPtr.Zero)
					Landing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Landing", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Landing_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Pulse")]
		public static global::AndroidViewAnimations.Techniques Pulse {
			get {
				if (Pulse_jfieldId == IntPtr.Zero)
					Pulse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pulse", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Pulse_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RollIn and RollOut each have their own cached ID, like every other constant. There is no
		/// shared cache between in and out pairs even where the names differ only in In and Out.
		/// </summary>
		[global::Android.Runtime.Register ("RollIn")]
		public static global::AndroidViewAnimations.Techniques RollIn {
			get {
				if (RollIn_jfieldId == IntPtr.Zero)
					RollIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RollIn", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RollIn_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RollOut")]
		public static global::AndroidViewAnimations.Techniques RollOut {
			get {
				if (RollOut_jfieldId == IntPtr.Zero)
					RollOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RollOut", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RollOut_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Rotate group has ten getters: RotateIn and RotateOut, plus four corner variants of
		/// each. Each corner variant resolves its own field by its full name, such as
		/// "RotateInDownLeft".
		/// </summary>
		[global::Android.Runtime.Register ("RotateIn")]
		public static global::AndroidViewAnimations.Techniques RotateIn {
			get {
				if (RotateIn_jfieldId == IntPtr.Zero)
					RotateIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateIn", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateIn_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RotateInDownLeft")]
		public static global::AndroidViewAnimations.Techniques RotateInDownLeft {
			get {
				if (RotateInDownLeft_jfieldId == IntPtr.Zero)
					RotateInDownLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateInDownLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateInDownLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RotateInDownRight")]
		public static global::AndroidViewAnimations.Techniques RotateInDownRight {
			get {
				if (RotateInDownRight_jfieldId == IntPtr.Zero)
					RotateInDownRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateInDownRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateInDownRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RotateInUpLeft")]
		public static global::AndroidViewAnimations.Techniques RotateInUpLeft {
			get {
				if (RotateInUpLeft_jfieldId == IntPtr.Zero)
					RotateInUpLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateInUpLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateInUpLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RotateInUpRight")]
		public static global::AndroidViewAnimations.Techniques RotateInUpRight {
			get {
				if (RotateInUpRight_jfieldId == IntPtr.Zero)
					RotateInUpRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateInUpRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateInUpRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RotateOut begins the outward half of the Rotate group. Its corner variants below differ
		/// from the inward ones only in the name string and the ID field they cache.
		/// </summary>
		[global::Android.Runtime.Register ("RotateOut")]
		public static global::AndroidViewAnimations.Techniques RotateOut {
			get {
				if (RotateOut_jfieldId == IntPtr.Zero)
					RotateOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateOut", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateOut_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RotateOutDownLeft")]
		public static global::AndroidViewAnimations.Techniques RotateOutDownLeft {
			get {
				if (RotateOutDownLeft_jfieldId == IntPtr.Zero)
					RotateOutDownLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateOutDownLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateOutDownLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RotateOutDownRight")]
		public static global::AndroidViewAnimations.Techniques RotateOutDownRight {
			get {
				if (RotateOutDownRight_jfieldId == IntPtr.Zero)
					RotateOutDownRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateOutDownRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateOutDownRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RotateOutUpLeft")]
		public static global::AndroidViewAnimations.Techniques RotateOutUpLeft {
			get {
				if (RotateOutUpLeft_jfieldId == IntPtr.Zero)
					RotateOutUpLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateOutUpLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateOutUpLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RotateOutUpRight")]
		public static global::AndroidViewAnimations.Techniques RotateOutUpRight {
			get {
				if (RotateOutUpRight_jfieldId == IntPtr.Zero)
					RotateOutUpRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotateOutUpRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotateOutUpRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RubberBand keeps its Java capitalization in both strings. A lookup under "Rubberband"
		/// would not find the field, because JNI compares names exactly.
		/// </summary>
		[global::Android.Runtime.Register ("RubberBand")]
		public static global::AndroidViewAnimations.Techniques RubberBand {
			get {
				if (RubberBand_jfieldId == IntPtr.Zero)
					RubberBand_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RubberBand", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RubberBand_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Shake")]
		public static global::AndroidViewAnimations.Techniques Shake {
			get {
				if (Shake_jfieldId == IntPtr.Zero)
					Shake_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Shake", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Shake_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Slide group has eight getters, four SlideIn and four SlideOut, each with a
		/// direction; there is no plain SlideIn or SlideOut property. The caching and wrapping
		/// rules are the same as for every other constant.
		/// </summary>
		[global::Android.Runtime.Register ("SlideInDown")]
		public static global::AndroidViewAnimations.Techniques SlideInDown {
			get {
				if (SlideInDown_jfieldId == IntPtr.Zero)
					SlideInDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlideInDown", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SlideInDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SlideInLeft")]
		public static global::AndroidViewAnimations.Techniques SlideInLeft {
			get {
				if (SlideInLeft_jfieldId == IntPtr.Zero)
					SlideInLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlideInLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SlideInLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SlideInRight")]
		public static global::AndroidViewAnimations.Techniques SlideInRight {
			get {
				if (SlideInRight_jfieldId == IntPtr.Zero)
					SlideInRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlideInRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SlideInRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SlideInUp")]
		public static global::AndroidViewAnimations.Techniques SlideInUp {
			get {
				if (SlideInUp_jfieldId == IntPtr.Zero)
					SlideInUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlideInUp", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SlideInUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SlideOutDown")]
		public static global::AndroidViewAnimations.Techniques SlideOutDown {
			get {
				if (SlideOutDown_jfieldId == IntPtr.Zero)
					SlideOutDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlideOutDown", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SlideOutDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SlideOutLeft")]
		public static global::AndroidViewAnimations.Techniques SlideOutLeft {
			get {
				if (SlideOutLeft_jfieldId == IntPtr.Zero)
					SlideOutLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlideOutLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SlideOutLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SlideOutRight")]
		public static global::AndroidViewAnimations.Techniques SlideOutRight {
			get {
				if (SlideOutRight_jfieldId == IntPtr.Zero)
					SlideOutRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlideOutRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SlideOutRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SlideOutUp")]
		public static global::AndroidViewAnimations.Techniques SlideOutUp {
			get {
				if (SlideOutUp_jfieldId == IntPtr.Zero)
					SlideOutUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlideOutUp", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SlideOutUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// StandUp, Swing, Tada, TakingOff, Wave and Wobble are single constants with no
		/// directional variants in this class. Each is read independently, like the other
		/// constants.
		/// </summary>
		[global::Android.Runtime.Register ("StandUp")]
		public static global::AndroidViewAnimations.Techniques StandUp {
			get {
				if (StandUp_jfieldId == IntPtr.Zero)
					StandUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StandUp", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StandUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Swing")]
		public static global::AndroidViewAnimations.Techniques Swing {
			get {
				if (Swing_jfieldId == IntPtr.Zero)
					Swing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Swing", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Swing_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Tada")]
		public static global::AndroidViewAnimations.Techniques Tada {
			get {
				if (Tada_jfieldId == IntPtr.Zero)
					Tada_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tada", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Tada_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TakingOff")]
		public static global::AndroidViewAnimations.Techniques TakingOff {
			get {
				if (TakingOff_jfieldId == IntPtr.Zero)
					TakingOff_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TakingOff", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TakingOff_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Wave")]
		public static global::AndroidViewAnimations.Techniques Wave {
			get {
				if (Wave_jfieldId == IntPtr.Zero)
					Wave_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wave", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Wave_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Wobble")]
		public static global::AndroidViewAnimations.Techniques Wobble {
			get {
				if (Wobble_jfieldId == IntPtr.Zero)
					Wobble_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wobble", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Wobble_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Zoom group has ten getters: ZoomIn and ZoomOut, each with four directional forms.
		/// This is the last block of constant properties before the class handle and the instance
		/// members.
		/// </summary>
		[global::Android.Runtime.Register ("ZoomIn")]
		public static global::AndroidViewAnimations.Techniques ZoomIn {
			get {
				if (ZoomIn_jfieldId == IntPtr.Zero)
					ZoomIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomIn", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomIn_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZoomInDown")]
		public static global::AndroidViewAnimations.Techniques ZoomInDown {
			get {
				if (ZoomInDown_jfieldId == IntPtr.Zero)
					ZoomInDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomInDown", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomInDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZoomInLeft")]
		public static global::AndroidViewAnimations.Techniques ZoomInLeft {
			get {
				if (ZoomInLeft_jfieldId == IntPtr.Zero)
					ZoomInLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomInLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomInLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZoomInRight")]
		public static global::AndroidViewAnimations.Techniques ZoomInRight {
			get {
				if (ZoomInRight_jfieldId == IntPtr.Zero)
					ZoomInRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomInRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomInRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZoomInUp")]
		public static global::AndroidViewAnimations.Techniques ZoomInUp {
			get {
				if (ZoomInUp_jfieldId == IntPtr.Zero)
					ZoomInUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomInUp", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomInUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZoomOut")]
		public static global::AndroidViewAnimations.Techniques ZoomOut {
			get {
				if (ZoomOut_jfieldId == IntPtr.Zero)
					ZoomOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomOut", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomOut_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZoomOutDown")]
		public static global::AndroidViewAnimations.Techniques ZoomOutDown {
			get {
				if (ZoomOutDown_jfieldId == IntPtr.Zero)
					ZoomOutDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomOutDown", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomOutDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZoomOutLeft")]
		public static global::AndroidViewAnimations.Techniques ZoomOutLeft {
			get {
				if (ZoomOutLeft_jfieldId == IntPtr.Zero)
					ZoomOutLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomOutLeft", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomOutLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZoomOutRight")]
		public static global::AndroidViewAnimations.Techniques ZoomOutRight {
			get {
				if (ZoomOutRight_jfieldId == IntPtr.Zero)
					ZoomOutRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomOutRight", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomOutRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ZoomOutUp is the final constant getter. The class binds sixty-two constant properties,
		/// each backed by one of the sixty-two ID fields declared at the top.
		/// </summary>
		[global::Android.Runtime.Register ("ZoomOutUp")]
		public static global::AndroidViewAnimations.Techniques ZoomOutUp {
			get {
				if (ZoomOutUp_jfieldId == IntPtr.Zero)
					ZoomOutUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomOutUp", "Lcom/norderel/androidanimations/library/Techniques;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomOutUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every JNI call in this class starts from this handle. FindClass checks java_class_handle
		/// first and searches by the slash-separated JNI name only when it is zero. It keeps the
		/// found class there so the handle stays usable across later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norderel/androidanimations/library/Techniques", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. The base compares them with an instance's actual
		/// type to choose how to dispatch calls. Because this class is sealed, every instance's
		/// type equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Techniques); }
		}

		/// <summary>
		/// Cached method ID for the Java getAnimator. It is looked up on the first read of Animator
		/// from any constant and then shared by all instances, because a method ID belongs to the
		/// class, not to one object.
		/// </summary>
		static IntPtr id_getAnimator;
		/// <summary>
		/// Calls getAnimator on this constant's own Java object, so the result depends on which
		/// constant it is read from. For example, Techniques.FadeIn.Animator asks the FadeIn object
		/// for its animator.
		/// </summary>
		public global::AndroidViewAnimations.BaseViewAnimator Animator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.norderel.androidanimations.library']/class[@name='Techniques']/method[@name='getAnimator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnimator", "()Lcom/norderel/androidanimations/library/BaseViewAnimator;", "GetGetAnimatorHandler")]
			get {
				// Uses GetMethodID, the instance form, because getAnimator is called on an object
				// rather than on the class. The descriptor with empty parentheses and a
				// BaseViewAnimator return type says it takes no arguments and returns that type.
				if (id_getAnimator == IntPtr.Zero)
					id_getAnimator = JNIEnv.GetMethodID (class_ref, "getAnimator", "()Lcom/norderel/androidanimations/library/BaseViewAnimator;");
				try {
						// Handle is this wrapper's Java reference. The local reference that comes
						// back is handed to GetObject with TransferLocalRef, which wraps it as a
						// BaseViewAnimator and frees the local reference. Whether each read yields
						// a new animator object is decided by the Java method.
						return global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.BaseViewAnimator> (JNIEnv.CallObjectMethod (Handle, id_getAnimator), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for the one-string valueOf, used by ValueOf. The new modifier
		/// hides the base class's member of the same name, so a call through Techniques returns
		/// this enum type directly instead of needing a cast.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norderel.androidanimations.library']/class[@name='Techniques']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/norderel/androidanimations/library/Techniques;", "")]
		public static new unsafe global::AndroidViewAnimations.Techniques ValueOf (string nameValue)
		{
			// GetStaticMethodID is used because valueOf is called on the class, with no instance.
			// The lookup runs once, and later calls reuse the stored ID.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/norderel/androidanimations/library/Techniques;");
			// Converts the C# string into a new Java string local reference. The JNI call below
			// can only take Java objects, so the name has to exist on the Java side before the
			// call.
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			// Calls the Java valueOf with the converted string wrapped in a JValue, then wraps the
			// result with TransferLocalRef. A Java enum's valueOf matches constant names exactly,
			// including case. "SlideInLeft" gives the same constant as the SlideInLeft property,
			// while "slideinleft" matches none and the Java call fails instead of returning.
			global::AndroidViewAnimations.Techniques __ret = global::Java.Lang.Object.GetObject<global::AndroidViewAnimations.Techniques> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_nameValue)), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string only after the call has returned and its result is
			// wrapped; freeing it earlier would pass a dead reference to valueOf. The returned
			// constant is a separate Java object and is not affected by this release.
			JNIEnv.DeleteLocalRef (native_nameValue);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for values(), resolved on the first call to Values. The new
		/// modifier on Values hides a base member of the same name, so this version returns a typed
		/// Techniques array.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norderel.androidanimations.library']/class[@name='Techniques']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/norderel/androidanimations/library/Techniques;", "")]
		public static new global::AndroidViewAnimations.Techniques[] Values ()
		{
			// Like every other lookup in this class, the ID is fetched only while it is zero. The
			// method descriptor's leading bracket marks an array of the enum type as the return
			// value.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/norderel/androidanimations/library/Techniques;");
			// A Java enum's values() returns a new array on each call, in Java declaration order.
			// GetArray builds a managed Techniques array from it using the given element type, and
			// TransferLocalRef frees the Java array's local reference. Each call to Values
			// therefore yields a separate managed array, which need not follow the property order
			// above.
			return (global::AndroidViewAnimations.Techniques[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::AndroidViewAnimations.Techniques));
		}

	}
}
