/*
 * Binds the Java CustomEvent, an Answers event whose name the caller supplies instead of a
 * predefined type. The constructor turns the name into a JNI string and passes it as the single
 * constructor argument. It releases that string once the Java object exists. On the Java side, the
 * name later sits between the method and the attributes in the line that logCustom prints.
 */
using System;
using Android.Runtime;

namespace Bindings.AnswersKit {
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/CustomEvent", DoNotGenerateAcw=true)]
	public partial class CustomEvent : global::Bindings.AnswersKit.AnswersEvent {

		internal static IntPtr java_class_handle;

		protected CustomEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public CustomEvent (string eventName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_eventName);
				if (GetType () != typeof (CustomEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The id of the (String) constructor stays zero until the first direct
				// construction looks it up. Later constructions reuse it.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// This runs even when construction throws, so the local reference to the name is
				// freed on every path. Deleting a local reference does not free a string the Java
				// object still refers to.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/answers/CustomEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomEvent); }
		}

		static IntPtr id_ctor_Ljava_lang_String_;
	}
}
