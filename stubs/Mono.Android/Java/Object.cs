// Stand-in for Java.Lang.Object of the Xamarin.Android runtime: the managed peer of a Java object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public class Object : IJavaObject
    {
        static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();

        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle (handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        protected virtual IntPtr ThresholdClass
        {
            get
            {
                IntPtr jclass = IntPtr.Zero;
                return JNIEnv.FindClass ("java/lang/Object", ref jclass);
            }
        }

        protected virtual Type ThresholdType
        {
            get { return typeof (Object); }
        }

        /// <summary>
        /// This stub ignores the transfer argument and stores the handle as given, unlike
        /// Xamarin.Android, which turns a transferred local reference into a global one.
        /// </summary>
        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            lock (peers)
                peers [value] = this;
        }

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            return GetObject<T> (handle, transfer);
        }

        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (peers) {
                if (peers.TryGetValue (handle, out IJavaObject peer))
                    return (T) peer;
                Type type = null;
                for (Type javaClass = JNIEnv.ToObject (handle).GetType (); type == null && javaClass != null; javaClass = javaClass.BaseType)
                    type = TypeManager.GetJavaToManagedType (JNIEnv.JavaName (javaClass));
                if (type == null || !typeof (T).IsAssignableFrom (type))
                    type = typeof (T);
                if (type.IsAbstract)
                    type = type.Assembly.GetType (type.FullName + "Invoker", true);
                const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                return (T) Activator.CreateInstance (type, flags, null, new object[] { handle, transfer }, null);
            }
        }
    }
}
