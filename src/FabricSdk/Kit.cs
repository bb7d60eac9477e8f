/*
 * Binds the abstract Fabric Kit base class, whose subclasses report an identifier and a version
 * and do work in DoInBackground. Register on each member names the Java method and JNI signature
 * it maps to. The Java-side Answers extends Kit and implements all three.
 */
using System;
using Android.Runtime;

namespace Bindings.FabricSdk {
	[global::Android.Runtime.Register ("io/fabric/sdk/android/Kit", DoNotGenerateAcw=true)]
	public abstract class Kit : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		protected Kit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/fabric/sdk/android/Kit", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Kit); }
		}

		public abstract string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "")] get;
		}

		public abstract string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")] get;
		}

		[Register ("doInBackground", "()Ljava/lang/Object;", "")]
		protected abstract global::Java.Lang.Object DoInBackground ();
	}
}
