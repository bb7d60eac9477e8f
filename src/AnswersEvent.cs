/*
 * Binds the abstract Java base class of every Answers event. It has no public constructor, so
 * instances come only from subclasses or from wrapping a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bindings.AnswersKit {
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/AnswersEvent", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.crashlytics.android.answers.AnswersEvent"})]
	public abstract class AnswersEvent : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		protected AnswersEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/answers/AnswersEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnswersEvent); }
		}
	}
}
