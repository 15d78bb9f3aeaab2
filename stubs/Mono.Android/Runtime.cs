/*
 * Stand-in for Android.Runtime of Xamarin.Android's Mono.Android: the attribute, ownership flags,
 * argument type, delegate wrapper and type registry that the binding uses. JNIEnv is in JNIEnv.cs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {
	/// <summary>
	/// Names the Java class, member or field that a managed type or member stands for.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// Says whether a wrapper takes over a local reference, and so deletes it, or leaves it alone.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>
	/// One JNI call argument, laid out as JNI's jvalue union.
	/// </summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] IntPtr l;
		[FieldOffset (0)] int i;

		public JValue (IntPtr value)
		{
			this = default;
			l = value;
		}

		public JValue (int value)
		{
			this = default;
			i = value;
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The host wraps the callback to carry managed exceptions back to Java; this stand-in has
		/// no Java-to-managed calls, so it gives the delegate back as it is.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	/// <summary>
	/// Maps Java class names to managed types through the converters each package registers.
	/// </summary>
	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages.Add (packages [i], list = new List<Converter<string, Type>> ());
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>
		/// Finds "javaType:managedName" among the mappings and gives managedName, or null.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string key = javaType + ":";
			foreach (string mapping in mappings)
				if (mapping.StartsWith (key, StringComparison.Ordinal))
					return mapping.Substring (key.Length);
			return null;
		}

		/// <summary>
		/// Asks the converters of the class's package, given as a JNI name like a/b/C.
		/// </summary>
		internal static Type GetJavaToManagedType (string className)
		{
			int slash = className.LastIndexOf ('/');
			string package = slash < 0 ? "" : className.Substring (0, slash);
			Converter<string, Type>[] lookups;
			lock (packages) {
				if (!packages.TryGetValue (package, out var list))
					return null;
				lookups = list.ToArray ();
			}
			foreach (var lookup in lookups) {
				Type type = lookup (className);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
