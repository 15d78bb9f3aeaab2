/*
 * Tells the TypeManager which managed type stands for each native class of the animation library,
 * grouped by JNI package. RegisterPackages hands over fourteen package names and, in the same
 * order, one lookup function per package. Each lookup function builds its table of
 * "jniName:managedName" strings the first time it is called. It then passes that table and the
 * requested class name to Lookup, which turns the matching managed name into a Type. A class name
 * that has no entry in the table gives null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the converter at index i serves the package name at
			// index i. Adding or moving a package means editing both arrays at the same position.
			// For example, the fourteenth name, .../zooming_exits, pairs with
			// lookup_com_norderel_androidanimations_library_zooming_exits_package.
			TypeManager.RegisterPackages (
					new[]{"com/norderel/androidanimations/library", "com/norderel/androidanimations/library/attention", "com/norderel/androidanimations/library/bouncing_entrances", "com/norderel/androidanimations/library/fading_entrances", "com/norderel/androidanimations/library/fading_exits", "com/norderel/androidanimations/library/flippers", "com/norderel/androidanimations/library/rotating_entrances", "com/norderel/androidanimations/library/rotating_exits", "com/norderel/androidanimations/library/sliders", "com/norderel/androidanimations/library/specials", "com/norderel/androidanimations/library/specials/in", "com/norderel/androidanimations/library/specials/out", "com/norderel/androidanimations/library/zooming_entrances", "com/norderel/androidanimations/library/zooming_exits"},
					new Converter<string, Type>[] {
						lookup_com_norderel_androidanimations_library_package,
						lookup_com_norderel_androidanimations_library_attention_package,
						lookup_com_norderel_androidanimations_library_bouncing_entrances_package,
						lookup_com_norderel_androidanimations_library_fading_entrances_package,
						lookup_com_norderel_androidanimations_library_fading_exits_package,
						lookup_com_norderel_androidanimations_library_flippers_package,
						lookup_com_norderel_androidanimations_library_rotating_entrances_package,
						lookup_com_norderel_androidanimations_library_rotating_exits_package,
						lookup_com_norderel_androidanimations_library_sliders_package,
						lookup_com_norderel_androidanimations_library_specials_package,
						lookup_com_norderel_androidanimations_library_specials_in_package,
						lookup_com_norderel_androidanimations_library_specials_out_package,
						lookup_com_norderel_androidanimations_library_zooming_entrances_package,
						lookup_com_norderel_androidanimations_library_zooming_exits_package});
		}

		/// <summary>
		/// Every package lookup uses this. TypeManager.LookupTypeMapping searches the mapping
		/// strings for the JNI class name and returns the managed name written after the colon.
		/// Type.GetType then resolves that name to a Type.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var  type = TypeManager.LookupTypeMapping (mappings, javaType);
			// If there is no mapping, the result is null and Type.GetType is never called. A
			// managed name that Type.GetType(string) cannot resolve also ends as null, because
			// that overload returns null instead of throwing.
			return type == null ? null : Type.GetType (type);
		}


		/// <summary>
		/// Stays null until the first lookup in the root package. From then on the same six-entry
		/// array is reused.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_mappings;
		static Type lookup_com_norderel_androidanimations_library_package (string klass)
		{
			// Because the table is built only on first use, a package that is never asked about
			// allocates nothing.
			if (package_com_norderel_androidanimations_library_mappings == null) {
				// Each entry is the JNI class name, a colon, then the managed name. Nested classes
				// are written with '$' on the JNI side and '/' on the managed side, so
				// YoYo$AnimationComposer maps to AndroidViewAnimations.YoYo/AnimationComposer.
				package_com_norderel_androidanimations_library_mappings = new string[] {
					"com/norderel/androidanimations/library/BaseViewAnimator:AndroidViewAnimations.BaseViewAnimator",
					"com/norderel/androidanimations/library/BuildConfig:AndroidViewAnimations.BuildConfig",
					"com/norderel/androidanimations/library/Techniques:AndroidViewAnimations.Techniques",
					"com/norderel/androidanimations/library/YoYo:AndroidViewAnimations.YoYo",
					"com/norderel/androidanimations/library/YoYo$AnimationComposer:AndroidViewAnimations.YoYo/AnimationComposer",
					"com/norderel/androidanimations/library/YoYo$YoYoString:AndroidViewAnimations.YoYo/YoYoString",
				};
			}
			// Example: klass "com/norderel/androidanimations/library/Techniques" matches the third
			// entry and yields the managed name AndroidViewAnimations.Techniques. A class from
			// another package, such as .../attention/ShakeAnimator, matches nothing here and gives
			// null.
			return Lookup (package_com_norderel_androidanimations_library_mappings, klass);
		}

		/// <summary>
		/// Ten attention animators, built on the first call in the same way as the root table.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_attention_mappings;
		static Type lookup_com_norderel_androidanimations_library_attention_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_attention_mappings == null) {
				package_com_norderel_androidanimations_library_attention_mappings = new string[] {
					"com/norderel/androidanimations/library/attention/BounceAnimator:AndroidViewAnimations.Attention.BounceAnimator",
					"com/norderel/androidanimations/library/attention/FlashAnimator:AndroidViewAnimations.Attention.FlashAnimator",
					"com/norderel/androidanimations/library/attention/PulseAnimator:AndroidViewAnimations.Attention.PulseAnimator",
					"com/norderel/androidanimations/library/attention/RubberBandAnimator:AndroidViewAnimations.Attention.RubberBandAnimator",
					"com/norderel/androidanimations/library/attention/ShakeAnimator:AndroidViewAnimations.Attention.ShakeAnimator",
					"com/norderel/androidanimations/library/attention/StandUpAnimator:AndroidViewAnimations.Attention.StandUpAnimator",
					"com/norderel/androidanimations/library/attention/SwingAnimator:AndroidViewAnimations.Attention.SwingAnimator",
					"com/norderel/androidanimations/library/attention/TadaAnimator:AndroidViewAnimations.Attention.TadaAnimator",
					"com/norderel/androidanimations/library/attention/WaveAnimator:AndroidViewAnimations.Attention.WaveAnimator",
					"com/norderel/androidanimations/library/attention/WobbleAnimator:AndroidViewAnimations.Attention.WobbleAnimator",
				};
			}
			// The key must be the full slash-separated JNI name. A dotted Java name such as
			// com.norderel.androidanimations.library.attention.ShakeAnimator matches no entry, so
			// the result is null.
			return Lookup (package_com_norderel_androidanimations_library_attention_mappings, klass);
		}

		/// <summary>
		/// Five bouncing-entrance entries, each mapping to the
		/// AndroidViewAnimations.BouncingEntrances namespace.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_bouncing_entrances_mappings;
		static Type lookup_com_norderel_androidanimations_library_bouncing_entrances_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_bouncing_entrances_mappings == null) {
				package_com_norderel_androidanimations_library_bouncing_entrances_mappings = new string[] {
					"com/norderel/androidanimations/library/bouncing_entrances/BounceInAnimator:AndroidViewAnimations.BouncingEntrances.BounceInAnimator",
					"com/norderel/androidanimations/library/bouncing_entrances/BounceInDownAnimator:AndroidViewAnimations.BouncingEntrances.BounceInDownAnimator",
					"com/norderel/androidanimations/library/bouncing_entrances/BounceInLeftAnimator:AndroidViewAnimations.BouncingEntrances.BounceInLeftAnimator",
					"com/norderel/androidanimations/library/bouncing_entrances/BounceInRightAnimator:AndroidViewAnimations.BouncingEntrances.BounceInRightAnimator",
					"com/norderel/androidanimations/library/bouncing_entrances/BounceInUpAnimator:AndroidViewAnimations.BouncingEntrances.BounceInUpAnimator",
				};
			}
			// Example: ".../bouncing_entrances/BounceInLeftAnimator" matches the third entry and
			// resolves to AndroidViewAnimations.BouncingEntrances.BounceInLeftAnimator.
			return Lookup (package_com_norderel_androidanimations_library_bouncing_entrances_mappings, klass);
		}

		/// <summary>
		/// Five fading-entrance entries, allocated only the first time a name under
		/// fading_entrances is looked up.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_fading_entrances_mappings;
		static Type lookup_com_norderel_androidanimations_library_fading_entrances_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_fading_entrances_mappings == null) {
				package_com_norderel_androidanimations_library_fading_entrances_mappings = new string[] {
					"com/norderel/androidanimations/library/fading_entrances/FadeInAnimator:AndroidViewAnimations.FadingEntrances.FadeInAnimator",
					"com/norderel/androidanimations/library/fading_entrances/FadeInDownAnimator:AndroidViewAnimations.FadingEntrances.FadeInDownAnimator",
					"com/norderel/androidanimations/library/fading_entrances/FadeInLeftAnimator:AndroidViewAnimations.FadingEntrances.FadeInLeftAnimator",
					"com/norderel/androidanimations/library/fading_entrances/FadeInRightAnimator:AndroidViewAnimations.FadingEntrances.FadeInRightAnimator",
					"com/norderel/androidanimations/library/fading_entrances/FadeInUpAnimator:AndroidViewAnimations.FadingEntrances.FadeInUpAnimator",
				};
			}
			// A name that sits under this package but is not listed, for example a sixth fade
			// class added to the native library only, gives null until an entry is added here.
			return Lookup (package_com_norderel_androidanimations_library_fading_entrances_mappings, klass);
		}

		/// <summary>
		/// Five fading-exit entries that mirror the fading entrances, each in
		/// AndroidViewAnimations.FadingExits.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_fading_exits_mappings;
		static Type lookup_com_norderel_androidanimations_library_fading_exits_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_fading_exits_mappings == null) {
				package_com_norderel_androidanimations_library_fading_exits_mappings = new string[] {
					"com/norderel/androidanimations/library/fading_exits/FadeOutAnimator:AndroidViewAnimations.FadingExits.FadeOutAnimator",
					"com/norderel/androidanimations/library/fading_exits/FadeOutDownAnimator:AndroidViewAnimations.FadingExits.FadeOutDownAnimator",
					"com/norderel/androidanimations/library/fading_exits/FadeOutLeftAnimator:AndroidViewAnimations.FadingExits.FadeOutLeftAnimator",
					"com/norderel/androidanimations/library/fading_exits/FadeOutRightAnimator:AndroidViewAnimations.FadingExits.FadeOutRightAnimator",
					"com/norderel/androidanimations/library/fading_exits/FadeOutUpAnimator:AndroidViewAnimations.FadingExits.FadeOutUpAnimator",
				};
			}
			// The result depends only on this table and on Type.GetType; the package name itself
			// has already been matched through its position in RegisterPackages.
			return Lookup (package_com_norderel_androidanimations_library_fading_exits_mappings, klass);
		}

		/// <summary>
		/// Four flipper entries, built on first use.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_flippers_mappings;
		static Type lookup_com_norderel_androidanimations_library_flippers_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_flippers_mappings == null) {
				package_com_norderel_androidanimations_library_flippers_mappings = new string[] {
					"com/norderel/androidanimations/library/flippers/FlipInXAnimator:AndroidViewAnimations.Flippers.FlipInXAnimator",
					"com/norderel/androidanimations/library/flippers/FlipOutXAnimator:AndroidViewAnimations.Flippers.FlipOutXAnimator",
					"com/norderel/androidanimations/library/flippers/FlipOutYAnimator:AndroidViewAnimations.Flippers.FlipOutYAnimator",
					"com/norderel/androidanimations/library/flippers/FlipYAnimator:AndroidViewAnimations.Flippers.FlipYAnimator",
				};
			}
			// Example: ".../flippers/FlipYAnimator" matches the fourth entry and resolves to
			// AndroidViewAnimations.Flippers.FlipYAnimator.
			return Lookup (package_com_norderel_androidanimations_library_flippers_mappings, klass);
		}

		/// <summary>
		/// Five rotating-entrance entries: one plain rotation and four corner variants.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_rotating_entrances_mappings;
		static Type lookup_com_norderel_androidanimations_library_rotating_entrances_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_rotating_entrances_mappings == null) {
				package_com_norderel_androidanimations_library_rotating_entrances_mappings = new string[] {
					"com/norderel/androidanimations/library/rotating_entrances/RotateInAnimator:AndroidViewAnimations.RotatingEntrances.RotateInAnimator",
					"com/norderel/androidanimations/library/rotating_entrances/RotateInDownLeftAnimator:AndroidViewAnimations.RotatingEntrances.RotateInDownLeftAnimator",
					"com/norderel/androidanimations/library/rotating_entrances/RotateInDownRightAnimator:AndroidViewAnimations.RotatingEntrances.RotateInDownRightAnimator",
					"com/norderel/androidanimations/library/rotating_entrances/RotateInUpLeftAnimator:AndroidViewAnimations.RotatingEntrances.RotateInUpLeftAnimator",
					"com/norderel/androidanimations/library/rotating_entrances/RotateInUpRightAnimator:AndroidViewAnimations.RotatingEntrances.RotateInUpRightAnimator",
				};
			}
			// The corner names are copied exactly on both sides of the colon. Renaming the native
			// class without renaming the JNI half here makes the lookup return null.
			return Lookup (package_com_norderel_androidanimations_library_rotating_entrances_mappings, klass);
		}

		/// <summary>
		/// Five rotating-exit entries that match the rotating entrances, each in
		/// AndroidViewAnimations.RotatingExits.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_rotating_exits_mappings;
		static Type lookup_com_norderel_androidanimations_library_rotating_exits_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_rotating_exits_mappings == null) {
				package_com_norderel_androidanimations_library_rotating_exits_mappings = new string[] {
					"com/norderel/androidanimations/library/rotating_exits/RotateOutAnimator:AndroidViewAnimations.RotatingExits.RotateOutAnimator",
					"com/norderel/androidanimations/library/rotating_exits/RotateOutDownLeftAnimator:AndroidViewAnimations.RotatingExits.RotateOutDownLeftAnimator",
					"com/norderel/androidanimations/library/rotating_exits/RotateOutDownRightAnimator:AndroidViewAnimations.RotatingExits.RotateOutDownRightAnimator",
					"com/norderel/androidanimations/library/rotating_exits/RotateOutUpLeftAnimator:AndroidViewAnimations.RotatingExits.RotateOutUpLeftAnimator",
					"com/norderel/androidanimations/library/rotating_exits/RotateOutUpRightAnimator:AndroidViewAnimations.RotatingExits.RotateOutUpRightAnimator",
				};
			}
			// Once built, the table is never changed again, so repeated lookups for the same class
			// give the same Type.
			return Lookup (package_com_norderel_androidanimations_library_rotating_exits_mappings, klass);
		}

		/// <summary>
		/// Eight slider entries. Unlike the fading, rotating and zooming groups, this one package
		/// holds both the slide-in and the slide-out animators.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_sliders_mappings;
		static Type lookup_com_norderel_androidanimations_library_sliders_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_sliders_mappings == null) {
				package_com_norderel_androidanimations_library_sliders_mappings = new string[] {
					"com/norderel/androidanimations/library/sliders/SlideInDownAnimator:AndroidViewAnimations.Sliders.SlideInDownAnimator",
					"com/norderel/androidanimations/library/sliders/SlideInLeftAnimator:AndroidViewAnimations.Sliders.SlideInLeftAnimator",
					"com/norderel/androidanimations/library/sliders/SlideInRightAnimator:AndroidViewAnimations.Sliders.SlideInRightAnimator",
					"com/norderel/androidanimations/library/sliders/SlideInUpAnimator:AndroidViewAnimations.Sliders.SlideInUpAnimator",
					"com/norderel/androidanimations/library/sliders/SlideOutDownAnimator:AndroidViewAnimations.Sliders.SlideOutDownAnimator",
					"com/norderel/androidanimations/library/sliders/SlideOutLeftAnimator:AndroidViewAnimations.Sliders.SlideOutLeftAnimator",
					"com/norderel/androidanimations/library/sliders/SlideOutRightAnimator:AndroidViewAnimations.Sliders.SlideOutRightAnimator",
					"com/norderel/androidanimations/library/sliders/SlideOutUpAnimator:AndroidViewAnimations.Sliders.SlideOutUpAnimator",
				};
			}
			// Example: ".../sliders/SlideOutUpAnimator" matches the last entry and resolves to
			// AndroidViewAnimations.Sliders.SlideOutUpAnimator.
			return Lookup (package_com_norderel_androidanimations_library_sliders_mappings, klass);
		}

		/// <summary>
		/// Three entries directly under specials. The deeper specials/in and specials/out packages
		/// have tables of their own.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_specials_mappings;
		static Type lookup_com_norderel_androidanimations_library_specials_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_specials_mappings == null) {
				package_com_norderel_androidanimations_library_specials_mappings = new string[] {
					"com/norderel/androidanimations/library/specials/HingeAnimator:AndroidViewAnimations.Specials.HingeAnimator",
					"com/norderel/androidanimations/library/specials/RollInAnimator:AndroidViewAnimations.Specials.RollInAnimator",
					"com/norderel/androidanimations/library/specials/RollOutAnimator:AndroidViewAnimations.Specials.RollOutAnimator",
				};
			}
			// A name such as ".../specials/in/LandingAnimator" is sent to the specials/in lookup
			// instead of this one, because that full package name is listed separately in
			// RegisterPackages.
			return Lookup (package_com_norderel_androidanimations_library_specials_mappings, klass);
		}

		/// <summary>
		/// Two entries for the specials/in package, built on first use.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_specials_in_mappings;
		static Type lookup_com_norderel_androidanimations_library_specials_in_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_specials_in_mappings == null) {
				package_com_norderel_androidanimations_library_specials_in_mappings = new string[] {
					"com/norderel/androidanimations/library/specials/in/DropOutAnimator:AndroidViewAnimations.Specials.In.DropOutAnimator",
					"com/norderel/androidanimations/library/specials/in/LandingAnimator:AndroidViewAnimations.Specials.In.LandingAnimator",
				};
			}
			// The managed names written after the colon are passed to Type.GetType exactly as they
			// stand.
			return Lookup (package_com_norderel_androidanimations_library_specials_in_mappings, klass);
		}

		/// <summary>
		/// A one-entry table, so any class name under specials/out other than TakingOffAnimator
		/// gives null.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_specials_out_mappings;
		static Type lookup_com_norderel_androidanimations_library_specials_out_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_specials_out_mappings == null) {
				package_com_norderel_androidanimations_library_specials_out_mappings = new string[] {
					"com/norderel/androidanimations/library/specials/out/TakingOffAnimator:AndroidViewAnimations.Specials.Out.TakingOffAnimator",
				};
			}
			// As with the other packages, the array is built once and then reused.
			return Lookup (package_com_norderel_androidanimations_library_specials_out_mappings, klass);
		}

		/// <summary>
		/// Five zooming-entrance entries: one plain zoom and four directional variants.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_zooming_entrances_mappings;
		static Type lookup_com_norderel_androidanimations_library_zooming_entrances_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_zooming_entrances_mappings == null) {
				package_com_norderel_androidanimations_library_zooming_entrances_mappings = new string[] {
					"com/norderel/androidanimations/library/zooming_entrances/ZoomInAnimator:AndroidViewAnimations.ZoomingEntrances.ZoomInAnimator",
					"com/norderel/androidanimations/library/zooming_entrances/ZoomInDownAnimator:AndroidViewAnimations.ZoomingEntrances.ZoomInDownAnimator",
					"com/norderel/androidanimations/library/zooming_entrances/ZoomInLeftAnimator:AndroidViewAnimations.ZoomingEntrances.ZoomInLeftAnimator",
					"com/norderel/androidanimations/library/zooming_entrances/ZoomInRightAnimator:AndroidViewAnimations.ZoomingEntrances.ZoomInRightAnimator",
					"com/norderel/androidanimations/library/zooming_entrances/ZoomInUpAnimator:AndroidViewAnimations.ZoomingEntrances.ZoomInUpAnimator",
				};
			}
			// Example: ".../zooming_entrances/ZoomInDownAnimator" matches the second entry and
			// resolves to AndroidViewAnimations.ZoomingEntrances.ZoomInDownAnimator.
			return Lookup (package_com_norderel_androidanimations_library_zooming_entrances_mappings, klass);
		}

		/// <summary>
		/// Five zooming-exit entries. The last one carries the same JNI name that ZoomOutUpAnimator
		/// uses in its Register attribute and its FindClass call, and all three copies must stay
		/// identical.
		/// </summary>
		static string[] package_com_norderel_androidanimations_library_zooming_exits_mappings;
		static Type lookup_com_norderel_androidanimations_library_zooming_exits_package (string klass)
		{
			if (package_com_norderel_androidanimations_library_zooming_exits_mappings == null) {
				package_com_norderel_androidanimations_library_zooming_exits_mappings = new string[] {
					"com/norderel/androidanimations/library/zooming_exits/ZoomOutAnimator:AndroidViewAnimations.ZoomingExits.ZoomOutAnimator",
					"com/norderel/androidanimations/library/zooming_exits/ZoomOutDownAnimator:AndroidViewAnimations.ZoomingExits.ZoomOutDownAnimator",
					"com/norderel/androidanimations/library/zooming_exits/ZoomOutLeftAnimator:AndroidViewAnimations.ZoomingExits.ZoomOutLeftAnimator",
					"com/norderel/androidanimations/library/zooming_exits/ZoomOutRightAnimator:AndroidViewAnimations.ZoomingExits.ZoomOutRightAnimator",
					"com/norderel/androidanimations/library/zooming_exits/ZoomOutUpAnimator:AndroidViewAnimations.ZoomingExits.ZoomOutUpAnimator",
				};
			}
			// Example: ".../zooming_exits/ZoomOutUpAnimator" matches the fifth entry and resolves
			// to AndroidViewAnimations.ZoomingExits.ZoomOutUpAnimator.
			return Lookup (package_com_norderel_androidanimations_library_zooming_exits_mappings, klass);
		}
	}
}
