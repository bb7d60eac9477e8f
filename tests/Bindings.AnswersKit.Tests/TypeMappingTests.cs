/*
 * Checks how Java.Lang.Object.GetObject picks a managed wrapper for a Java object handle. A Java
 * class with a binding type is wrapped as that type, and asking again for the same handle returns
 * the same wrapper. A class the binding has no type for falls back to the invoker of the requested
 * abstract type and keeps the handle. A type registration assembly that appears after the first
 * lookup must still be consulted. The com.example classes are Java-side classes of the stub VM,
 * built through JNIEnv the way a binding builds objects.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Android.Runtime;
using Java.Interop;
using Bindings.AnswersKit;
using Xunit;

namespace com.example
{
    // A Java event class of the app's own, which the binding has no mapping for.
    public class UnboundEvent : com.crashlytics.android.answers.PredefinedEvent
    {
    }
}

namespace com.example.late
{
    // A Java event class whose binding assembly loads after the first type lookup.
    public class LateSearchEvent : com.crashlytics.android.answers.SearchEvent
    {
    }
}

namespace Bindings.AnswersKit.Tests
{
    public class TypeMappingTests
    {
        /// <summary>
        /// The managed binding type for com/example/late/LateSearchEvent, with the handle and
        /// ownership constructor that a binding type declares.
        /// </summary>
        public class LateSearchEvent : SearchEvent
        {
            LateSearchEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            public static void RegisterPackages ()
            {
                // The converter ignores its argument, so every class in package com/example/late
                // maps to this one type.
                TypeManager.RegisterPackages (new[] { "com/example/late" }, new Converter<string, Type>[] { javaClass => typeof (LateSearchEvent) });
            }
        }
        /// <summary>
        /// Finds the class, gets its no-argument constructor, allocates the object and then runs
        /// the constructor, in the same order the binding uses. It returns the new object's handle.
        /// </summary>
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
            // The second call with DoNotTransfer must give back the cached wrapper, not a new one
            // for the same handle.
            Assert.Same (wrapped, Java.Lang.Object.GetObject<PredefinedEvent> (search, JniHandleOwnership.DoNotTransfer));

            IntPtr unbound = NewJavaObject ("com/example/UnboundEvent");
            var invoker = Java.Lang.Object.GetObject<PredefinedEvent> (unbound, JniHandleOwnership.TransferLocalRef);
            // The invoker is checked by its type name only, and it must hold the handle it was
            // given.
            Assert.Equal ("PredefinedEventInvoker", invoker.GetType ().Name);
            Assert.Equal (unbound, invoker.Handle);
        }

        [Fact]
        public void AssembliesLoadedAfterTheFirstLookupAreMapped ()
        {
            // This lookup runs before the late assembly exists, so the test covers registrations
            // that appear after lookups have begun.
            Java.Lang.Object.GetObject<PredefinedEvent> (NewJavaObject ("com/crashlytics/android/answers/SearchEvent"), JniHandleOwnership.TransferLocalRef);

            // A dynamic assembly whose Java.Interop.__TypeRegistrations.RegisterPackages only
            // calls LateSearchEvent.RegisterPackages.
            var late = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("LateBinding"), AssemblyBuilderAccess.Run);
            TypeBuilder registrations = late.DefineDynamicModule ("LateBinding").DefineType ("Java.Interop.__TypeRegistrations", TypeAttributes.Public);
            ILGenerator il = registrations.DefineMethod ("RegisterPackages", MethodAttributes.Public | MethodAttributes.Static).GetILGenerator ();
            il.Emit (OpCodes.Call, typeof (LateSearchEvent).GetMethod (nameof (LateSearchEvent.RegisterPackages)));
            il.Emit (OpCodes.Ret);
            // CreateType finishes the type, so it can be found in the newly loaded assembly.
            registrations.CreateType ();

            IntPtr search = NewJavaObject ("com/example/late/LateSearchEvent");
            // The wrapper is expected to be the late-registered managed type rather than an
            // invoker.
            Assert.IsType<LateSearchEvent> (Java.Lang.Object.GetObject<PredefinedEvent> (search, JniHandleOwnership.TransferLocalRef));
        }
    }
}
