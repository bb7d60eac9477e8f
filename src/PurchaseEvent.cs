/*
 * Wraps a Java purchase event so managed code can set its currency, item id, name, price and type,
 * and a success flag, through Put methods that each return a PurchaseEvent. Each Put method looks
 * up its Java method ID, caches it in the static id_ fields at the end of the class, marshals its
 * argument, and wraps the returned Java event with GetObject. Each Put method also has a cb_
 * delegate and an n_ callback, used when Java invokes the method on an instance whose managed type
 * overrides it. Construction creates the Java peer from the managed type's registered class.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Bindings.AnswersKit {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/PurchaseEvent", DoNotGenerateAcw=true)]
	public partial class PurchaseEvent : global::Bindings.AnswersKit.PredefinedEvent {
		/// <summary>
		/// Filled by JNIEnv.FindClass through class_ref on first use, then reused; each event class
		/// keeps its own slot.
		/// </summary>
		internal static IntPtr java_class_handle;

		protected PurchaseEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']/constructor[@name='PurchaseEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PurchaseEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java peer is already attached, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered Java class, so
				// Java-side calls on it can reach its overrides.
				if (GetType () != typeof (PurchaseEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved against class_ref only once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/answers/PurchaseEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Used by every Put method: when GetType() equals this type the call is virtual,
			// otherwise non-virtual against ThresholdClass.
			get { return typeof (PurchaseEvent); }
		}

		private static Delegate cb_putCurrency_Ljava_util_Currency_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on PutCurrency; the delegate over
		/// n_PutCurrency is created on the first request and then reused.
		/// </summary>
		private static Delegate GetPutCurrency_Ljava_util_Currency_Handler ()
		{
			if (cb_putCurrency_Ljava_util_Currency_ == null)
				cb_putCurrency_Ljava_util_Currency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutCurrency_Ljava_util_Currency_);
			return cb_putCurrency_Ljava_util_Currency_;
		}

		static IntPtr n_PutCurrency_Ljava_util_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			// The native this and currency references still belong to the Java caller, hence
			// DoNotTransfer.
			global::Bindings.AnswersKit.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Currency currency = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.PutCurrency (currency));
		}
#pragma warning restore 0169

		[Register ("putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutCurrency_Ljava_util_Currency_Handler")]
		public virtual global::Bindings.AnswersKit.PurchaseEvent PutCurrency (global::Java.Util.Currency currency)
		{
			if (id_putCurrency_Ljava_util_Currency_ == IntPtr.Zero)
				id_putCurrency_Ljava_util_Currency_ = JNIEnv.GetMethodID (class_ref, "putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/PurchaseEvent;");
			try {
				JValue[] __args = new JValue [1];
				// A Currency is already a Java object, so its existing handle is passed directly
				// and, unlike the string setters, nothing needs freeing afterwards.
				__args [0] = new JValue (currency);
				// On a plain PurchaseEvent, GetType() equals ThresholdType and the method
				// dispatches virtually. On a managed subclass, the method ID is looked up on
				// ThresholdClass for each call and invoked non-virtually, so an override calling
				// base runs the Java implementation rather than itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallObjectMethod (Handle, id_putCurrency_Ljava_util_Currency_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/PurchaseEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate cb_putItemId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetPutItemId_Ljava_lang_String_Handler ()
		{
			// Null until first requested; the cast fixes the callback shape as JNI env, native
			// this, string reference and returned reference.
			if (cb_putItemId_Ljava_lang_String_ == null)
				cb_putItemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemId_Ljava_lang_String_);
			return cb_putItemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls putItemId on an object whose managed type overrides PutItemId; it
		/// looks up the managed peer for native__this and forwards the converted id.
		/// </summary>
		static IntPtr n_PutItemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
		{
			global::Bindings.AnswersKit.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutItemId (itemId));
		}
#pragma warning restore 0169

		[Register ("putItemId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutItemId_Ljava_lang_String_Handler")]
		public virtual global::Bindings.AnswersKit.PurchaseEvent PutItemId (string itemId)
		{
			// Looked up against class_ref, the PurchaseEvent Java class, even for a subclass
			// instance; the virtual call still reaches any override.
			if (id_putItemId_Ljava_lang_String_ == IntPtr.Zero)
				id_putItemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putItemId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;");
			// The item id is turned into a new Java string whose local reference this method owns
			// until the finally block deletes it.
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_itemId);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallObjectMethod (Handle, id_putItemId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putItemId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		private static Delegate cb_putItemName_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetPutItemName_Ljava_lang_String_Handler ()
		{
			if (cb_putItemName_Ljava_lang_String_ == null)
				cb_putItemName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemName_Ljava_lang_String_);
			return cb_putItemName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before calling the virtual
		/// PutItemName, so a subclass override sees ordinary .NET values.
		/// </summary>
		static IntPtr n_PutItemName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemName)
		{
			global::Bindings.AnswersKit.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemName = JNIEnv.GetString (native_itemName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutItemName (itemName));
		}
#pragma warning restore 0169

		[Register ("putItemName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutItemName_Ljava_lang_String_Handler")]
		public virtual global::Bindings.AnswersKit.PurchaseEvent PutItemName (string itemName)
		{
			if (id_putItemName_Ljava_lang_String_ == IntPtr.Zero)
				id_putItemName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putItemName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;");
			// Same pattern as PutItemId: a temporary Java string that must be freed once the call
			// returns.
			IntPtr native_itemName = JNIEnv.NewString (itemName);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_itemName);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallObjectMethod (Handle, id_putItemName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putItemName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemName);
			}
		}

		private static Delegate cb_putItemPrice_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		private static Delegate GetPutItemPrice_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_putItemPrice_Ljava_math_BigDecimal_ == null)
				cb_putItemPrice_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemPrice_Ljava_math_BigDecimal_);
			return cb_putItemPrice_Ljava_math_BigDecimal_;
		}

		static IntPtr n_PutItemPrice_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPrice)
		{
			global::Bindings.AnswersKit.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The price arrives as a Java BigDecimal and is wrapped, not converted, before the
			// managed PutItemPrice runs.
			global::Java.Math.BigDecimal itemPrice = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_itemPrice, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutItemPrice (itemPrice));
		}
#pragma warning restore 0169

		[Register ("putItemPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutItemPrice_Ljava_math_BigDecimal_Handler")]
		public virtual global::Bindings.AnswersKit.PurchaseEvent PutItemPrice (global::Java.Math.BigDecimal itemPrice)
		{
			// Zero means not looked up yet; the ID is then stored for every later call on any
			// instance.
			if (id_putItemPrice_Ljava_math_BigDecimal_ == IntPtr.Zero)
				id_putItemPrice_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "putItemPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/PurchaseEvent;");
			try {
				JValue[] __args = new JValue [1];
				// BigDecimal is passed as its Java handle, so the value reaches Java as the same
				// object with no numeric conversion.
				__args [0] = new JValue (itemPrice);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallObjectMethod (Handle, id_putItemPrice_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putItemPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/PurchaseEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate cb_putItemType_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetPutItemType_Ljava_lang_String_Handler ()
		{
			if (cb_putItemType_Ljava_lang_String_ == null)
				cb_putItemType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemType_Ljava_lang_String_);
			return cb_putItemType_Ljava_lang_String_;
		}

		static IntPtr n_PutItemType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemType)
		{
			global::Bindings.AnswersKit.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string before PutItemType is called with it.
			string itemType = JNIEnv.GetString (native_itemType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutItemType (itemType));
		}
#pragma warning restore 0169

		[Register ("putItemType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutItemType_Ljava_lang_String_Handler")]
		public virtual global::Bindings.AnswersKit.PurchaseEvent PutItemType (string itemType)
		{
			if (id_putItemType_Ljava_lang_String_ == IntPtr.Zero)
				id_putItemType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putItemType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;");
			// The item type string follows the same create, call, delete order; the reference has
			// to stay valid until the Java call returns.
			IntPtr native_itemType = JNIEnv.NewString (itemType);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_itemType);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallObjectMethod (Handle, id_putItemType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putItemType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemType);
			}
		}

		private static Delegate cb_putSuccess_Z;
#pragma warning disable 0169
		private static Delegate GetPutSuccess_ZHandler ()
		{
			if (cb_putSuccess_Z == null)
				cb_putSuccess_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PutSuccess_Z);
			return cb_putSuccess_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the native this needs wrapping.
		/// </summary>
		private static IntPtr n_PutSuccess_Z (IntPtr jnienv, IntPtr native__this, bool purchaseSucceeded)
		{
			global::Bindings.AnswersKit.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutSuccess (purchaseSucceeded));
		}
#pragma warning restore 0169

		[Register ("putSuccess", "(Z)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutSuccess_ZHandler")]
		public virtual global::Bindings.AnswersKit.PurchaseEvent PutSuccess (bool purchaseSucceeded)
		{
			// The (Z) in the signature marks a boolean parameter, matching the JValue built below.
			if (id_putSuccess_Z == IntPtr.Zero)
				id_putSuccess_Z = JNIEnv.GetMethodID (class_ref, "putSuccess", "(Z)Lcom/crashlytics/android/answers/PurchaseEvent;");
			try {
				JValue[] __args = new JValue [1];
				// A bool is packed straight into the JValue; no JNI reference is created, so the
				// finally block has nothing to release.
				__args [0] = new JValue (purchaseSucceeded);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallObjectMethod (Handle, id_putSuccess_Z, __args), JniHandleOwnership.TransferLocalRef);
				// Like the other setters, the non-virtual route looks up the method ID on each
				// call instead of reusing id_putSuccess_Z.
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.PurchaseEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putSuccess", "(Z)Lcom/crashlytics/android/answers/PurchaseEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method IDs, each zero until looked up: the setters fill theirs on their first call, and
		/// id_ctor on the first construction of an exact PurchaseEvent.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_putCurrency_Ljava_util_Currency_;
		static IntPtr id_putItemId_Ljava_lang_String_;
		static IntPtr id_putItemName_Ljava_lang_String_;
		static IntPtr id_putItemPrice_Ljava_math_BigDecimal_;
		static IntPtr id_putItemType_Ljava_lang_String_;
		static IntPtr id_putSuccess_Z;
	}
}
