/*
 * Wraps four instance methods of a Java QPOSService class and three of its nested Java enums so
 * .NET code can use them through JNI. Each instance wrapper looks up its Java method ID once and
 * caches it. It turns any managed strings or arrays into JNI local references, calls Java, then
 * frees those references. A static handler getter and an n_ callback let Java calls reach managed
 * overrides. The enum wrappers expose each Java constant as a static property that reads the
 * static field on every get, using a class reference that is resolved lazily.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// The JNI signature "([BLjava/lang/String;)I" means a Java byte[] and a String in, and an
		/// int out. The int that Java returns is passed back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("updatePosFirmware", "([BLjava/lang/String;)I", "GetUpdatePosFirmware_arrayBLjava_lang_String_Handler")]
		public virtual unsafe int UpdatePosFirmware (byte[] data, string deviceAddress)
		{
			// An IntPtr.Zero ID means the method has not been resolved yet. After the first call
			// the cached ID is reused, so only the first call pays for the GetMethodID lookup.
			if (id_updatePosFirmware_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_updatePosFirmware_arrayBLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "updatePosFirmware", "([BLjava/lang/String;)I");
			// Builds a Java byte array from the managed bytes. Java works on this separate copy,
			// so any changes it makes must be copied back in the finally block.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			IntPtr native_deviceAddress = global::Android.Runtime.JNIEnv.NewString (deviceAddress);
			try {
				// Two slots, one per Java parameter, filled in the order the signature lists them:
				// index 0 is the byte array and index 1 is the address string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (native_deviceAddress);
				int __rm;
				// When the runtime type is exactly this binding type, a normal virtual call is
				// made. For a managed subclass, the Java implementation is called non-virtually.
				// If the call went through the subclass's Java override, it would come back into
				// the managed override and recurse whenever that override calls base.
				if (((object) this).GetType () == ThresholdType)
					__rm =  global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updatePosFirmware_arrayBLjava_lang_String_, __args);
				else
					__rm =  global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "updatePosFirmware", "([BLjava/lang/String;)I"), __args);
				// The result is returned from inside the try, so the finally block still runs and
				// the JNI references are released on every exit path, including exceptions.
				return __rm;
			} finally {
				// Only when a managed array was supplied are the bytes copied back and the Java
				// array's local reference deleted. This keeps Java-side writes visible to the
				// caller.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Frees the local reference to the address string. Without this, repeated calls
				// would fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceAddress);
				// Keeps the managed array reachable until the native call and the copy-back have
				// both finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute and uses the
		/// delegate to bind the Java method to n_UpdatePosFirmware. The delegate is created once
		/// and cached, so every later request returns the same instance.
		/// </summary>
		static Delegate GetUpdatePosFirmware_arrayBLjava_lang_String_Handler ()
		{
			if (cb_updatePosFirmware_arrayBLjava_lang_String_ == null)
				cb_updatePosFirmware_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdatePosFirmware_arrayBLjava_lang_String_);
			return cb_updatePosFirmware_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls updatePosFirmware on an object backed by a managed subclass.
		/// All handles use DoNotTransfer because the JNI caller still owns them. The managed
		/// override is then called with converted values.
		/// </summary>
		static int n_UpdatePosFirmware_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_deviceAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte[] copy of the Java array. Changes the override makes to this
			// copy would be lost without the copy-back below.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
			string deviceAddress = global::Android.Runtime.JNIEnv.GetString (native_deviceAddress, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdatePosFirmware (data, deviceAddress);
			// Writes the managed bytes back into the caller's Java array, so the Java caller sees
			// any edits the override made.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Protected binding of a void Java method that takes a java.util.Hashtable. The table is
		/// already a Java object, so its existing handle is passed and no local reference is
		/// created or deleted.
		/// </summary>
		[global::Android.Runtime.Register ("verifyMifareULData", "(Ljava/util/Hashtable;)V", "GetVerifyMifareULData_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void VerifyMifareULData (global::Java.Util.Hashtable flag)
		{
			// The method ID is resolved lazily and cached in the same way as in UpdatePosFirmware.
			if (id_verifyMifareULData_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_verifyMifareULData_Ljava_util_Hashtable_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "verifyMifareULData", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				// Uses the same choice between a direct virtual call and a non-virtual call as the
				// other wrappers, so a managed override calling base does not recurse.
				if (((object) this).GetType () == ThresholdType)
					 global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_verifyMifareULData_Ljava_util_Hashtable_, __args);
				else
					 global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "verifyMifareULData", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Keeps the managed Hashtable wrapper alive for the whole call, so its Java handle
				// stays valid while Java is using it.
				global::System.GC.KeepAlive (flag);
			}
		}

		/// <summary>
		/// Caches a three-argument delegate (env, this, table) for the JNI registration of
		/// verifyMifareULData.
		/// </summary>
		static Delegate GetVerifyMifareULData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_verifyMifareULData_Ljava_util_Hashtable_ == null)
				cb_verifyMifareULData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VerifyMifareULData_Ljava_util_Hashtable_);
			return cb_verifyMifareULData_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java-to-managed callback. It wraps the incoming table handle without taking ownership,
		/// then dispatches to the managed override.
		/// </summary>
		static void n_VerifyMifareULData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer);
			__this.VerifyMifareULData (flag);
		}

		/// <summary>
		/// The signature "(...String x4 ZII)V" takes four Strings, a boolean and two ints, and
		/// returns nothing. The argument order here must match that order exactly.
		/// </summary>
		[global::Android.Runtime.Register ("writeBusinessCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)V", "GetWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZIIHandler")]
		public virtual unsafe void WriteBusinessCard (string cardType, string address, string data, string cardPin, bool isUpdatePinFlag, int vender_id, int timeout)
		{
			// The method ID is resolved once and cached for later calls.
			if (id_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII == IntPtr.Zero)
				id_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "writeBusinessCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)V");
			// Four Java strings are created before the try. Each one is a local reference that the
			// finally block deletes.
			IntPtr native_cardType = global::Android.Runtime.JNIEnv.NewString (cardType);
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			IntPtr native_cardPin = global::Android.Runtime.JNIEnv.NewString (cardPin);
			try {
				// Seven slots for seven parameters: indexes 0 to 3 hold the string handles, index
				// 4 the bool, and 5 and 6 the two ints.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_cardType);
				__args [1] = new JValue (native_address);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (native_cardPin);
				// The bool and the ints are passed by value inside the JValue, so they need no JNI
				// reference and no cleanup.
				__args [4] = new JValue (isUpdatePinFlag);
				__args [5] = new JValue (vender_id);
				__args [6] = new JValue (timeout);

				// Uses the same virtual or non-virtual dispatch rule as the other wrappers, keyed
				// on whether this is exactly the binding type.
				if (((object) this).GetType () == ThresholdType)
					 global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII, __args);
				else
					 global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "writeBusinessCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)V"), __args);
			} finally {
				// All four string references are released in the finally block, so they are freed
				// even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardPin);
			}
		}

		/// <summary>
		/// Caches the nine-argument delegate (env, this, four string handles, bool, int, int) used
		/// for the JNI registration of writeBusinessCard.
		/// </summary>
		static Delegate GetWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZIIHandler ()
		{
			if (cb_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII == null)
				cb_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int, int>) n_WriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII);
			return cb_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		}

		/// <summary>
		/// Callback from Java. The bool and int arguments arrive as plain values, while the four
		/// string handles are converted to managed strings without taking ownership.
		/// </summary>
		static void n_WriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType, IntPtr native_address, IntPtr native_data, IntPtr native_cardPin, bool isUpdatePinFlag, int vender_id, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardType = global::Android.Runtime.JNIEnv.GetString (native_cardType, JniHandleOwnership.DoNotTransfer);
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string cardPin = global::Android.Runtime.JNIEnv.GetString (native_cardPin, JniHandleOwnership.DoNotTransfer);
			__this.WriteBusinessCard (cardType, address, data, cardPin, isUpdatePinFlag, vender_id, timeout);
		}

		/// <summary>
		/// Protected binding of a void Java method that takes one String. The string is turned into
		/// a local reference, which is freed after the call.
		/// </summary>
		[global::Android.Runtime.Register ("writeMifareULData", "(Ljava/lang/String;)V", "GetWriteMifareULData_Ljava_lang_String_Handler")]
		protected virtual unsafe void WriteMifareULData (string flag)
		{
			// The method ID is resolved on first use and then reused.
			if (id_writeMifareULData_Ljava_lang_String_ == IntPtr.Zero)
				id_writeMifareULData_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "writeMifareULData", "(Ljava/lang/String;)V");
			IntPtr native_flag = global::Android.Runtime.JNIEnv.NewString (flag);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_flag);
				// Uses the same dispatch rule as above, so a managed subclass's base call reaches
				// the Java implementation directly.
				if (((object) this).GetType () == ThresholdType)
					 global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeMifareULData_Ljava_lang_String_, __args);
				else
					 global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "writeMifareULData", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the one string reference that was created for the argument.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flag);
			}
		}

		/// <summary>
		/// Caches the delegate that binds writeMifareULData to its managed callback.
		/// </summary>
		static Delegate GetWriteMifareULData_Ljava_lang_String_Handler ()
		{
			if (cb_writeMifareULData_Ljava_lang_String_ == null)
				cb_writeMifareULData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteMifareULData_Ljava_lang_String_);
			return cb_writeMifareULData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string and forwards it to the managed
		/// override.
		/// </summary>
		static void n_WriteMifareULData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string flag = global::Android.Runtime.JNIEnv.GetString (native_flag, JniHandleOwnership.DoNotTransfer);
			__this.WriteMifareULData (flag);
		}

		/// <summary>
		/// Managed wrapper for the Java enum QPOSService$AmountType. DoNotGenerateAcw means no Java
		/// class is generated for it, and the existing Java enum is wrapped instead.
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$AmountType", DoNotGenerateAcw=true)]
		public sealed class AmountType : global::Java.Lang.Enum {
		
			/// <summary>
			/// Field ID for the MONEY_TYPE_CUSTOM_STR constant. It stays IntPtr.Zero until the
			/// property is first read.
			/// </summary>
			static IntPtr MONEY_TYPE_CUSTOM_STR_jfieldId;

			[global::Android.Runtime.Register ("MONEY_TYPE_CUSTOM_STR")]
			public static global::Com.Renvivo.Xpos.QPOSService.AmountType MoneyTypeCustomStr {
				get {
					// The field ID is resolved once from class_ref with the constant's type
					// descriptor.
					if (MONEY_TYPE_CUSTOM_STR_jfieldId == IntPtr.Zero)
						MONEY_TYPE_CUSTOM_STR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONEY_TYPE_CUSTOM_STR", "Lcom/renvivo/xpos/QPOSService$AmountType;");
					// The static field is read on every get, not cached, so each read returns a
					// fresh local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONEY_TYPE_CUSTOM_STR_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper. That is why this
					// getter has no DeleteLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.AmountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for MONEY_TYPE_DOLLAR, using the same lazy scheme as the other
			/// constants.
			/// </summary>
			static IntPtr MONEY_TYPE_DOLLAR_jfieldId;

			[global::Android.Runtime.Register ("MONEY_TYPE_DOLLAR")]
			public static global::Com.Renvivo.Xpos.QPOSService.AmountType MoneyTypeDollar {
				get {
					if (MONEY_TYPE_DOLLAR_jfieldId == IntPtr.Zero)
						MONEY_TYPE_DOLLAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONEY_TYPE_DOLLAR", "Lcom/renvivo/xpos/QPOSService$AmountType;");
					// The field is read fresh on every access, and the wrapper takes ownership of
					// the returned local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONEY_TYPE_DOLLAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.AmountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for MONEY_TYPE_NONE. IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr MONEY_TYPE_NONE_jfieldId;

			[global::Android.Runtime.Register ("MONEY_TYPE_NONE")]
			public static global::Com.Renvivo.Xpos.QPOSService.AmountType MoneyTypeNone {
				get {
					if (MONEY_TYPE_NONE_jfieldId == IntPtr.Zero)
						MONEY_TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONEY_TYPE_NONE", "Lcom/renvivo/xpos/QPOSService$AmountType;");
					// The field is read the same way as the other constants.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONEY_TYPE_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.AmountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for MONEY_TYPE_RMB.
			/// </summary>
			static IntPtr MONEY_TYPE_RMB_jfieldId;

			[global::Android.Runtime.Register ("MONEY_TYPE_RMB")]
			public static global::Com.Renvivo.Xpos.QPOSService.AmountType MoneyTypeRmb {
				get {
					if (MONEY_TYPE_RMB_jfieldId == IntPtr.Zero)
						MONEY_TYPE_RMB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONEY_TYPE_RMB", "Lcom/renvivo/xpos/QPOSService$AmountType;");
					// The static field is read through the same cached class reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONEY_TYPE_RMB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.AmountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the class handle that FindClass fills in through the ref argument. Later
			/// class_ref reads reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java class by its JNI name "com/renvivo/xpos/QPOSService$AmountType".
			/// The '$' marks a nested class. Every field and method lookup in this type goes
			/// through this property.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$AmountType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns this enum's own Java class as the class the Java.Lang.Object base uses for
			/// this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the exact binding type that the base class compares against the runtime
			/// type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Renvivo.Xpos.QPOSService.AmountType); }
			}

			/// <summary>
			/// Constructor used when an existing Java handle is wrapped, for example by GetObject.
			/// The transfer argument tells the base class whether it now owns the reference.
			/// </summary>
			internal AmountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java static valueOf. Java's Enum.valueOf throws IllegalArgumentException
			/// when no constant has the given name, and that error surfaces as a Java exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$AmountType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.AmountType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$AmountType;");
				// The name is passed as a temporary Java string, which is deleted in the finally
				// block after the call returns.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The returned enum reference is wrapped with TransferLocalRef, so the wrapper
					// frees that local reference.
					global::Com.Renvivo.Xpos.QPOSService.AmountType __retval = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.AmountType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method, resolved on the first call.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$AmountType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.AmountType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$AmountType;");
				try {
					// Calls values() and converts the returned Java array into a managed array of
					// wrappers. The array's local reference is handed over and freed by the
					// conversion.
					return (global::Com.Renvivo.Xpos.QPOSService.AmountType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.AmountType));
				} finally {
				}
			}
		}

		/// <summary>
		/// Managed wrapper for the Java enum QPOSService$BTCONNTYPE. It exposes three constants and
		/// uses the same lazy lookup scheme as AmountType.
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$BTCONNTYPE", DoNotGenerateAcw=true)]
		public sealed class BTCONNTYPE : global::Java.Lang.Enum {
		
			/// <summary>
			/// Field ID for AUTO. It stays IntPtr.Zero until the property is first read.
			/// </summary>
			static IntPtr AUTO_jfieldId;

			[global::Android.Runtime.Register ("AUTO")]
			public static global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Auto {
				get {
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
					// Reads the constant fresh on every access, and the wrapper takes the local
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NEWAPI.
			/// </summary>
			static IntPtr NEWAPI_jfieldId;

			[global::Android.Runtime.Register ("NEWAPI")]
			public static global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Newapi {
				get {
					if (NEWAPI_jfieldId == IntPtr.Zero)
						NEWAPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEWAPI", "Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
					// Same field read and ownership transfer as AUTO.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEWAPI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for OLDAPI.
			/// </summary>
			static IntPtr OLDAPI_jfieldId;

			[global::Android.Runtime.Register ("OLDAPI")]
			public static global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Oldapi {
				get {
					if (OLDAPI_jfieldId == IntPtr.Zero)
						OLDAPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OLDAPI", "Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
					// Same field read and ownership transfer as the other two constants.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OLDAPI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle slot that FindClass fills in on first use of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves "com/renvivo/xpos/QPOSService$BTCONNTYPE". Every constant, valueOf and
			/// values lookup in this type goes through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$BTCONNTYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns this type's Java class, as in AmountType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the exact binding type that the base class compares against the runtime
			/// type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE); }
			}

			/// <summary>
			/// Wraps an existing Java reference, with ownership set by the transfer argument.
			/// </summary>
			internal BTCONNTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached static method ID for valueOf on this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
				// Temporary Java string for the name, released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Wraps the result and takes over its local reference. An unknown name makes
					// Java's valueOf throw instead of returning.
					global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE __retval = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached static method ID for values().
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
				try {
					// Converts the Java array returned by values() into a managed BTCONNTYPE[] and
					// frees the Java array's local reference.
					return (global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE));
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$CardTradeMode", DoNotGenerateAcw=true)]
		public sealed partial class CardTradeMode : global::Java.Lang.Enum {
		
			/// <summary>
			/// Field ID for ONLY_INSERT_CARD. It stays IntPtr.Zero until first read, then it is
			/// reused.
			/// </summary>
			static IntPtr ONLY_INSERT_CARD_jfieldId;

			[global::Android.Runtime.Register ("ONLY_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlyInsertCard {
				get {
					if (ONLY_INSERT_CARD_jfieldId == IntPtr.Zero)
						ONLY_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_INSERT_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// The constant is fetched through class_ref on every access rather than being
					// kept in managed code.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_INSERT_CARD_jfieldId);
					// The wrapper takes the returned local reference, so nothing is deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ONLY_SWIPE_CARD.
			/// </summary>
			static IntPtr ONLY_SWIPE_CARD_jfieldId;

			[global::Android.Runtime.Register ("ONLY_SWIPE_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlySwipeCard {
				get {
					if (ONLY_SWIPE_CARD_jfieldId == IntPtr.Zero)
						ONLY_SWIPE_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_SWIPE_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// Read and wrapped the same way as the other CardTradeMode constants.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_SWIPE_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ONLY_TAP_CARD.
			/// </summary>
			static IntPtr ONLY_TAP_CARD_jfieldId;

			[global::Android.Runtime.Register ("ONLY_TAP_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlyTapCard {
				get {
					if (ONLY_TAP_CARD_jfieldId == IntPtr.Zero)
						ONLY_TAP_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_TAP_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// Same fresh read with ownership transfer.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_TAP_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ONLY_TAP_CARD_QF.
			/// </summary>
			static IntPtr ONLY_TAP_CARD_QF_jfieldId;

			[global::Android.Runtime.Register ("ONLY_TAP_CARD_QF")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlyTapCardQf {
				get {
					if (ONLY_TAP_CARD_QF_jfieldId == IntPtr.Zero)
						ONLY_TAP_CARD_QF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_TAP_CARD_QF", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// Same fresh read with ownership transfer.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_TAP_CARD_QF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for SWIPE_INSERT_CARD.
			/// </summary>
			static IntPtr SWIPE_INSERT_CARD_jfieldId;

			[global::Android.Runtime.Register ("SWIPE_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeInsertCard {
				get {
					if (SWIPE_INSERT_CARD_jfieldId == IntPtr.Zero)
						SWIPE_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_INSERT_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// Same fresh read with ownership transfer.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWIPE_INSERT_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for SWIPE_TAP_INSERT_CARD.
			/// </summary>
			static IntPtr SWIPE_TAP_INSERT_CARD_jfieldId;

			[global::Android.Runtime.Register ("SWIPE_TAP_INSERT_CARD")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCard {
				get {
					if (SWIPE_TAP_INSERT_CARD_jfieldId == IntPtr.Zero)
						SWIPE_TAP_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_TAP_INSERT_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// Same fresh read with ownership transfer.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWIPE_TAP_INSERT_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for SWIPE_TAP_INSERT_CARD_DOWN.
			/// </summary>
			static IntPtr SWIPE_TAP_INSERT_CARD_DOWN_jfieldId;

			[global::Android.Runtime.Register ("SWIPE_TAP_INSERT_CARD_DOWN")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCardDown {
				get {
					if (SWIPE_TAP_INSERT_CARD_DOWN_jfieldId == IntPtr.Zero)
						SWIPE_TAP_INSERT_CARD_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_TAP_INSERT_CARD_DOWN", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// Same fresh read with ownership transfer.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWIPE_TAP_INSERT_CARD_DOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for SWIPE_TAP_INSERT_CARD_NOTUP.
			/// </summary>
			static IntPtr SWIPE_TAP_INSERT_CARD_NOTUP_jfieldId;

			[global::Android.Runtime.Register ("SWIPE_TAP_INSERT_CARD_NOTUP")]
			public static global::Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCardNotup {
				get {
					if (SWIPE_TAP_INSERT_CARD_NOTUP_jfieldId == IntPtr.Zero)
						SWIPE_TAP_INSERT_CARD_NOTUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_TAP_INSERT_CARD_NOTUP", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// Same fresh read with ownership transfer.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWIPE_TAP_INSERT_CARD_NOTUP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slots for five more constants. Each starts as IntPtr.Zero, which the
			/// lazy-lookup checks treat as not yet resolved.
			/// </summary>
			static IntPtr SWIPE_TAP_INSERT_CARD_NOTUP_UNALLOWED_LOW_TRADE_jfieldId;
			static IntPtr SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId;
			static IntPtr TAP_INSERT_CARD_jfieldId;
			static IntPtr TAP_INSERT_CARD_NOTUP_jfieldId;
			static IntPtr UNALLOWED_LOW_TRADE_jfieldId;
			/// <summary>
			/// Class handle slot for CardTradeMode, filled through FindClass in the same scheme as
			/// the other enum wrappers.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached static method IDs for valueOf and values() on this enum. Both start as
			/// IntPtr.Zero.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}
	}
}
