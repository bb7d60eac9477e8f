/*
 * Binds the Java LevelEndEvent, a predefined Answers event with no attributes of its own, to a
 * managed peer. The public constructor creates the Java object through JNI, and the protected
 * constructor adopts an existing handle. Both the class reference and the constructor id are
 * fetched once and then served from static fields.
 */
using System;
using Android.Runtime;

namespace Bindings.AnswersKit {
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/LevelEndEvent", DoNotGenerateAcw=true)]
	public partial class LevelEndEvent : global::Bindings.AnswersKit.PredefinedEvent {

		internal static IntPtr java_class_handle;

		protected LevelEndEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LevelEndEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An early return keeps a peer that already has a handle from creating another Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (LevelEndEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// JNIEnv.FindClass stores the class reference in java_class_handle on the first access,
		/// and later accesses return the stored value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/answers/LevelEndEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LevelEndEvent); }
		}

		static IntPtr id_ctor;
	}
}
