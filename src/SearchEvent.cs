/*
 * Wraps a Java search event so managed code can record a search query through PutQuery, which
 * returns a SearchEvent. The constructor creates the Java peer, and class_ref finds the Java class
 * once. PutQuery turns the query into a temporary Java string, calls the Java method virtually or
 * non-virtually depending on the runtime type, and frees the string afterwards. The cb_ delegate
 * and the n_PutQuery callback carry calls from Java into a managed override of PutQuery.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SearchEvent']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/SearchEvent", DoNotGenerateAcw=true)]
	public partial class SearchEvent : global::Bindings.AnswersKit.PredefinedEvent {

		/// <summary>
		/// Cache for the class reference that class_ref resolves once.
		/// </summary>
		internal static IntPtr java_class_handle;
		
		protected SearchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SearchEvent']/constructor[@name='SearchEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SearchEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, avoiding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own registered Java class, so its
				// overrides are reachable from Java.
				if (GetType () != typeof (SearchEvent)) {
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
				return JNIEnv.FindClass ("com/crashlytics/android/answers/SearchEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchEvent); }
		}

		private static Delegate cb_putQuery_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetPutQuery_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused; the runtime finds this method through the name
			// in the Register attribute on PutQuery.
			if (cb_putQuery_Ljava_lang_String_ == null)
				cb_putQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutQuery_Ljava_lang_String_);
			return cb_putQuery_Ljava_lang_String_;
		}

		static IntPtr n_PutQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			// Both incoming references stay owned by the Java caller.
			global::Bindings.AnswersKit.SearchEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SearchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutQuery (query));
		}
#pragma warning restore 0169

		[Register ("putQuery", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/SearchEvent;", "GetPutQuery_Ljava_lang_String_Handler")]
		public virtual global::Bindings.AnswersKit.SearchEvent PutQuery (string query)
		{
			if (id_putQuery_Ljava_lang_String_ == IntPtr.Zero)
				id_putQuery_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putQuery", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/SearchEvent;");
			// The query becomes a local Java string reference that must live until the call
			// returns.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_query);
				// For example, on a managed MySearch : SearchEvent, GetType() differs from
				// ThresholdType, so putQuery is called non-virtually on the SearchEvent Java class
				// and an override calling base does not re-enter itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SearchEvent> (JNIEnv.CallObjectMethod (Handle, id_putQuery_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SearchEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putQuery", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/SearchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the reference is freed whether or not Java throws.
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Cached method IDs, zero until first looked up.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_putQuery_Ljava_lang_String_;
	}
}
