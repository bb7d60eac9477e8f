// Stand-in for the Android.Runtime types of the Xamarin.Android runtime that the binding names, and
// placeholders that let the binding's Android.* usings compile.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }

    public interface IJavaObject
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name)
        {
            Name = name;
        }

        public RegisterAttribute (string name, string signature, string connector)
            : this (name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, unlike Xamarin.Android, which wraps it so that managed
        /// exceptions are marshaled instead of unwinding into Java.
        /// </summary>
        public static Delegate CreateDelegate (Delegate dlg)
        {
            return dlg;
        }
    }

    public struct JValue
    {
        internal readonly long value;

        public JValue (IntPtr value)
        {
            this.value = value.ToInt64 ();
        }

        public JValue (int value)
        {
            this.value = value;
        }

        public JValue (bool value)
        {
            this.value = value ? 1 : 0;
        }

        public JValue (IJavaObject value)
            : this (value == null ? IntPtr.Zero : value.Handle)
        {
        }
    }
}

namespace Android.App { internal static class Placeholder { } }
namespace Android.Content { internal static class Placeholder { } }
namespace Android.OS { internal static class Placeholder { } }
namespace Android.Views { internal static class Placeholder { } }
namespace Android.Widget { internal static class Placeholder { } }
