/*
 * Abstract managed base that sits between the specific event wrappers and AnswersEvent and adds no
 * Java methods of its own, only the peer construction and class lookup that every wrapper here
 * repeats. The JavaTypeParameters attribute records that the Java class has a type parameter
 * bounded by itself, which the managed type does not carry. PredefinedEventInvoker is the concrete
 * type the runtime can instantiate when a Java object of this class needs a wrapper and no more
 * specific managed type applies.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Bindings.AnswersKit {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PredefinedEvent']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/PredefinedEvent", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.crashlytics.android.answers.PredefinedEvent"})]
	public abstract class PredefinedEvent : global::Bindings.AnswersKit.AnswersEvent {
		// Cache slot for the Java class reference looked up by class_ref.
		internal static IntPtr java_class_handle;
		
		protected PredefinedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PredefinedEvent']/constructor[@name='PredefinedEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PredefinedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PredefinedEvent)) {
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
				return JNIEnv.FindClass ("com/crashlytics/android/answers/PredefinedEvent", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (PredefinedEvent); }
		}
		
		static IntPtr id_ctor;
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PredefinedEvent']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/PredefinedEvent", DoNotGenerateAcw=true)]
	internal class PredefinedEventInvoker : global::Bindings.AnswersKit.PredefinedEvent {
		
		/// <summary>
		/// Only wraps an existing Java reference, passing it straight to the base constructor.
		/// </summary>
		public PredefinedEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdClass is not overridden here, so the invoker still uses the Java class resolved
		/// by PredefinedEvent.class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PredefinedEventInvoker); }
		}
	}
}
