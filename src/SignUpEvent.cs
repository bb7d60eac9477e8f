/*
 * Wraps a Java sign-up event so managed code can record the sign-up method and whether it
 * succeeded, and so Java can reach managed overrides of those setters. The class reference, method
 * IDs and callback delegates are cached lazily in static fields. Each setter picks a virtual or
 * nonvirtual JNI call by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;
using System.Runtime;
using Java.Interop;
using Java.Lang;

namespace Bindings.AnswersKit
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SignUpEvent']"
    [global::Android.Runtime.Register("com/crashlytics/android/answers/SignUpEvent", DoNotGenerateAcw = true)]
    public partial class SignUpEvent : global::Bindings.AnswersKit.PredefinedEvent
    {
        /// <summary>
        /// Class reference cache for this type alone; it hides the PredefinedEvent field of the
        /// same name, so FindClass resolves this Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/crashlytics/android/answers/SignUpEvent", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(SignUpEvent); }
        }

        /// <summary>
        /// Used when a Java SignUpEvent already exists and only a managed wrapper is needed.
        /// </summary>
        protected SignUpEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public SignUpEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A subclass instance gets a Java object of its own peer class from GetType();
                // only the exact type uses id_ctor, which is looked up once and then reused.
                if (GetType() != typeof(SignUpEvent))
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

        #region method

        /// <summary>
        /// The handler name matches the third argument of the Register attribute on PutMethod,
        /// which is how the binding finds this method.
        /// </summary>
        static Delegate GetPutMethod_Ljava_lang_String_Handler ()
        {
            if (cb_putMethod_Ljava_lang_String_ == null)
                cb_putMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutMethod_Ljava_lang_String_);
            return cb_putMethod_Ljava_lang_String_;
        }

        static IntPtr n_PutMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signUpMethod)
        {
            global::Bindings.AnswersKit.SignUpEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SignUpEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string signUpMethod = JNIEnv.GetString (native_signUpMethod, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutMethod (signUpMethod));
        }

        [Register ("putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/SignUpEvent;", "GetPutMethod_Ljava_lang_String_Handler")]
        public virtual global::Bindings.AnswersKit.SignUpEvent PutMethod (string signUpMethod)
        {
            if (id_putMethod_Ljava_lang_String_ == IntPtr.Zero)
                id_putMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/SignUpEvent;");
            // The Java string exists only for this call and is deleted in finally even if the call
            // throws.
            IntPtr native_signUpMethod = JNIEnv.NewString (signUpMethod);
            try
            {
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (native_signUpMethod);
                // Nonvirtual dispatch for subclasses stops a Java override that forwards to
                // n_PutMethod_Ljava_lang_String_ from calling straight back into this method.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SignUpEvent> (JNIEnv.CallObjectMethod (Handle, id_putMethod_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SignUpEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/SignUpEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_signUpMethod);
            }
        }

        #endregion
        
        #region success

        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; matches the (Z) signature:
        /// the Java boolean arrives as a managed bool with no conversion step.
        /// </summary>
        static Delegate GetPutSuccess_ZHandler ()
        {
            if (cb_putSuccess_Z == null)
                cb_putSuccess_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PutSuccess_Z);
            return cb_putSuccess_Z;
        }

        /// <summary>
        /// Only the peer needs resolving here; unlike the string callback, there is no argument
        /// object to read.
        /// </summary>
        static IntPtr n_PutSuccess_Z (IntPtr jnienv, IntPtr native__this, bool signUpSucceeded)
        {
            global::Bindings.AnswersKit.SignUpEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SignUpEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutSuccess (signUpSucceeded));
        }

        /// <summary>
        /// (Z)L…/SignUpEvent; means one boolean argument and a SignUpEvent result.
        /// </summary>
        [Register ("putSuccess", "(Z)Lcom/crashlytics/android/answers/SignUpEvent;", "GetPutSuccess_ZHandler")]
        public virtual global::Bindings.AnswersKit.SignUpEvent PutSuccess (bool signUpSucceeded)
        {
            if (id_putSuccess_Z == IntPtr.Zero)
                id_putSuccess_Z = JNIEnv.GetMethodID (class_ref, "putSuccess", "(Z)Lcom/crashlytics/android/answers/SignUpEvent;");
            try
            {
                JValue[] __args = new JValue [1];
                // A bool is passed by value inside JValue, so no local reference is created and
                // none has to be released, unlike in PutMethod.
                __args [0] = new JValue (signUpSucceeded);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SignUpEvent> (JNIEnv.CallObjectMethod (Handle, id_putSuccess_Z, __args), JniHandleOwnership.TransferLocalRef);
                // For a subclass, the method ID is resolved on ThresholdClass on each call rather
                // than taken from id_putSuccess_Z.
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.SignUpEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putSuccess", "(Z)Lcom/crashlytics/android/answers/SignUpEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        #endregion

        /// <summary>
        /// Static caches shared by every SignUpEvent: null or zero until first use, then reused.
        /// </summary>
        static Delegate cb_putMethod_Ljava_lang_String_;
        static IntPtr id_ctor;
        static IntPtr id_putMethod_Ljava_lang_String_;
        static Delegate cb_putSuccess_Z;
        static IntPtr id_putSuccess_Z;
    }
}
