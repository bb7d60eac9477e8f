/*
 * Wraps a Java login event so managed code can create one and record its login method and success
 * flag through JNI. The default constructor creates the Java peer, and class_ref resolves the Java
 * class once into java_class_handle. Each Put method caches its Java method ID, marshals its
 * argument, calls Java and wraps the returned event. Each Put method is paired with a cb_ delegate
 * and an n_ callback, through which Java calls reach a managed subclass override.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Bindings.AnswersKit {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LoginEvent']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/LoginEvent", DoNotGenerateAcw=true)]
	public partial class LoginEvent : global::Bindings.AnswersKit.PredefinedEvent {

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass finds through class_ref; it stays zero
		/// until first use and is then reused instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		
		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected LoginEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LoginEvent']/constructor[@name='LoginEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LoginEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was already attached during base construction, so
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, say MyLogin : LoginEvent, GetType() is MyLogin, so the
				// Java object is created from MyLogin's own registered Java class instead of this
				// one, which lets Java calls reach the subclass's overrides.
				if (GetType () != typeof (LoginEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives this object ownership of the local reference returned by
				// instance creation.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/answers/LoginEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The Put methods compare GetType() with ThresholdType to decide between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoginEvent); }
		}

		private static Delegate cb_putMethod_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PutMethod and found by that name at run time; it
		/// builds the delegate over n_PutMethod once and returns the cached copy afterwards.
		/// </summary>
		private static Delegate GetPutMethod_Ljava_lang_String_Handler ()
		{
			if (cb_putMethod_Ljava_lang_String_ == null)
				cb_putMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutMethod_Ljava_lang_String_);
			return cb_putMethod_Ljava_lang_String_;
		}

		static IntPtr n_PutMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginMethod)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller, so neither
			// conversion frees them.
			global::Bindings.AnswersKit.LoginEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.LoginEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string loginMethod = JNIEnv.GetString (native_loginMethod, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutMethod (loginMethod));
		}
#pragma warning restore 0169

		[Register ("putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/LoginEvent;", "GetPutMethod_Ljava_lang_String_Handler")]
		public virtual global::Bindings.AnswersKit.LoginEvent PutMethod (string loginMethod)
		{
			if (id_putMethod_Ljava_lang_String_ == IntPtr.Zero)
				id_putMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/LoginEvent;");
			IntPtr native_loginMethod = JNIEnv.NewString (loginMethod);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_loginMethod);
				// For an exact LoginEvent the call dispatches virtually; for a subclass the Java
				// method of ThresholdClass is called non-virtually, so a managed override that
				// calls base reaches the Java code instead of re-entering itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.LoginEvent> (JNIEnv.CallObjectMethod (Handle, id_putMethod_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.LoginEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/LoginEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string from NewString is a local reference owned here, so it is deleted
				// even when the call throws.
				JNIEnv.DeleteLocalRef (native_loginMethod);
			}
		}

		private static Delegate cb_putSuccess_Z;
#pragma warning disable 0169
		private static Delegate GetPutSuccess_ZHandler ()
		{
			if (cb_putSuccess_Z == null)
				cb_putSuccess_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PutSuccess_Z);
			return cb_putSuccess_Z;
		}

		private static IntPtr n_PutSuccess_Z (IntPtr jnienv, IntPtr native__this, bool loginSucceeded)
		{
			global::Bindings.AnswersKit.LoginEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.LoginEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutSuccess (loginSucceeded));
		}
#pragma warning restore 0169

		[Register ("putSuccess", "(Z)Lcom/crashlytics/android/answers/LoginEvent;", "GetPutSuccess_ZHandler")]
		public virtual global::Bindings.AnswersKit.LoginEvent PutSuccess (bool loginSucceeded)
		{
			if (id_putSuccess_Z == IntPtr.Zero)
				id_putSuccess_Z = JNIEnv.GetMethodID (class_ref, "putSuccess", "(Z)Lcom/crashlytics/android/answers/LoginEvent;");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (loginSucceeded);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.LoginEvent> (JNIEnv.CallObjectMethod (Handle, id_putSuccess_Z, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.LoginEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putSuccess", "(Z)Lcom/crashlytics/android/answers/LoginEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor;
		static IntPtr id_putMethod_Ljava_lang_String_;
		static IntPtr id_putSuccess_Z;
	}
}
