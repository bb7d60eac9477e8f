/*
 * Wraps a Java rating event so managed code can set the rated content's id, name and type, and the
 * rating itself, through Put methods that each return a RatingEvent. Three of the setters take
 * strings, which become temporary Java strings freed after the call, while PutRating passes its
 * int by value. Each setter caches its Java method ID on first use and chooses a virtual or
 * non-virtual call by comparing GetType() with ThresholdType. Each also has an n_ callback plus a
 * cached delegate that let Java reach a managed override.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/RatingEvent", DoNotGenerateAcw=true)]
	public partial class RatingEvent : global::Bindings.AnswersKit.PredefinedEvent {

		/// <summary>
		/// Cached class reference that class_ref fills and reuses.
		/// </summary>
		internal static IntPtr java_class_handle;
		
		/// <summary>
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		protected RatingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']/constructor[@name='RatingEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RatingEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already attached a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For example, a managed MyRating : RatingEvent has a GetType() of MyRating, so
				// its own registered Java class is instantiated and the cached id_ctor is not
				// used.
				if (GetType () != typeof (RatingEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new local reference becomes owned by this wrapper; FinishCreateInstance
				// completes the construction begun by StartCreateInstance, so the two run in this
				// order on the same handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class on first access and stores it in java_class_handle for later
		/// calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/answers/RatingEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Compared with GetType() in each Put method; a match means this exact class, and a
			// normal virtual Java call is made.
			get { return typeof (RatingEvent); }
		}

		private static Delegate cb_putContentId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetPutContentId_Ljava_lang_String_Handler ()
		{
			if (cb_putContentId_Ljava_lang_String_ == null)
				cb_putContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentId_Ljava_lang_String_);
			return cb_putContentId_Ljava_lang_String_;
		}

		static IntPtr n_PutContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			// Finds the managed object for the Java this; DoNotTransfer leaves the incoming
			// reference with the caller.
			global::Bindings.AnswersKit.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentId = JNIEnv.GetString (native_contentId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentId (contentId));
		}
#pragma warning restore 0169

		[Register ("putContentId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", "GetPutContentId_Ljava_lang_String_Handler")]
		public virtual global::Bindings.AnswersKit.RatingEvent PutContentId (string contentId)
		{
			if (id_putContentId_Ljava_lang_String_ == IntPtr.Zero)
				id_putContentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putContentId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;");
			// The content id becomes a Java string owned by this call and released in the finally
			// block after the Java method returns.
			IntPtr native_contentId = JNIEnv.NewString (contentId);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_contentId);
				// On an exact RatingEvent the call dispatches virtually; on a subclass the Java
				// putContentId of ThresholdClass runs non-virtually, so a subclass override that
				// calls base does not call itself again.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (JNIEnv.CallObjectMethod (Handle, id_putContentId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putContentId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentId);
			}
		}

		private static Delegate cb_putContentName_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetPutContentName_Ljava_lang_String_Handler ()
		{
			if (cb_putContentName_Ljava_lang_String_ == null)
				cb_putContentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentName_Ljava_lang_String_);
			return cb_putContentName_Ljava_lang_String_;
		}

		static IntPtr n_PutContentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentName)
		{
			// Reads the Java string into a managed string so the virtual PutContentName receives a
			// .NET value.
			global::Bindings.AnswersKit.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentName = JNIEnv.GetString (native_contentName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentName (contentName));
		}
#pragma warning restore 0169

		[Register ("putContentName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", "GetPutContentName_Ljava_lang_String_Handler")]
		public virtual global::Bindings.AnswersKit.RatingEvent PutContentName (string contentName)
		{
			if (id_putContentName_Ljava_lang_String_ == IntPtr.Zero)
				id_putContentName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putContentName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;");
			// Same temporary-string lifetime as PutContentId, freed in finally even if Java
			// throws.
			IntPtr native_contentName = JNIEnv.NewString (contentName);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_contentName);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (JNIEnv.CallObjectMethod (Handle, id_putContentName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putContentName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentName);
			}
		}

		private static Delegate cb_putContentType_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetPutContentType_Ljava_lang_String_Handler ()
		{
			if (cb_putContentType_Ljava_lang_String_ == null)
				cb_putContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentType_Ljava_lang_String_);
			return cb_putContentType_Ljava_lang_String_;
		}

		static IntPtr n_PutContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
		{
			global::Bindings.AnswersKit.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentType (contentType));
		}
#pragma warning restore 0169

		[Register ("putContentType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", "GetPutContentType_Ljava_lang_String_Handler")]
		public virtual global::Bindings.AnswersKit.RatingEvent PutContentType (string contentType)
		{
			// Cached after the first call and shared by every RatingEvent instance, since the
			// field is static.
			if (id_putContentType_Ljava_lang_String_ == IntPtr.Zero)
				id_putContentType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putContentType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;");
			// The content type follows the same convert, call, delete order; the local reference
			// must outlive the call.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_contentType);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (JNIEnv.CallObjectMethod (Handle, id_putContentType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putContentType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		private static Delegate cb_putRating_I;
#pragma warning disable 0169
		private static Delegate GetPutRating_IHandler ()
		{
			// The cast fixes the callback shape: JNI env, native this, the int rating, and a
			// returned reference.
			if (cb_putRating_I == null)
				cb_putRating_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PutRating_I);
			return cb_putRating_I;
		}

		private static IntPtr n_PutRating_I (IntPtr jnienv, IntPtr native__this, int rating)
		{
			global::Bindings.AnswersKit.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives unchanged from Java; the override's result goes back as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PutRating (rating));
		}
#pragma warning restore 0169

		[Register ("putRating", "(I)Lcom/crashlytics/android/answers/RatingEvent;", "GetPutRating_IHandler")]
		public virtual global::Bindings.AnswersKit.RatingEvent PutRating (int rating)
		{
			if (id_putRating_I == IntPtr.Zero)
				id_putRating_I = JNIEnv.GetMethodID (class_ref, "putRating", "(I)Lcom/crashlytics/android/answers/RatingEvent;");
			try {
				JValue[] __args = new JValue [1];
				// The rating goes to Java as a plain int, so 4 is passed as 4; no JNI reference is
				// created, so nothing is freed afterwards.
				__args [0] = new JValue (rating);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (JNIEnv.CallObjectMethod (Handle, id_putRating_I, __args), JniHandleOwnership.TransferLocalRef);
				// Subclass path: the method ID comes from ThresholdClass on every call rather than
				// from id_putRating_I.
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putRating", "(I)Lcom/crashlytics/android/answers/RatingEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method IDs for the constructor and the four setters, each zero until its first lookup.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_putContentId_Ljava_lang_String_;
		static IntPtr id_putContentName_Ljava_lang_String_;
		static IntPtr id_putContentType_Ljava_lang_String_;
		static IntPtr id_putRating_I;
	}
}
