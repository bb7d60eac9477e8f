using System;
using Android.Runtime;
using Bindings.AnswersKit;
using Xunit;

namespace com.example
{
    // A Java event class of the app's own, which the binding has no mapping for.
    public class UnboundEvent : com.crashlytics.android.answers.PredefinedEvent
    {
    }
}

namespace Bindings.AnswersKit.Tests
{
    public class TypeMappingTests
    {
        static IntPtr NewJavaObject (string javaClass)
        {
            IntPtr jclass = IntPtr.Zero;
            JNIEnv.FindClass (javaClass, ref jclass);
            IntPtr ctor = JNIEnv.GetMethodID (jclass, "<init>", "()V");
            IntPtr handle = JNIEnv.StartCreateInstance (jclass, ctor);
            JNIEnv.FinishCreateInstance (handle, jclass, ctor);
            return handle;
        }

        [Fact]
        public void JavaEventsAreWrappedAsTheirBindingTypes ()
        {
            IntPtr search = NewJavaObject ("com/crashlytics/android/answers/SearchEvent");
            var wrapped = Java.Lang.Object.GetObject<PredefinedEvent> (search, JniHandleOwnership.TransferLocalRef);
            Assert.IsType<SearchEvent> (wrapped);
            Assert.Same (wrapped, Java.Lang.Object.GetObject<PredefinedEvent> (search, JniHandleOwnership.DoNotTransfer));

            IntPtr unbound = NewJavaObject ("com/example/UnboundEvent");
            var invoker = Java.Lang.Object.GetObject<PredefinedEvent> (unbound, JniHandleOwnership.TransferLocalRef);
            Assert.Equal ("PredefinedEventInvoker", invoker.GetType ().Name);
            Assert.Equal (unbound, invoker.Handle);
        }
    }
}
