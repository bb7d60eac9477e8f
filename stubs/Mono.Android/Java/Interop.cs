// Stand-in for Java.Interop of the Xamarin.Android runtime: the Java-to-managed type mapping that
// the runtime fills from each assembly's __TypeRegistrations at start.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
        static readonly HashSet<Assembly> registered = new HashSet<Assembly> ();

        public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages) {
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages [packages [i]] = lookups [i];
            }
        }

        public static string LookupTypeMapping (string[] mappings, string javaType)
        {
            string prefix = javaType + ":";
            foreach (string mapping in mappings) {
                if (mapping.StartsWith (prefix, StringComparison.Ordinal))
                    return mapping.Substring (prefix.Length);
            }
            return null;
        }

        internal static Type GetJavaToManagedType (string javaClass)
        {
            Converter<string, Type> lookup;
            lock (packages) {
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ())
                    if (registered.Add (assembly))
                        assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
                int slash = javaClass.LastIndexOf ('/');
                if (slash < 0 || !packages.TryGetValue (javaClass.Substring (0, slash), out lookup))
                    return null;
            }
            return lookup (javaClass);
        }
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute (string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }
}
