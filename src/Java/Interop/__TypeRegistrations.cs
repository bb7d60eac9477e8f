/*
 * Maps Java class names in one package to managed wrapper types, so the runtime can choose a
 * managed type for a Java object. RegisterPackages gives TypeManager the package prefix and a
 * converter for it. On a lookup under that prefix, the converter builds its table on first use,
 * and Lookup loads the matched managed name with Type.GetType.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each entry is "javaName:managedName", kept in ordinal order of the Java name; null until
		/// the first lookup builds it, and a concurrent first call only builds an equal array
		/// again.
		/// </summary>
		static string[] package_com_crashlytics_android_answers_mappings;

		static Type lookup_com_crashlytics_android_answers_package (string klass)
		{
			if (package_com_crashlytics_android_answers_mappings == null) {
				package_com_crashlytics_android_answers_mappings = new string[]{
				"com/crashlytics/android/answers/AddToCartEvent:Bindings.AnswersKit.AddToCartEvent",
"com/crashlytics/android/answers/Answers:Bindings.AnswersKit.Answers",
"com/crashlytics/android/answers/AnswersEvent:Bindings.AnswersKit.AnswersEvent",
"com/crashlytics/android/answers/BuildConfig:Bindings.AnswersKit.BuildConfig",
"com/crashlytics/android/answers/ContentViewEvent:Bindings.AnswersKit.ContentViewEvent",
"com/crashlytics/android/answers/CustomEvent:Bindings.AnswersKit.CustomEvent",
"com/crashlytics/android/answers/InviteEvent:Bindings.AnswersKit.InviteEvent",
"com/crashlytics/android/answers/LevelEndEvent:Bindings.AnswersKit.LevelEndEvent",
"com/crashlytics/android/answers/LevelStartEvent:Bindings.AnswersKit.LevelStartEvent",
"com/crashlytics/android/answers/LoginEvent:Bindings.AnswersKit.LoginEvent",
"com/crashlytics/android/answers/PredefinedEvent:Bindings.AnswersKit.PredefinedEvent",
"com/crashlytics/android/answers/PurchaseEvent:Bindings.AnswersKit.PurchaseEvent",
"com/crashlytics/android/answers/RatingEvent:Bindings.AnswersKit.RatingEvent",
"com/crashlytics/android/answers/SearchEvent:Bindings.AnswersKit.SearchEvent",
"com/crashlytics/android/answers/ShareEvent:Bindings.AnswersKit.ShareEvent",
"com/crashlytics/android/answers/SignUpEvent:Bindings.AnswersKit.SignUpEvent",
"com/crashlytics/android/answers/StartCheckoutEvent:Bindings.AnswersKit.StartCheckoutEvent",
				};
			}
			return Lookup (package_com_crashlytics_android_answers_mappings, klass);
		}

		/// <summary>
		/// Returns null both when javaType has no entry and when Type.GetType cannot load the name;
		/// for example ".../ShareEvent" yields "Bindings.AnswersKit.ShareEvent", which, having no
		/// assembly part, is searched in the calling assembly.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the prefix at index 0 is served by the converter at
			// index 0.
			TypeManager.RegisterPackages (
					new[]{"com/crashlytics/android/answers"},
					new[]{(Converter<string, Type>) lookup_com_crashlytics_android_answers_package}
			);
		}
	}
}
