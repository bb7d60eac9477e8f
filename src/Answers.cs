/*
 * Wraps the Java Answers class so managed code can construct it, read its identifier and version,
 * and pass event objects and crash exceptions to its methods through JNI. Each Java member gets a
 * cached method ID, looked up on first use, and a managed member that calls through that ID. The
 * calling path depends on whether the object's runtime type is exactly Answers or a managed
 * subclass. Going the other way, each overridable member also has a handler getter and a static n_
 * callback, which the Android runtime uses to route Java calls into managed overrides. All lookup
 * caches are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Bindings.FabricSdk.Services.Common.Crash;



namespace Bindings.AnswersKit
{

    /// <summary>
    /// The Android implementation and subclass of the Fabric Kit class, it enables tracking the activity of users in the app.
    /// </summary>
    /// <remarks>
    /// Specify which user actions you want track for logging the anonymous action in the Crashlytics Dashboard.
    /// The purpose of Answers is to see the following user's actions:
    /// * Words typed into the field of search
    /// * Sharing of content
    /// * Amount of spending through in-app purchases
    /// * Viewed content of the app
    /// </remarks>
    [Register("com/crashlytics/android/answers/Answers", DoNotGenerateAcw = true)]
    public partial class Answers : global::Bindings.FabricSdk.Kit
    {
        /// <summary>
        /// The Register attribute binds this constant to the Java class's static TAG field, so both
        /// sides use the same value.
        /// </summary>
        [Register("TAG")]
        public const string Tag = "Answers";

        /// <summary>
        /// Holds the JNI class reference for the Java Answers class. It is zero until class_ref is
        /// first read, then filled by FindClass and reused for every later lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor. It is looked up only when an object of
        /// exactly type Answers is built, because subclasses are created through their own Java
        /// type instead.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field caches the delegate built by its handler getter, and each id_ field
        /// caches a JNI method ID. Null or zero means the lookup has not run yet.
        /// </summary>
        private static System.Delegate cb_getIdentifier;
        private static IntPtr id_getIdentifier;
        /// <summary>
        /// getInstance is static, so it needs only a method ID and has no callback delegate: Java
        /// cannot route a static call to a managed override.
        /// </summary>
        private static IntPtr id_getInstance;
        private static System.Delegate cb_getVersion;
        private static IntPtr id_getVersion;
        private static System.Delegate cb_doInBackground;
        private static IntPtr id_doInBackground;
        private static System.Delegate cb_logAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_;
        private static IntPtr id_logAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_;
        private static System.Delegate cb_logContentView_Lcom_crashlytics_android_answers_ContentViewEvent_;
        private static IntPtr id_logContentView_Lcom_crashlytics_android_answers_ContentViewEvent_;
        private static System.Delegate cb_logCustom_Lcom_crashlytics_android_answers_CustomEvent_;
        private static IntPtr id_logCustom_Lcom_crashlytics_android_answers_CustomEvent_;
        private static System.Delegate cb_logInvite_Lcom_crashlytics_android_answers_InviteEvent_;
        private static IntPtr id_logInvite_Lcom_crashlytics_android_answers_InviteEvent_;
        private static System.Delegate cb_logLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_;
        private static IntPtr id_logLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_;
        private static System.Delegate cb_logLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_;
        private static IntPtr id_logLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_;
        private static System.Delegate cb_logLogin_Lcom_crashlytics_android_answers_LoginEvent_;
        private static IntPtr id_logLogin_Lcom_crashlytics_android_answers_LoginEvent_;
        private static System.Delegate cb_logPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_;
        private static IntPtr id_logPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_;
        private static System.Delegate cb_logRating_Lcom_crashlytics_android_answers_RatingEvent_;
        private static IntPtr id_logRating_Lcom_crashlytics_android_answers_RatingEvent_;
        private static System.Delegate cb_logSearch_Lcom_crashlytics_android_answers_SearchEvent_;
        private static IntPtr id_logSearch_Lcom_crashlytics_android_answers_SearchEvent_;
        private static System.Delegate cb_logShare_Lcom_crashlytics_android_answers_ShareEvent_;
        private static IntPtr id_logShare_Lcom_crashlytics_android_answers_ShareEvent_;
        private static System.Delegate cb_logSignUp_Lcom_crashlytics_android_answers_SignUpEvent_;
        private static IntPtr id_logSignUp_Lcom_crashlytics_android_answers_SignUpEvent_;
        private static System.Delegate cb_logStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_;
        private static IntPtr id_logStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_;
        /// <summary>
        /// Java overloads onException by parameter type. Each overload therefore gets its own
        /// delegate and method ID pair, keyed by its full JNI signature.
        /// </summary>
        private static System.Delegate cb_onException_Lio_fabric_sdk_android_services_common_Crash_FatalException_;
        private static IntPtr id_onException_Lio_fabric_sdk_android_services_common_Crash_FatalException_;
        private static System.Delegate cb_onException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_;
        private static IntPtr id_onException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_;

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value tells the base class whether
        /// to take over the given reference or leave it with the caller. GetObject uses this path
        /// when Java hands back an Answers object.
        /// </summary>
        protected Answers(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object and binds this managed instance to it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public Answers() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor already bound this instance to a Java
            // object, for example when Java created the object first. Creating another one would
            // orphan that binding.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // For a managed subclass, the object is created from the subclass's own Java type.
                // That way Java calls on it can reach the subclass's overrides instead of only the
                // plain Java Answers code.
                if (GetType() != typeof(Answers))
                {
                    // The creation happens in two steps, and the handle is set between them. The
                    // managed instance is therefore bound before the Java constructor body runs,
                    // and TransferLocalRef hands the local reference over to this wrapper.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", System.Array.Empty<JValue>());
                    return;
                }
                // The constructor ID is resolved once and then reused by every later construction
                // of a plain Answers.
                if (id_ctor == IntPtr.Zero)
                {
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                }
                // Same two-step creation as the subclass path, but through the cached class
                // reference and constructor ID of the Java Answers class itself.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, System.Array.Empty<JValue>());
            }
            finally
            {
            }
        }

        /// <summary>
        /// FindClass takes java_class_handle by ref. It fills the field on the first call and
        /// returns the stored reference after that, so repeated reads do not search for the class
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/crashlytics/android/answers/Answers", ref java_class_handle);
            }
        }

        /// <summary>
        /// This is the class passed to the nonvirtual calls below, so those calls always run the
        /// Java Answers implementation whatever the object's actual Java type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Each member compares GetType() with this value to choose between a virtual JNI call and
        /// a nonvirtual one.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(Answers);
            }
        }

        /// <summary>
        /// The Register attribute on Identifier names this getter. The runtime calls it when a
        /// managed subclass overrides the property and its Java method must be wired to
        /// n_GetIdentifier. The delegate is built once and kept in cb_getIdentifier, so every
        /// registration receives the same instance.
        /// </summary>
        private static System.Delegate GetGetIdentifierHandler()
        {
            if (cb_getIdentifier == null)
            {
                cb_getIdentifier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIdentifier);
            }
            return cb_getIdentifier;
        }

        /// <summary>
        /// Java reaches this callback when it calls getIdentifier on an object whose managed type
        /// overrides Identifier. The references belong to the JNI call frame, so DoNotTransfer
        /// leaves them there. The managed string goes back to Java as a new string reference made
        /// by NewString.
        /// </summary>
        private static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(answers.Identifier);
        }

        /// <summary>
        /// Reads the identifier from the Java object and converts it to a managed string.
        /// TransferLocalRef lets GetString take over the local reference it returns.
        /// </summary>
        public override string Identifier
        {
            [Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
            get
            {
                if (id_getIdentifier == IntPtr.Zero)
                {
                    id_getIdentifier = JNIEnv.GetMethodID(class_ref, "getIdentifier", "()Ljava/lang/String;");
                }
                try
                {
                    // Example: for a plain Answers, GetType() equals ThresholdType, so a normal
                    // virtual call runs whatever getIdentifier the Java object has. Now take a
                    // subclass whose override calls base.Identifier. A virtual call would go back
                    // through n_GetIdentifier into the override and loop, so the call is made
                    // nonvirtual against ThresholdClass instead.
                    if (GetType() == ThresholdType)
                    {
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
                    }
                    // This branch looks up the method ID again on every call rather than reading
                    // id_getIdentifier, although both lookups use the same name and signature on
                    // the same class.
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Calls the Java static getInstance and wraps the returned reference as an Answers. If
        /// Java returns a null reference, GetObject gives null. TransferLocalRef lets the wrapper
        /// take over the local reference from the call.
        /// </summary>
        public static Answers Instance
        {
            [Register("getInstance", "()Lcom/crashlytics/android/answers/Answers;", "GetGetInstanceHandler")]
            get
            {
                // The static method ID is cached just like the instance IDs, but it is looked up
                // with GetStaticMethodID, which static methods require.
                if (id_getInstance == IntPtr.Zero)
                {
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/crashlytics/android/answers/Answers;");
                }
                try
                {
                    return Java.Lang.Object.GetObject<Answers>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds, once, the delegate that connects Java getVersion to n_GetVersion for subclasses
        /// that override Version.
        /// </summary>
        private static System.Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
            {
                cb_getVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersion);
            }
            return cb_getVersion;
        }

        /// <summary>
        /// Java calls this for an overriding subclass. It fetches the managed peer without taking
        /// ownership of the reference, then returns the peer's Version as a new Java string.
        /// </summary>
        private static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(answers.Version);
        }

        /// <summary>
        /// Reads the version string the same way Identifier reads the identifier, including the
        /// split between the virtual and nonvirtual call.
        /// </summary>
        public override string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                if (id_getVersion == IntPtr.Zero)
                {
                    id_getVersion = JNIEnv.GetMethodID(class_ref, "getVersion", "()Ljava/lang/String;");
                }
                try
                {
                    // With an exact Answers, the virtual call lets Java choose the implementation.
                    // Any subclass takes the nonvirtual branch, so base.Version from an override
                    // ends in Java code instead of coming back to the override.
                    if (GetType() == ThresholdType)
                    {
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
                    }
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for doInBackground. It is used only when a managed subclass
        /// overrides DoInBackground.
        /// </summary>
        private static System.Delegate GetDoInBackgroundHandler()
        {
            if (cb_doInBackground == null)
            {
                cb_doInBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_DoInBackground);
            }
            return cb_doInBackground;
        }

        /// <summary>
        /// The managed result is turned into a local JNI reference because Java expects that as the
        /// method's return value. The reference stays in Java's hands, and the managed wrapper
        /// keeps its own.
        /// </summary>
        private static IntPtr n_DoInBackground(IntPtr jnienv, IntPtr native__this)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(answers.DoInBackground());
        }

        /// <summary>
        /// Protected override of the base kit's DoInBackground. It runs the Java doInBackground and
        /// wraps the returned Java object as a plain Java.Lang.Object without checking its type.
        /// </summary>
        [Register("doInBackground", "()Ljava/lang/Object;", "GetDoInBackgroundHandler")]
        protected override Java.Lang.Object DoInBackground()
        {
            if (id_doInBackground == IntPtr.Zero)
            {
                id_doInBackground = JNIEnv.GetMethodID(class_ref, "doInBackground", "()Ljava/lang/Object;");
            }
            try
            {
                // Same dispatch rule as the other members: a virtual call for exact Answers, a
                // nonvirtual call on ThresholdClass for subclasses, so an override can still call
                // the Java body through base.
                if (GetType() == ThresholdType)
                {
                    return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_doInBackground), JniHandleOwnership.TransferLocalRef);
                }
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Creates and caches the native-callback delegate for logAddToCart. Its Action&lt;IntPtr,
        /// IntPtr, IntPtr&gt; shape matches a void Java method taking a JNI environment, the
        /// receiver and one object argument.
        /// </summary>
        private static System.Delegate GetLogAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_Handler()
        {
            if (cb_logAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_ == null)
            {
                cb_logAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_);
            }
            return cb_logAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_;
        }

        /// <summary>
        /// The Java event reference is wrapped as an AddToCartEvent with DoNotTransfer, so the Java
        /// caller keeps ownership. The call then goes to LogAddToCart, which runs an override if
        /// the subclass has one.
        /// </summary>
        private static void n_LogAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AddToCartEvent eventParam = Java.Lang.Object.GetObject<AddToCartEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogAddToCart(eventParam);
        }

        /// <summary>
        /// The signature (Lcom/crashlytics/android/answers/AddToCartEvent;)V means one parameter of
        /// that Java class and a void return. The ID lookup only finds the method if the name and
        /// signature match exactly.
        /// </summary>
        [Register("logAddToCart", "(Lcom/crashlytics/android/answers/AddToCartEvent;)V", "GetLogAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_Handler")]
        public virtual void LogAddToCart(AddToCartEvent eventParam)
        {
            if (id_logAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_ == IntPtr.Zero)
            {
                id_logAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_ = JNIEnv.GetMethodID(class_ref, "logAddToCart", "(Lcom/crashlytics/android/answers/AddToCartEvent;)V");
            }
            try
            {
                // JNI takes arguments as a JValue array. The single element wraps the event's Java
                // reference.
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Plain Answers makes a virtual call. A subclass makes a nonvirtual call so that a
                // base call from its override reaches Java's logAddToCart instead of recursing
                // through n_LogAddToCart.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logAddToCart_Lcom_crashlytics_android_answers_AddToCartEvent_, __args);
                    return;
                }
                // The nonvirtual path resolves its method ID from ThresholdClass on each call and
                // does not use the cached field.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logAddToCart", "(Lcom/crashlytics/android/answers/AddToCartEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logContentView, built on first request and shared after that.
        /// </summary>
        private static System.Delegate GetLogContentView_Lcom_crashlytics_android_answers_ContentViewEvent_Handler()
        {
            if (cb_logContentView_Lcom_crashlytics_android_answers_ContentViewEvent_ == null)
            {
                cb_logContentView_Lcom_crashlytics_android_answers_ContentViewEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogContentView_Lcom_crashlytics_android_answers_ContentViewEvent_);
            }
            return cb_logContentView_Lcom_crashlytics_android_answers_ContentViewEvent_;
        }

        /// <summary>
        /// Java calls this for an overriding subclass. It wraps both references without taking
        /// ownership and forwards the event to the virtual LogContentView.
        /// </summary>
        private static void n_LogContentView_Lcom_crashlytics_android_answers_ContentViewEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ContentViewEvent eventParam = Java.Lang.Object.GetObject<ContentViewEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogContentView(eventParam);
        }

        /// <summary>
        /// Passes a content-view event to the Java logContentView, using the same one-argument void
        /// signature pattern as LogAddToCart.
        /// </summary>
        [Register("logContentView", "(Lcom/crashlytics/android/answers/ContentViewEvent;)V", "GetLogContentView_Lcom_crashlytics_android_answers_ContentViewEvent_Handler")]
        public virtual void LogContentView(ContentViewEvent eventParam)
        {
            if (id_logContentView_Lcom_crashlytics_android_answers_ContentViewEvent_ == IntPtr.Zero)
            {
                id_logContentView_Lcom_crashlytics_android_answers_ContentViewEvent_ = JNIEnv.GetMethodID(class_ref, "logContentView", "(Lcom/crashlytics/android/answers/ContentViewEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // The GetType() check is made on every call, so one Answers subclass instance
                // always takes the nonvirtual path.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logContentView_Lcom_crashlytics_android_answers_ContentViewEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logContentView", "(Lcom/crashlytics/android/answers/ContentViewEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logCustom, cached in cb_logCustom after the first request.
        /// </summary>
        private static System.Delegate GetLogCustom_Lcom_crashlytics_android_answers_CustomEvent_Handler()
        {
            if (cb_logCustom_Lcom_crashlytics_android_answers_CustomEvent_ == null)
            {
                cb_logCustom_Lcom_crashlytics_android_answers_CustomEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogCustom_Lcom_crashlytics_android_answers_CustomEvent_);
            }
            return cb_logCustom_Lcom_crashlytics_android_answers_CustomEvent_;
        }

        /// <summary>
        /// Turns the Java receiver and CustomEvent reference into managed wrappers, then calls
        /// LogCustom so that a subclass override handles the Java call.
        /// </summary>
        private static void n_LogCustom_Lcom_crashlytics_android_answers_CustomEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CustomEvent eventParam = Java.Lang.Object.GetObject<CustomEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogCustom(eventParam);
        }

        /// <summary>
        /// Sends a CustomEvent to the Java logCustom. The event reference is passed through as is,
        /// and nothing here checks it.
        /// </summary>
        [Register("logCustom", "(Lcom/crashlytics/android/answers/CustomEvent;)V", "GetLogCustom_Lcom_crashlytics_android_answers_CustomEvent_Handler")]
        public virtual void LogCustom(CustomEvent eventParam)
        {
            if (id_logCustom_Lcom_crashlytics_android_answers_CustomEvent_ == IntPtr.Zero)
            {
                id_logCustom_Lcom_crashlytics_android_answers_CustomEvent_ = JNIEnv.GetMethodID(class_ref, "logCustom", "(Lcom/crashlytics/android/answers/CustomEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Exact Answers takes the virtual call. For subclasses, the nonvirtual call keeps
                // base.LogCustom inside an override from looping back through n_LogCustom.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logCustom_Lcom_crashlytics_android_answers_CustomEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logCustom", "(Lcom/crashlytics/android/answers/CustomEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logInvite, created lazily and then reused.
        /// </summary>
        private static System.Delegate GetLogInvite_Lcom_crashlytics_android_answers_InviteEvent_Handler()
        {
            if (cb_logInvite_Lcom_crashlytics_android_answers_InviteEvent_ == null)
            {
                cb_logInvite_Lcom_crashlytics_android_answers_InviteEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogInvite_Lcom_crashlytics_android_answers_InviteEvent_);
            }
            return cb_logInvite_Lcom_crashlytics_android_answers_InviteEvent_;
        }

        /// <summary>
        /// Java calls this on a subclass that overrides LogInvite. DoNotTransfer leaves both
        /// references owned by the JNI frame.
        /// </summary>
        private static void n_LogInvite_Lcom_crashlytics_android_answers_InviteEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            InviteEvent eventParam = Java.Lang.Object.GetObject<InviteEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogInvite(eventParam);
        }

        /// <summary>
        /// Passes an InviteEvent to the Java logInvite.
        /// </summary>
        [Register("logInvite", "(Lcom/crashlytics/android/answers/InviteEvent;)V", "GetLogInvite_Lcom_crashlytics_android_answers_InviteEvent_Handler")]
        public virtual void LogInvite(InviteEvent eventParam)
        {
            if (id_logInvite_Lcom_crashlytics_android_answers_InviteEvent_ == IntPtr.Zero)
            {
                id_logInvite_Lcom_crashlytics_android_answers_InviteEvent_ = JNIEnv.GetMethodID(class_ref, "logInvite", "(Lcom/crashlytics/android/answers/InviteEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Same dispatch rule: a virtual call for plain Answers, a nonvirtual call on
                // ThresholdClass for any subclass.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logInvite_Lcom_crashlytics_android_answers_InviteEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logInvite", "(Lcom/crashlytics/android/answers/InviteEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logLevelEnd, cached after the first request.
        /// </summary>
        private static System.Delegate GetLogLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_Handler()
        {
            if (cb_logLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_ == null)
            {
                cb_logLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_);
            }
            return cb_logLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_;
        }

        /// <summary>
        /// Wraps the receiver and LevelEndEvent and forwards them to the virtual LogLevelEnd.
        /// </summary>
        private static void n_LogLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            LevelEndEvent eventParam = Java.Lang.Object.GetObject<LevelEndEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogLevelEnd(eventParam);
        }

        /// <summary>
        /// Sends a LevelEndEvent to the Java logLevelEnd. Its method ID is resolved once and kept
        /// in its own static field.
        /// </summary>
        [Register("logLevelEnd", "(Lcom/crashlytics/android/answers/LevelEndEvent;)V", "GetLogLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_Handler")]
        public virtual void LogLevelEnd(LevelEndEvent eventParam)
        {
            if (id_logLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_ == IntPtr.Zero)
            {
                id_logLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_ = JNIEnv.GetMethodID(class_ref, "logLevelEnd", "(Lcom/crashlytics/android/answers/LevelEndEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Subclasses skip the cached virtual ID and call Java's logLevelEnd nonvirtually,
                // so a base call from an override ends in Java.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logLevelEnd_Lcom_crashlytics_android_answers_LevelEndEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logLevelEnd", "(Lcom/crashlytics/android/answers/LevelEndEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logLevelStart, built on demand.
        /// </summary>
        private static System.Delegate GetLogLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_Handler()
        {
            if (cb_logLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_ == null)
            {
                cb_logLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_);
            }
            return cb_logLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_;
        }

        /// <summary>
        /// Java-to-managed entry for logLevelStart. It wraps both references without owning them
        /// and calls LogLevelStart.
        /// </summary>
        private static void n_LogLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            LevelStartEvent eventParam = Java.Lang.Object.GetObject<LevelStartEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogLevelStart(eventParam);
        }

        /// <summary>
        /// Passes a LevelStartEvent to the Java logLevelStart.
        /// </summary>
        [Register("logLevelStart", "(Lcom/crashlytics/android/answers/LevelStartEvent;)V", "GetLogLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_Handler")]
        public virtual void LogLevelStart(LevelStartEvent eventParam)
        {
            if (id_logLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_ == IntPtr.Zero)
            {
                id_logLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_ = JNIEnv.GetMethodID(class_ref, "logLevelStart", "(Lcom/crashlytics/android/answers/LevelStartEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // The runtime-type check picks a virtual call for exact Answers and a nonvirtual
                // call for subclasses.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logLevelStart_Lcom_crashlytics_android_answers_LevelStartEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logLevelStart", "(Lcom/crashlytics/android/answers/LevelStartEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logLogin, cached in cb_logLogin.
        /// </summary>
        private static System.Delegate GetLogLogin_Lcom_crashlytics_android_answers_LoginEvent_Handler()
        {
            if (cb_logLogin_Lcom_crashlytics_android_answers_LoginEvent_ == null)
            {
                cb_logLogin_Lcom_crashlytics_android_answers_LoginEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogLogin_Lcom_crashlytics_android_answers_LoginEvent_);
            }
            return cb_logLogin_Lcom_crashlytics_android_answers_LoginEvent_;
        }

        /// <summary>
        /// Wraps the Java LoginEvent reference and calls LogLogin, which may be a subclass
        /// override.
        /// </summary>
        private static void n_LogLogin_Lcom_crashlytics_android_answers_LoginEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            LoginEvent eventParam = Java.Lang.Object.GetObject<LoginEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogLogin(eventParam);
        }

        /// <summary>
        /// Sends a LoginEvent to the Java logLogin.
        /// </summary>
        [Register("logLogin", "(Lcom/crashlytics/android/answers/LoginEvent;)V", "GetLogLogin_Lcom_crashlytics_android_answers_LoginEvent_Handler")]
        public virtual void LogLogin(LoginEvent eventParam)
        {
            if (id_logLogin_Lcom_crashlytics_android_answers_LoginEvent_ == IntPtr.Zero)
            {
                id_logLogin_Lcom_crashlytics_android_answers_LoginEvent_ = JNIEnv.GetMethodID(class_ref, "logLogin", "(Lcom/crashlytics/android/answers/LoginEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Same rule as the other log methods. A virtual call from a subclass would come
                // back into its own override.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logLogin_Lcom_crashlytics_android_answers_LoginEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logLogin", "(Lcom/crashlytics/android/answers/LoginEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logPurchase, created once.
        /// </summary>
        private static System.Delegate GetLogPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_Handler()
        {
            if (cb_logPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_ == null)
            {
                cb_logPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_);
            }
            return cb_logPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_;
        }

        /// <summary>
        /// Java calls this for a subclass that overrides LogPurchase. It wraps the PurchaseEvent
        /// without taking its reference and forwards it.
        /// </summary>
        private static void n_LogPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PurchaseEvent eventParam = Java.Lang.Object.GetObject<PurchaseEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogPurchase(eventParam);
        }

        /// <summary>
        /// Passes a PurchaseEvent to the Java logPurchase.
        /// </summary>
        [Register("logPurchase", "(Lcom/crashlytics/android/answers/PurchaseEvent;)V", "GetLogPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_Handler")]
        public virtual void LogPurchase(PurchaseEvent eventParam)
        {
            if (id_logPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_ == IntPtr.Zero)
            {
                id_logPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_ = JNIEnv.GetMethodID(class_ref, "logPurchase", "(Lcom/crashlytics/android/answers/PurchaseEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Example: if a subclass override of LogPurchase calls base.LogPurchase, GetType()
                // differs from Answers. The call then goes nonvirtually to Java's logPurchase and
                // does not come back to the override.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logPurchase_Lcom_crashlytics_android_answers_PurchaseEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logPurchase", "(Lcom/crashlytics/android/answers/PurchaseEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logRating, cached after the first request.
        /// </summary>
        private static System.Delegate GetLogRating_Lcom_crashlytics_android_answers_RatingEvent_Handler()
        {
            if (cb_logRating_Lcom_crashlytics_android_answers_RatingEvent_ == null)
            {
                cb_logRating_Lcom_crashlytics_android_answers_RatingEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogRating_Lcom_crashlytics_android_answers_RatingEvent_);
            }
            return cb_logRating_Lcom_crashlytics_android_answers_RatingEvent_;
        }

        /// <summary>
        /// Wraps the receiver and RatingEvent and forwards them to the virtual LogRating.
        /// </summary>
        private static void n_LogRating_Lcom_crashlytics_android_answers_RatingEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RatingEvent eventParam = Java.Lang.Object.GetObject<RatingEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogRating(eventParam);
        }

        /// <summary>
        /// Sends a RatingEvent to the Java logRating.
        /// </summary>
        [Register("logRating", "(Lcom/crashlytics/android/answers/RatingEvent;)V", "GetLogRating_Lcom_crashlytics_android_answers_RatingEvent_Handler")]
        public virtual void LogRating(RatingEvent eventParam)
        {
            if (id_logRating_Lcom_crashlytics_android_answers_RatingEvent_ == IntPtr.Zero)
            {
                id_logRating_Lcom_crashlytics_android_answers_RatingEvent_ = JNIEnv.GetMethodID(class_ref, "logRating", "(Lcom/crashlytics/android/answers/RatingEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // A virtual call for plain Answers, a nonvirtual call on ThresholdClass for
                // subclasses.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logRating_Lcom_crashlytics_android_answers_RatingEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logRating", "(Lcom/crashlytics/android/answers/RatingEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logSearch, cached in cb_logSearch.
        /// </summary>
        private static System.Delegate GetLogSearch_Lcom_crashlytics_android_answers_SearchEvent_Handler()
        {
            if (cb_logSearch_Lcom_crashlytics_android_answers_SearchEvent_ == null)
            {
                cb_logSearch_Lcom_crashlytics_android_answers_SearchEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogSearch_Lcom_crashlytics_android_answers_SearchEvent_);
            }
            return cb_logSearch_Lcom_crashlytics_android_answers_SearchEvent_;
        }

        /// <summary>
        /// Java-to-managed entry for logSearch. It wraps the SearchEvent with DoNotTransfer and
        /// calls LogSearch.
        /// </summary>
        private static void n_LogSearch_Lcom_crashlytics_android_answers_SearchEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SearchEvent eventParam = Java.Lang.Object.GetObject<SearchEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogSearch(eventParam);
        }

        /// <summary>
        /// Passes a SearchEvent to the Java logSearch.
        /// </summary>
        [Register("logSearch", "(Lcom/crashlytics/android/answers/SearchEvent;)V", "GetLogSearch_Lcom_crashlytics_android_answers_SearchEvent_Handler")]
        public virtual void LogSearch(SearchEvent eventParam)
        {
            if (id_logSearch_Lcom_crashlytics_android_answers_SearchEvent_ == IntPtr.Zero)
            {
                id_logSearch_Lcom_crashlytics_android_answers_SearchEvent_ = JNIEnv.GetMethodID(class_ref, "logSearch", "(Lcom/crashlytics/android/answers/SearchEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Same runtime-type dispatch as every other instance member in this class.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logSearch_Lcom_crashlytics_android_answers_SearchEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logSearch", "(Lcom/crashlytics/android/answers/SearchEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logShare, built once and reused.
        /// </summary>
        private static System.Delegate GetLogShare_Lcom_crashlytics_android_answers_ShareEvent_Handler()
        {
            if (cb_logShare_Lcom_crashlytics_android_answers_ShareEvent_ == null)
            {
                cb_logShare_Lcom_crashlytics_android_answers_ShareEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogShare_Lcom_crashlytics_android_answers_ShareEvent_);
            }
            return cb_logShare_Lcom_crashlytics_android_answers_ShareEvent_;
        }

        /// <summary>
        /// Wraps the ShareEvent reference and forwards it to the virtual LogShare.
        /// </summary>
        private static void n_LogShare_Lcom_crashlytics_android_answers_ShareEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ShareEvent eventParam = Java.Lang.Object.GetObject<ShareEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogShare(eventParam);
        }

        /// <summary>
        /// Sends a ShareEvent to the Java logShare.
        /// </summary>
        [Register("logShare", "(Lcom/crashlytics/android/answers/ShareEvent;)V", "GetLogShare_Lcom_crashlytics_android_answers_ShareEvent_Handler")]
        public virtual void LogShare(ShareEvent eventParam)
        {
            if (id_logShare_Lcom_crashlytics_android_answers_ShareEvent_ == IntPtr.Zero)
            {
                id_logShare_Lcom_crashlytics_android_answers_ShareEvent_ = JNIEnv.GetMethodID(class_ref, "logShare", "(Lcom/crashlytics/android/answers/ShareEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Subclasses take the nonvirtual branch, so base.LogShare from an override runs
                // Java's logShare.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logShare_Lcom_crashlytics_android_answers_ShareEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logShare", "(Lcom/crashlytics/android/answers/ShareEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logSignUp, cached after the first request.
        /// </summary>
        private static System.Delegate GetLogSignUp_Lcom_crashlytics_android_answers_SignUpEvent_Handler()
        {
            if (cb_logSignUp_Lcom_crashlytics_android_answers_SignUpEvent_ == null)
            {
                cb_logSignUp_Lcom_crashlytics_android_answers_SignUpEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogSignUp_Lcom_crashlytics_android_answers_SignUpEvent_);
            }
            return cb_logSignUp_Lcom_crashlytics_android_answers_SignUpEvent_;
        }

        /// <summary>
        /// Java calls this for an overriding subclass. It wraps the SignUpEvent without taking
        /// ownership and calls LogSignUp.
        /// </summary>
        private static void n_LogSignUp_Lcom_crashlytics_android_answers_SignUpEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SignUpEvent eventParam = Java.Lang.Object.GetObject<SignUpEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogSignUp(eventParam);
        }

        /// <summary>
        /// Passes a SignUpEvent to the Java logSignUp.
        /// </summary>
        [Register("logSignUp", "(Lcom/crashlytics/android/answers/SignUpEvent;)V", "GetLogSignUp_Lcom_crashlytics_android_answers_SignUpEvent_Handler")]
        public virtual void LogSignUp(SignUpEvent eventParam)
        {
            if (id_logSignUp_Lcom_crashlytics_android_answers_SignUpEvent_ == IntPtr.Zero)
            {
                id_logSignUp_Lcom_crashlytics_android_answers_SignUpEvent_ = JNIEnv.GetMethodID(class_ref, "logSignUp", "(Lcom/crashlytics/android/answers/SignUpEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // A virtual call for exact Answers, a nonvirtual call on ThresholdClass otherwise.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logSignUp_Lcom_crashlytics_android_answers_SignUpEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logSignUp", "(Lcom/crashlytics/android/answers/SignUpEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for logStartCheckout, created lazily.
        /// </summary>
        private static System.Delegate GetLogStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_Handler()
        {
            if (cb_logStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_ == null)
            {
                cb_logStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LogStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_);
            }
            return cb_logStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_;
        }

        /// <summary>
        /// Wraps the StartCheckoutEvent reference and forwards it to the virtual LogStartCheckout.
        /// </summary>
        private static void n_LogStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventParam)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            StartCheckoutEvent eventParam = Java.Lang.Object.GetObject<StartCheckoutEvent>(native_eventParam, JniHandleOwnership.DoNotTransfer);
            answers.LogStartCheckout(eventParam);
        }

        /// <summary>
        /// Sends a StartCheckoutEvent to the Java logStartCheckout.
        /// </summary>
        [Register("logStartCheckout", "(Lcom/crashlytics/android/answers/StartCheckoutEvent;)V", "GetLogStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_Handler")]
        public virtual void LogStartCheckout(StartCheckoutEvent eventParam)
        {
            if (id_logStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_ == IntPtr.Zero)
            {
                id_logStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_ = JNIEnv.GetMethodID(class_ref, "logStartCheckout", "(Lcom/crashlytics/android/answers/StartCheckoutEvent;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(eventParam);
                // Same dispatch rule, so an override that calls base does not loop back through
                // n_LogStartCheckout.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_logStartCheckout_Lcom_crashlytics_android_answers_StartCheckoutEvent_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "logStartCheckout", "(Lcom/crashlytics/android/answers/StartCheckoutEvent;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for the onException overload that takes a FatalException. It is kept
        /// apart from the LoggedException overload's delegate because the two Java signatures
        /// differ.
        /// </summary>
        private static System.Delegate GetOnException_Lio_fabric_sdk_android_services_common_Crash_FatalException_Handler()
        {
            if (cb_onException_Lio_fabric_sdk_android_services_common_Crash_FatalException_ == null)
            {
                cb_onException_Lio_fabric_sdk_android_services_common_Crash_FatalException_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnException_Lio_fabric_sdk_android_services_common_Crash_FatalException_);
            }
            return cb_onException_Lio_fabric_sdk_android_services_common_Crash_FatalException_;
        }

        /// <summary>
        /// Wraps the Java exception as a FatalException. The call to OnException binds to the
        /// FatalException overload because of the variable's static type.
        /// </summary>
        private static void n_OnException_Lio_fabric_sdk_android_services_common_Crash_FatalException_(IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            FatalException exception = Java.Lang.Object.GetObject<FatalException>(native_exception, JniHandleOwnership.DoNotTransfer);
            answers.OnException(exception);
        }

        /// <summary>
        /// Passes a FatalException to the Java onException. The Crash$FatalException form in the
        /// signature is how JNI names the nested class FatalException inside Crash.
        /// </summary>
        [Register("onException", "(Lio/fabric/sdk/android/services/common/Crash$FatalException;)V", "GetOnException_Lio_fabric_sdk_android_services_common_Crash_FatalException_Handler")]
        public virtual void OnException(FatalException exception)
        {
            if (id_onException_Lio_fabric_sdk_android_services_common_Crash_FatalException_ == IntPtr.Zero)
            {
                id_onException_Lio_fabric_sdk_android_services_common_Crash_FatalException_ = JNIEnv.GetMethodID(class_ref, "onException", "(Lio/fabric/sdk/android/services/common/Crash$FatalException;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(exception);
                // A virtual call for plain Answers. Subclasses call Java's onException
                // nonvirtually, so an override can reach it through base.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onException_Lio_fabric_sdk_android_services_common_Crash_FatalException_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onException", "(Lio/fabric/sdk/android/services/common/Crash$FatalException;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate for the onException overload that takes a LoggedException, separate
        /// from the FatalException one.
        /// </summary>
        private static System.Delegate GetOnException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_Handler()
        {
            if (cb_onException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_ == null)
            {
                cb_onException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_);
            }
            return cb_onException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_;
        }

        /// <summary>
        /// Wraps the Java exception as a LoggedException. The call then binds to the
        /// LoggedException overload of OnException.
        /// </summary>
        private static void n_OnException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_(IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            Answers answers = Java.Lang.Object.GetObject<Answers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            LoggedException exception = Java.Lang.Object.GetObject<LoggedException>(native_exception, JniHandleOwnership.DoNotTransfer);
            answers.OnException(exception);
        }

        /// <summary>
        /// Passes a LoggedException to the Java onException. The Crash$LoggedException signature
        /// keeps this lookup apart from the FatalException overload that shares the name.
        /// </summary>
        [Register("onException", "(Lio/fabric/sdk/android/services/common/Crash$LoggedException;)V", "GetOnException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_Handler")]
        public virtual void OnException(LoggedException exception)
        {
            if (id_onException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_ == IntPtr.Zero)
            {
                id_onException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_ = JNIEnv.GetMethodID(class_ref, "onException", "(Lio/fabric/sdk/android/services/common/Crash$LoggedException;)V");
            }
            try
            {
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(exception);
                // Same dispatch rule as the FatalException overload. The nonvirtual lookup uses
                // this overload's own signature, so it resolves to the matching Java method.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onException_Lio_fabric_sdk_android_services_common_Crash_LoggedException_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onException", "(Lio/fabric/sdk/android/services/common/Crash$LoggedException;)V"), __args);
            }
            finally
            {
            }
        }
    }
}
