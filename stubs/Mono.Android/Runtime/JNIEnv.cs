// Stand-in for Android.Runtime.JNIEnv: a small Java VM inside the process. A Java object is a plain
// C# object of a Java-side class (Java class a/b/C$D is the C# type a.b.C+D); each gets one handle.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        static readonly object gate = new object ();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
        static long lastHandle;

        /// <summary>
        /// The same object always gets the same handle here, unlike JNI, where each call may give a
        /// new local reference.
        /// </summary>
        internal static IntPtr ToHandle (object value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (gate) {
                if (!handles.TryGetValue (value, out IntPtr handle)) {
                    handle = new IntPtr (++lastHandle);
                    handles.Add (value, handle);
                    objects.Add (handle, value);
                }
                return handle;
            }
        }

        internal static object ToObject (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate) {
                if (objects.TryGetValue (handle, out object value))
                    return value;
            }
            throw new ArgumentException ("No Java object has the handle " + handle, nameof (handle));
        }

        internal static Type JavaClass (string name)
        {
            if (name == "java/lang/String")
                return typeof (string);
            if (name == "java/lang/Object")
                return typeof (object);
            string typeName = name.Replace ('/', '.').Replace ('$', '+');
            Type type = typeof (JNIEnv).Assembly.GetType (typeName)
                ?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (typeName)).FirstOrDefault (t => t != null);
            return type ?? throw new TypeLoadException ("NoClassDefFoundError: " + name);
        }

        internal static string JavaName (Type type)
        {
            if (type == typeof (string))
                return "java/lang/String";
            if (type == typeof (object))
                return "java/lang/Object";
            return type.FullName.Replace ('.', '/').Replace ('+', '$');
        }

        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = ToHandle (JavaClass (classname));
            return cachedJniClassHandle;
        }

        /// <summary>
        /// Only the I, Z, V and L type letters are understood. Any other letter, such as J or an
        /// array, throws here, while real JNI accepts every type.
        /// </summary>
        static Type[] ParseSignature (string signature, out Type returnType)
        {
            var types = new List<Type> ();
            int i = 0;
            Type Next ()
            {
                char c = signature [i++];
                switch (c) {
                case 'I': return typeof (int);
                case 'Z': return typeof (bool);
                case 'V': return typeof (void);
                case 'L':
                    int end = signature.IndexOf (';', i);
                    string name = signature.Substring (i, end - i);
                    i = end + 1;
                    return JavaClass (name);
                default:
                    throw new ArgumentException ("Unsupported JNI type '" + c + "' in " + signature);
                }
            }
            if (signature [i++] != '(')
                throw new ArgumentException ("Bad JNI signature " + signature);
            while (signature [i] != ')')
                types.Add (Next ());
            i++;
            returnType = Next ();
            return types.ToArray ();
        }

        static IntPtr FindMethod (IntPtr jclass, string name, string signature, BindingFlags scope)
        {
            var type = (Type) ToObject (jclass);
            Type[] parameters = ParseSignature (signature, out Type returnType);
            const BindingFlags access = BindingFlags.Public | BindingFlags.NonPublic;
            IEnumerable<MethodBase> candidates = name == "<init>"
                ? type.GetConstructors (access | BindingFlags.Instance)
                : type.GetMethods (access | scope).Where (m => m.Name == name && m.ReturnType == returnType);
            MethodBase method = candidates.FirstOrDefault (m => m.GetParameters ().Select (p => p.ParameterType).SequenceEqual (parameters));
            if (method == null)
                throw new MissingMethodException ("NoSuchMethodError: " + JavaName (type) + "." + name + signature);
            return ToHandle (method);
        }

        public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
        {
            return FindMethod (kls, name, signature, BindingFlags.Instance);
        }

        public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature)
        {
            return FindMethod (jclass, name, signature, BindingFlags.Static);
        }

        static object[] Arguments (MethodBase method, JValue[] args)
        {
            ParameterInfo[] parameters = method.GetParameters ();
            var values = new object [parameters.Length];
            for (int i = 0; i < values.Length; i++) {
                Type type = parameters [i].ParameterType;
                long raw = args [i].value;
                values [i] = type == typeof (int) ? (int) raw
                    : type == typeof (bool) ? raw != 0
                    : ToObject (new IntPtr (raw));
            }
            return values;
        }

        static object Invoke (MethodBase method, object target, JValue[] args)
        {
            try {
                return method.Invoke (target, Arguments (method, args));
            } catch (TargetInvocationException e) {
                ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
                throw;
            }
        }

        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
        {
            var type = (Type) ToObject (jclass);
            return ToHandle (RuntimeHelpers.GetUninitializedObject (type));
        }

        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
        {
            for (Type t = type; t != null; t = t.BaseType) {
                var register = t.GetCustomAttribute<RegisterAttribute> (false);
                if (register != null) {
                    IntPtr jclass = IntPtr.Zero;
                    return StartCreateInstance (FindClass (register.Name, ref jclass), IntPtr.Zero, constructorParameters);
                }
            }
            throw new ArgumentException (type + " has no Java class", nameof (type));
        }

        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
        {
            Invoke ((MethodBase) ToObject (constructorId), ToObject (instance), constructorParameters);
        }

        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
        {
            IntPtr jclass = ToHandle (ToObject (instance).GetType ());
            FinishCreateInstance (instance, jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
        }

        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            return ToHandle (Invoke ((MethodBase) ToObject (jmethod), ToObject (jobject), parms));
        }

        /// <summary>
        /// The jclass argument is ignored here and in CallNonvirtualVoidMethod. Reflection invokes
        /// a virtual method virtually, so an override runs, unlike a JNI nonvirtual call, which
        /// runs the named class's own method.
        /// </summary>
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return CallObjectMethod (jobject, jmethod, parms);
        }

        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return ToHandle (Invoke ((MethodBase) ToObject (jmethod), null, parms));
        }

        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            Invoke ((MethodBase) ToObject (jmethod), ToObject (jobject), parms);
        }

        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            CallVoidMethod (jobject, jmethod, parms);
        }

        public static IntPtr NewString (string text)
        {
            return ToHandle (text);
        }

        /// <summary>
        /// The transfer argument is ignored, so TransferLocalRef frees nothing here, unlike
        /// Xamarin.Android, which deletes the reference.
        /// </summary>
        public static string GetString (IntPtr value, JniHandleOwnership transfer)
        {
            return (string) ToObject (value);
        }

        public static IntPtr ToLocalJniHandle (IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        /// <summary>
        /// Empty in this stub, so a handle from ToHandle is never released and its object stays
        /// reachable, unlike JNI, where this frees the local reference.
        /// </summary>
        public static void DeleteLocalRef (IntPtr handle)
        {
        }
    }
}
