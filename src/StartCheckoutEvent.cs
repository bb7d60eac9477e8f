/*
 * Wraps a Java start-checkout event so managed code can set its currency, item count and total
 * price; each setter returns the event wrapper built from the Java result. The Currency and
 * BigDecimal arguments pass their existing Java handles and the int passes by value, so no setter
 * creates or frees a temporary reference. The n_… callbacks carry calls from Java to managed
 * overrides, and the static cb_ and id_ fields cache delegates and method IDs across all
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Bindings.AnswersKit
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='StartCheckoutEvent']"
    [global::Android.Runtime.Register("com/crashlytics/android/answers/StartCheckoutEvent", DoNotGenerateAcw = true)]
    public partial class StartCheckoutEvent : global::Bindings.AnswersKit.PredefinedEvent
    {
        /// <summary>
        /// Hides the base type's cached class handle; FindClass fills it on the first use of
        /// class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/crashlytics/android/answers/StartCheckoutEvent", ref java_class_handle);
            }
        }

        /// <summary>
        /// Both threshold members name StartCheckoutEvent itself, so any managed subclass is
        /// detected by GetType() differing from ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(StartCheckoutEvent); }
        }

        /// <summary>
        /// Wraps an already existing Java object without running a Java constructor.
        /// </summary>
        protected StartCheckoutEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public StartCheckoutEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returning early keeps an already attached handle from being replaced by a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass must be backed by its own Java class, so the instance is
                // created from GetType(); the exact type calls the no-argument <init> of
                // class_ref, whose ID is cached in id_ctor.
                if (GetType() != typeof(StartCheckoutEvent))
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
        
        #region Putters

        /// <summary>
        /// Wraps n_PutCurrency_Ljava_util_Currency_ in a delegate on the first request and keeps it
        /// for later registrations.
        /// </summary>
        static Delegate GetPutCurrency_Ljava_util_Currency_Handler ()
        {
            if (cb_putCurrency_Ljava_util_Currency_ == null)
                cb_putCurrency_Ljava_util_Currency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutCurrency_Ljava_util_Currency_);
            return cb_putCurrency_Ljava_util_Currency_;
        }

        /// <summary>
        /// GetObject with DoNotTransfer wraps the incoming Currency handle without taking
        /// ownership, since the Java caller still owns it.
        /// </summary>
        static IntPtr n_PutCurrency_Ljava_util_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
        {
            global::Bindings.AnswersKit.StartCheckoutEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Currency currency = global::Java.Lang.Object.GetObject<Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutCurrency (currency));
        }

        /// <summary>
        /// (Ljava/util/Currency;)L…/StartCheckoutEvent; is one Currency argument returning the
        /// event; the managed signature mirrors it with Java.Util.Currency.
        /// </summary>
        [Register ("putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/StartCheckoutEvent;", "GetPutCurrency_Ljava_util_Currency_Handler")]
        public virtual global::Bindings.AnswersKit.StartCheckoutEvent PutCurrency (global::Java.Util.Currency currency)
        {
            if (id_putCurrency_Ljava_util_Currency_ == IntPtr.Zero)
                id_putCurrency_Ljava_util_Currency_ = JNIEnv.GetMethodID (class_ref, "putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/StartCheckoutEvent;");
            try
            {
                JValue[] __args = new JValue [1];
                // JValue uses the Currency wrapper's existing handle, so there is no NewString and
                // DeleteLocalRef pair as in the string setters.
                __args [0] = new JValue (currency);
                // A virtual call when the object is exactly StartCheckoutEvent; for a subclass,
                // the nonvirtual call on ThresholdClass stops a Java override that forwards to
                // n_PutCurrency from looping back into this method.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (JNIEnv.CallObjectMethod (Handle, id_putCurrency_Ljava_util_Currency_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/StartCheckoutEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Delegate for putItemCount; its Func takes the int argument directly, matching (I).
        /// </summary>
        static Delegate GetPutItemCount_IHandler ()
        {
            if (cb_putItemCount_I == null)
                cb_putItemCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PutItemCount_I);
            return cb_putItemCount_I;
        }

        /// <summary>
        /// The Java int reaches this callback as a 32-bit managed int, so it is passed to
        /// PutItemCount unchanged.
        /// </summary>
        static IntPtr n_PutItemCount_I (IntPtr jnienv, IntPtr native__this, int itemCount)
        {
            global::Bindings.AnswersKit.StartCheckoutEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutItemCount (itemCount));
        }

        /// <summary>
        /// No range check is made here; any int, for example 3 or -1, goes to the Java method as it
        /// is.
        /// </summary>
        [Register ("putItemCount", "(I)Lcom/crashlytics/android/answers/StartCheckoutEvent;", "GetPutItemCount_IHandler")]
        public virtual global::Bindings.AnswersKit.StartCheckoutEvent PutItemCount (int itemCount)
        {
            if (id_putItemCount_I == IntPtr.Zero)
                id_putItemCount_I = JNIEnv.GetMethodID (class_ref, "putItemCount", "(I)Lcom/crashlytics/android/answers/StartCheckoutEvent;");
            try
            {
                JValue[] __args = new JValue [1];
                // The int is stored by value, and the array length of 1 matches the single
                // parameter in the signature.
                __args [0] = new JValue (itemCount);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (JNIEnv.CallObjectMethod (Handle, id_putItemCount_I, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putItemCount", "(I)Lcom/crashlytics/android/answers/StartCheckoutEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Cached delegate for putTotalPrice, created on the first request.
        /// </summary>
        static Delegate GetPutTotalPrice_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_putTotalPrice_Ljava_math_BigDecimal_ == null)
                cb_putTotalPrice_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutTotalPrice_Ljava_math_BigDecimal_);
            return cb_putTotalPrice_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Wraps the incoming BigDecimal handle as a managed Java.Math.BigDecimal without owning
        /// it, then forwards to the virtual PutTotalPrice.
        /// </summary>
        static IntPtr n_PutTotalPrice_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalPrice)
        {
            global::Bindings.AnswersKit.StartCheckoutEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal totalPrice = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalPrice, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PutTotalPrice (totalPrice));
        }

        /// <summary>
        /// The price is a Java BigDecimal rather than a .NET decimal, so callers must build a
        /// Java.Math.BigDecimal before calling.
        /// </summary>
        [Register ("putTotalPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/StartCheckoutEvent;", "GetPutTotalPrice_Ljava_math_BigDecimal_Handler")]
        public virtual global::Bindings.AnswersKit.StartCheckoutEvent PutTotalPrice (global::Java.Math.BigDecimal totalPrice)
        {
            if (id_putTotalPrice_Ljava_math_BigDecimal_ == IntPtr.Zero)
                id_putTotalPrice_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "putTotalPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/StartCheckoutEvent;");
            try
            {
                JValue[] __args = new JValue [1];
                // As with currency, the argument's own handle is passed, and through
                // TransferLocalRef the wrapper owns the returned local reference.
                __args [0] = new JValue (totalPrice);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (JNIEnv.CallObjectMethod (Handle, id_putTotalPrice_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.StartCheckoutEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putTotalPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/StartCheckoutEvent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        
        #endregion

        /// <summary>
        /// Callback delegates for the three setters, null until the matching Get…Handler runs.
        /// </summary>
        static Delegate cb_putCurrency_Ljava_util_Currency_;
        static Delegate cb_putItemCount_I;
        static Delegate cb_putTotalPrice_Ljava_math_BigDecimal_;
        /// <summary>
        /// Method IDs resolved against class_ref, zero until first use; id_ctor is needed only when
        /// constructing the exact type.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_putCurrency_Ljava_util_Currency_;
        static IntPtr id_putItemCount_I;
        static IntPtr id_putTotalPrice_Ljava_math_BigDecimal_;
    }
}
