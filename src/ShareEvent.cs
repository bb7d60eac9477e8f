/*
 * Wraps a Java share event so managed code can set its content ID, name, type and share method,
 * and so Java can reach managed overrides of those setters. Each setter caches its JNI method ID,
 * turns the string into a Java local reference and calls the Java method, choosing virtual or
 * nonvirtual dispatch by comparing the runtime type with ThresholdType. Each Get…Handler and n_…
 * pair is the reverse path: Java calls n_…, which finds the managed peer and calls the virtual
 * setter. The static cb_ and id_ fields are lazily filled caches shared by all instances.
 */
using System;
using Android.Runtime;
using System.Runtime;
using Java.Interop;
using Java.Lang;

namespace Bindings.AnswersKit
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='ShareEvent']"
    [global::Android.Runtime.Register("com/crashlytics/android/answers/ShareEvent", DoNotGenerateAcw = true)]
    public partial class ShareEvent : global::Bindings.AnswersKit.PredefinedEvent
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass on the first class_ref access and reused afterwards; the new
        /// modifier hides the base type's field, so this type resolves its own Java class rather
        /// than the parent's.
        /// </summary>
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/crashlytics/android/answers/ShareEvent", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type the setters were
        /// bound against; a managed subclass reports a different GetType() and so takes the
        /// nonvirtual path.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ShareEvent); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference, and no Java constructor runs.
        /// </summary>
        protected ShareEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object and binds it to this instance, but returns early if a handle
        /// is already set, so an existing peer is never replaced.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public ShareEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass needs a Java object of its own peer class, so it is created
                // from GetType() with the no-argument signature; the exact type uses the cached
                // <init> ID on class_ref. In both paths SetHandle takes ownership of the local
                // reference through TransferLocalRef.
                if (GetType() != typeof(ShareEvent))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(
                        Handle,
                        "()V");
                }
                else
                {
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(
                        Handle,
                        class_ref, id_ctor);
                }
            }
            finally
            {
            }
        }

        #region contentId

        /// <summary>
        /// Returns the delegate named by the Register attribute on PutContentId; it is created once
        /// and kept in a static field, so every registration reuses one delegate and it stays
        /// reachable while native code holds it.
        /// </summary>
        static Delegate GetPutContentId_Ljava_lang_String_Handler ()
        {
            if (cb_putContentId_Ljava_lang_String_ == null)
                cb_putContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentId_Ljava_lang_String_);
            return cb_putContentId_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java through the registered delegate: DoNotTransfer leaves the incoming
        /// references owned by the caller, and ToLocalJniHandle turns the managed result into a new
        /// local reference that Java receives.
        /// </summary>
        static IntPtr n_PutContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
        {
            global::Bindings.AnswersKit.ShareEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string contentId = JNIEnv.GetString (native_contentId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutContentId (contentId));
        }

        /// <summary>
        /// The signature (Ljava/lang/String;)L…/ShareEvent; means one String argument and a
        /// ShareEvent return, which is what the Java result is wrapped as.
        /// </summary>
        [Register ("putContentId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", "GetPutContentId_Ljava_lang_String_Handler")]
        public virtual global::Bindings.AnswersKit.ShareEvent PutContentId (string contentId)
        {
            // The method ID is looked up once against class_ref and then reused for every
            // instance.
            if (id_putContentId_Ljava_lang_String_ == IntPtr.Zero)
                id_putContentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putContentId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;");
            // NewString creates a local reference that the finally block deletes whether the Java
            // call returns or throws, so repeated calls do not fill the local reference table.
            IntPtr native_contentId = JNIEnv.NewString (contentId);
            try
            {
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (native_contentId);
                // For an object that is exactly ShareEvent a virtual call is correct. For a
                // managed subclass whose Java peer overrides putContentId, a virtual call would
                // reach n_PutContentId and come back here in a loop, so the nonvirtual call fixes
                // the ShareEvent implementation.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (JNIEnv.CallObjectMethod (Handle, id_putContentId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putContentId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_contentId);
            }
        }

        #endregion


        #region contentName
        
        /// <summary>
        /// Same one-time lazy delegate creation as for contentId, named by the Register attribute
        /// on PutContentName.
        /// </summary>
        static Delegate GetPutContentName_Ljava_lang_String_Handler ()
        {
            if (cb_putContentName_Ljava_lang_String_ == null)
                cb_putContentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentName_Ljava_lang_String_);
            return cb_putContentName_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors n_PutContentId: the peer lookup and the string read borrow the caller's
        /// references, and the returned handle is a fresh local reference.
        /// </summary>
        static IntPtr n_PutContentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentName)
        {
            global::Bindings.AnswersKit.ShareEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string contentName = JNIEnv.GetString (native_contentName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutContentName (contentName));
        }

        [Register ("putContentName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", "GetPutContentName_Ljava_lang_String_Handler")]
        public virtual global::Bindings.AnswersKit.ShareEvent PutContentName (string contentName)
        {
            if (id_putContentName_Ljava_lang_String_ == IntPtr.Zero)
                id_putContentName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putContentName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;");
            // This local reference lives only for the call and is released in finally once the
            // Java call is over.
            IntPtr native_contentName = JNIEnv.NewString (contentName);
            try
            {
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (native_contentName);
                // Same virtual-or-nonvirtual choice as PutContentId; the nonvirtual branch
                // resolves the method ID against ThresholdClass on each call instead of using the
                // cached field.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (JNIEnv.CallObjectMethod (Handle, id_putContentName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putContentName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_contentName);
            }
        }

        #endregion
        
        #region contentType
        
        /// <summary>
        /// Delegate for putContentType, created on the first request and cached in
        /// cb_putContentType_Ljava_lang_String_.
        /// </summary>
        static Delegate GetPutContentType_Ljava_lang_String_Handler ()
        {
            if (cb_putContentType_Ljava_lang_String_ == null)
                cb_putContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentType_Ljava_lang_String_);
            return cb_putContentType_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the raw Java arguments to a managed peer and a string before the virtual call,
        /// so a managed override of PutContentType sees ordinary .NET values.
        /// </summary>
        static IntPtr n_PutContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
        {
            global::Bindings.AnswersKit.ShareEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutContentType (contentType));
        }

        [Register ("putContentType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", "GetPutContentType_Ljava_lang_String_Handler")]
        public virtual global::Bindings.AnswersKit.ShareEvent PutContentType (string contentType)
        {
            if (id_putContentType_Ljava_lang_String_ == IntPtr.Zero)
                id_putContentType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putContentType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;");
            // Argument conversion and cleanup follow the same NewString and DeleteLocalRef pairing
            // as the other string setters.
            IntPtr native_contentType = JNIEnv.NewString (contentType);
            try
            {
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (native_contentType);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (JNIEnv.CallObjectMethod (Handle, id_putContentType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putContentType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_contentType);
            }
        }

        #endregion
        
        #region method

        /// <summary>
        /// The Func type's three IntPtr parameters match the JNI callback shape: the environment
        /// pointer, the Java this, and the String argument; the IntPtr result is the returned
        /// object handle.
        /// </summary>
        static Delegate GetPutMethod_Ljava_lang_String_Handler ()
        {
            if (cb_putMethod_Ljava_lang_String_ == null)
                cb_putMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutMethod_Ljava_lang_String_);
            return cb_putMethod_Ljava_lang_String_;
        }

        static IntPtr n_PutMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareMethod)
        {
            global::Bindings.AnswersKit.ShareEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string shareMethod = JNIEnv.GetString (native_shareMethod, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutMethod (shareMethod));
        }

        /// <summary>
        /// The managed name PutMethod maps to the Java method putMethod; the parameter is named
        /// shareMethod but is passed as a plain Java String.
        /// </summary>
        [Register ("putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", "GetPutMethod_Ljava_lang_String_Handler")]
        public virtual global::Bindings.AnswersKit.ShareEvent PutMethod (string shareMethod)
        {
            if (id_putMethod_Ljava_lang_String_ == IntPtr.Zero)
                id_putMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;");
            IntPtr native_shareMethod = JNIEnv.NewString (shareMethod);
            try
            {
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (native_shareMethod);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (JNIEnv.CallObjectMethod (Handle, id_putMethod_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.ShareEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_shareMethod);
            }
        }

        #endregion

        /// <summary>
        /// Callback delegates, one for each Java setter that managed code can override; each stays
        /// null until its Get…Handler runs.
        /// </summary>
        static Delegate cb_putContentId_Ljava_lang_String_;
        static Delegate cb_putContentName_Ljava_lang_String_;
        static Delegate cb_putContentType_Ljava_lang_String_;
        static Delegate cb_putMethod_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method IDs, zero until the first call that needs them; they belong to
        /// class_ref, not to any single instance.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_putContentId_Ljava_lang_String_;
        static IntPtr id_putContentName_Ljava_lang_String_;
        static IntPtr id_putContentType_Ljava_lang_String_;
        static IntPtr id_putMethod_Ljava_lang_String_;
    }
}
