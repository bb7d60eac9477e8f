/*
 * Binds the Java AddToCartEvent, a predefined Answers event with no attributes of its own, to a
 * managed peer. The public constructor creates a new Java object through JNI, and the protected
 * one wraps a Java object that already exists. The class reference and the constructor id are
 * looked up on first use and then kept in static fields.
 */
using System;
using Android.Runtime;

namespace Bindings.AnswersKit {
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/AddToCartEvent", DoNotGenerateAcw=true)]
	public partial class AddToCartEvent : global::Bindings.AnswersKit.PredefinedEvent {

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Java.Lang.Object.GetObject reaches this nonpublic constructor through reflection,
		/// passing the handle and its ownership.
		/// </summary>
		protected AddToCartEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AddToCartEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (AddToCartEvent)) {
					// StartCreateInstance only allocates the Java object. SetHandle then binds it
					// to this peer before FinishCreateInstance runs the Java constructor.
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

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/answers/AddToCartEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AddToCartEvent); }
		}

		static IntPtr id_ctor;
	}
}
