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

		internal static IntPtr java_class_handle;
		
		protected RatingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']/constructor[@name='RatingEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RatingEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses get a Java instance of their own peer type; only an exact RatingEvent
				// uses the cached constructor.
				if (GetType () != typeof (RatingEvent)) {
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
		/// FindClass fills java_class_handle on first access and returns the cached reference
		/// afterwards.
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

		/// <summary>
		/// Borrowed receiver and string handles are read with DoNotTransfer, so the Java side keeps
		/// ownership.
		/// </summary>
		static IntPtr n_PutContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			global::Bindings.AnswersKit.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentId = JNIEnv.GetString (native_contentId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutContentId (contentId));
			return __ret;
		}
#pragma warning restore 0169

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
			global::Bindings.AnswersKit.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentName = JNIEnv.GetString (native_contentName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutContentName (contentName));
			return __ret;
		}
#pragma warning restore 0169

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
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutContentType (contentType));
			return __ret;
		}
#pragma warning restore 0169

		private static Delegate cb_putRating_I;
#pragma warning disable 0169
		/// <summary>
		/// The int signature is part of the cached delegate type, so the Java method must take a
		/// primitive int.
		/// </summary>
		private static Delegate GetPutRating_IHandler ()
		{
			if (cb_putRating_I == null)
				cb_putRating_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PutRating_I);
			return cb_putRating_I;
		}

		/// <summary>
		/// The rating arrives as a plain int with no range check here; any limit is left to the
		/// override.
		/// </summary>
		private static IntPtr n_PutRating_I (IntPtr jnienv, IntPtr native__this, int rating)
		{
			global::Bindings.AnswersKit.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutRating (rating));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start as zero and are filled in lazily on first use.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_putContentId_Ljava_lang_String_;
		static IntPtr id_putContentName_Ljava_lang_String_;
		static IntPtr id_putContentType_Ljava_lang_String_;
		static IntPtr id_putRating_I;
	}
}
