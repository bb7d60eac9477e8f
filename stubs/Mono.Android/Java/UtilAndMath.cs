// Stand-in for the Mono.Android binding of java.util.Currency, over the Java side in JavaSide/.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register ("java/util/Currency", DoNotGenerateAcw = true)]
    public sealed class Currency : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_getInstance;

        internal Currency (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("java/util/Currency", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof (Currency); }
        }

        [Register ("getInstance", "(Ljava/lang/String;)Ljava/util/Currency;", "")]
        public static Currency GetInstance (string currencyCode)
        {
            if (id_getInstance == IntPtr.Zero)
                id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljava/util/Currency;");
            IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
            try {
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (native_currencyCode);
                return Java.Lang.Object.GetObject<Currency> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_currencyCode);
            }
        }
    }
}

namespace Java.Math
{
    [Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
    public class BigDecimal : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Ljava_lang_String_;

        protected BigDecimal (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public BigDecimal (string val)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This stub constructor has no early return when a handle is already set, unlike the
            // generated Mono.Android constructor, so it always creates a Java object.
            IntPtr native_val = JNIEnv.NewString (val);
            try {
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (native_val);
                if (GetType () != typeof (BigDecimal)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_val);
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("java/math/BigDecimal", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof (BigDecimal); }
        }
    }
}
