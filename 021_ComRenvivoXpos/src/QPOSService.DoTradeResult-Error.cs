/*
 * Exposes the Java nested enums of QPOSService to C# as sealed Java.Lang.Enum wrappers:
 * DoTradeResult, DoTransactionType, EMVDataOperation, EmvOption, EncryptType and Error. Each
 * wrapper holds a JNI reference, not a managed value. Each constant property looks up its Java
 * static field once, caches the field ID in a static IntPtr, and on every read fetches the Java
 * object and wraps it with GetObject. ValueOf and Values work the same way with cached static
 * method IDs, calling the Java enum's own valueOf and values. Every lookup in a type starts from
 * its class_ref, so the Java class is resolved before any field or method ID is requested.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object
	{

		public sealed partial class DoTradeResult : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='TRY_ANOTHER_INTERFACE']"
			[Register ("TRY_ANOTHER_INTERFACE")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult TryAnotherInterface {
				// The Java constant is one object for as long as its class is loaded. Every read
				// refers to that same Java instance, even though each get fetches a fresh local
				// reference.
				get {
					// Field IDs stay valid while the class is loaded, so the lookup runs only
					// while the cache still holds IntPtr.Zero. The descriptor must match the Java
					// field's declared type exactly, or JNI raises NoSuchFieldError.
					if (TRY_ANOTHER_INTERFACE_jfieldId == IntPtr.Zero)
						TRY_ANOTHER_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRY_ANOTHER_INTERFACE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
					// GetStaticObjectField returns a new local reference, and the caller owns it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRY_ANOTHER_INTERFACE_jfieldId);
					// TransferLocalRef hands that local reference to GetObject, which takes
					// ownership and releases it, so no DeleteLocalRef follows here.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the Java class by its JNI name, where $ separates QPOSService from the
			/// nested enum. FindClass stores the handle through the ref argument and returns the
			/// stored handle on later calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$DoTradeResult", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper binds. It returns the
			/// same cached handle as class_ref, so no extra lookup happens.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass; it names the declaring type, so the Java
			/// class and managed type stay paired.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DoTradeResult); }
			}

			/// <summary>
			/// GetObject uses this constructor to wrap an existing Java reference, and transfer
			/// states how the incoming handle is owned. Because it is internal, code outside the
			/// binding cannot build instances from raw handles.
			/// </summary>
			internal DoTradeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeResult;", "")]
			public static unsafe new global::Com.Renvivo.Xpos.QPOSService.DoTradeResult ValueOf (string name)
			{
				// Method IDs are cached like field IDs. The signature takes a java.lang.String and
				// returns this enum type, and it must match the Java method exactly.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
				// Turns the managed name into a new Java string local reference. The finally block
				// deletes it whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single JValue slot on the stack carries the one string argument;
					// stackalloc is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's valueOf matches the declared constant name exactly.
					// ValueOf("TRY_ANOTHER_INTERFACE") yields the same constant as
					// TryAnotherInterface, while a name with no match makes Java throw
					// IllegalArgumentException, which reaches managed code as an exception.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deleting the argument string keeps local references from piling up when
					// ValueOf runs repeatedly on one thread.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeResult;", "")]
			public static new global::Com.Renvivo.Xpos.QPOSService.DoTradeResult[] Values ()
			{
				// values takes no arguments, so no JValue array is built before the call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
				try {
					// Java's values returns a new array on each call. GetArray copies its elements
					// into a managed DoTradeResult array and, with TransferLocalRef, releases the
					// Java array reference. Editing the returned array affects no other caller.
					return (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']"
		[Register ("com/renvivo/xpos/QPOSService$DoTransactionType", DoNotGenerateAcw=true)]
		public sealed class DoTransactionType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Cache for the JNI ID of the static Clear field; zero means it has not been looked up
			/// yet. Each constant has its own cache, so reading one constant never resolves the
			/// others.
			/// </summary>
			static IntPtr Clear_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/field[@name='Clear']"
			[Register ("Clear")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTransactionType Clear {
				// Not the same as EMVDataOperation.Clear. The descriptor and class_ref name
				// QPOSService$DoTransactionType, so the same field name resolves in a different
				// Java class.
				get {
					if (Clear_jfieldId == IntPtr.Zero)
						Clear_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Clear", "Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Clear_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the ClearLast field ID; it is filled on the first read of ClearLast.
			/// </summary>
			static IntPtr ClearLast_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/field[@name='ClearLast']"
			[Register ("ClearLast")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTransactionType ClearLast {
				// The Java field name and the C# property name coincide here, so
				// ValueOf("ClearLast") returns this same constant.
				get {
					if (ClearLast_jfieldId == IntPtr.Zero)
						ClearLast_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ClearLast", "Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ClearLast_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the ClearOne field ID; it follows the same zero-until-looked-up rule as
			/// the other caches.
			/// </summary>
			static IntPtr ClearOne_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/field[@name='ClearOne']"
			[Register ("ClearOne")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTransactionType ClearOne {
				// Reading any constant goes through class_ref first. GetStaticFieldID initializes
				// the Java class if its static initializer has not run yet, so that work happens
				// on the first read.
				get {
					if (ClearOne_jfieldId == IntPtr.Zero)
						ClearOne_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ClearOne", "Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ClearOne_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the ClearOneByBatchID field ID.
			/// </summary>
			static IntPtr ClearOneByBatchID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/field[@name='ClearOneByBatchID']"
			[Register ("ClearOneByBatchID")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTransactionType ClearOneByBatchID {
				// The Java name keeps the all-capital ID suffix, and valueOf compares
				// case-sensitively. ValueOf("ClearOneByBatchID") matches this constant;
				// ValueOf("ClearOneByBatchId") throws.
				get {
					if (ClearOneByBatchID_jfieldId == IntPtr.Zero)
						ClearOneByBatchID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ClearOneByBatchID", "Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ClearOneByBatchID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the GetAll field ID. The static field it points at holds an enum constant,
			/// not a method.
			/// </summary>
			static IntPtr GetAll_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/field[@name='GetAll']"
			[Register ("GetAll")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTransactionType GetAll {
				// The getter only fetches the constant. Whatever the constant selects is decided
				// by the Java code that receives it.
				get {
					if (GetAll_jfieldId == IntPtr.Zero)
						GetAll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetAll", "Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GetAll_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the GetOne field ID.
			/// </summary>
			static IntPtr GetOne_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/field[@name='GetOne']"
			[Register ("GetOne")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTransactionType GetOne {
				// The field lookup runs at most once per cache value, but the GetStaticObjectField
				// call and the wrapping repeat on every read.
				get {
					if (GetOne_jfieldId == IntPtr.Zero)
						GetOne_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetOne", "Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GetOne_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the GetOneByBatchID field ID.
			/// </summary>
			static IntPtr GetOneByBatchID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/field[@name='GetOneByBatchID']"
			[Register ("GetOneByBatchID")]
			public static global::Com.Renvivo.Xpos.QPOSService.DoTransactionType GetOneByBatchID {
				// Same name rule as ClearOneByBatchID: ValueOf needs the exact Java spelling
				// "GetOneByBatchID".
				get {
					if (GetOneByBatchID_jfieldId == IntPtr.Zero)
						GetOneByBatchID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetOneByBatchID", "Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GetOneByBatchID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for DoTransactionType. FindClass fills it on the first use of
			/// class_ref, and every member of this type shares it; the other enums keep their own
			/// handles.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Only this class name is looked up here; the constants and methods above find
					// their IDs relative to the handle returned.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$DoTransactionType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the cached class handle, so the base class and the members above agree on
			/// the same Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs the managed type DoTransactionType with the Java class from ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DoTransactionType); }
			}

			/// <summary>
			/// Internal wrapping constructor. TransferLocalRef from the getters passes ownership of
			/// a local reference into it through GetObject.
			/// </summary>
			internal DoTransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the valueOf method ID. It is kept per enum because a method ID belongs to
			/// the class it was looked up in.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTransactionType;", "")]
			public static unsafe new global::Com.Renvivo.Xpos.QPOSService.DoTransactionType ValueOf (string name)
			{
				// Looked up against this class's handle, so it resolves DoTransactionType.valueOf
				// and not the valueOf of another enum.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
				// A null name passes through to Java unchanged, and Java's valueOf decides what
				// happens with it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The call passes the class handle, making it a static call with no instance.
					// For example, ValueOf("GetAll") returns the constant behind GetAll.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs even when Java throws, so the argument string is released on every
					// path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cache for the values method ID.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTransactionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DoTransactionType;", "")]
			public static new global::Com.Renvivo.Xpos.QPOSService.DoTransactionType[] Values ()
			{
				// The descriptor's leading [ marks an array return: ()[L...DoTransactionType;
				// means no parameters and an array of this enum.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$DoTransactionType;");
				try {
					// The returned array lists the constants in the order Java declares them,
					// which is not necessarily the order of the properties above.
					return (global::Com.Renvivo.Xpos.QPOSService.DoTransactionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.DoTransactionType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']"
		[Register ("com/renvivo/xpos/QPOSService$EMVDataOperation", DoNotGenerateAcw=true)]
		public sealed class EMVDataOperation : global::Java.Lang.Enum
		{

			/// <summary>
			/// Cache for the Add field ID of EMVDataOperation.
			/// </summary>
			static IntPtr Add_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='Add']"
			[Register ("Add")]
			public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation Add {
				// Resolves against QPOSService$EMVDataOperation. A descriptor naming another enum
				// would fail even when the field name exists there.
				get {
					if (Add_jfieldId == IntPtr.Zero)
						Add_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Add", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Add_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the AttainList field ID.
			/// </summary>
			static IntPtr AttainList_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='AttainList']"
			[Register ("AttainList")]
			public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation AttainList {
				// Read-only: the property has no setter, and it returns whatever object the Java
				// static field holds at the time of the read.
				get {
					if (AttainList_jfieldId == IntPtr.Zero)
						AttainList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AttainList", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AttainList_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for this enum's Clear field ID. It is separate from DoTransactionType's
			/// Clear_jfieldId because field IDs are specific to their class.
			/// </summary>
			static IntPtr Clear_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='Clear']"
			[Register ("Clear")]
			public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation Clear {
				// GetObject wraps the returned reference as EMVDataOperation, the type named in
				// its generic argument.
				get {
					if (Clear_jfieldId == IntPtr.Zero)
						Clear_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Clear", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Clear_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the Delete field ID.
			/// </summary>
			static IntPtr Delete_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='Delete']"
			[Register ("Delete")]
			public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation Delete {
				// Same lazy lookup as the other constants; the first read pays for class and field
				// resolution.
				get {
					if (Delete_jfieldId == IntPtr.Zero)
						Delete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delete", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delete_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the field whose Java name is getEmv.
			/// </summary>
			static IntPtr getEmv_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='getEmv']"
			[Register ("getEmv")]
			public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation GetEmv {
				// The Java field is named getEmv in lower camel case and only the property renames
				// it GetEmv. ValueOf still needs "getEmv"; ValueOf("GetEmv") throws.
				get {
					if (getEmv_jfieldId == IntPtr.Zero)
						getEmv_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getEmv", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, getEmv_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the field whose Java name is update.
			/// </summary>
			static IntPtr update_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='update']"
			[Register ("update")]
			public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation Update {
				// Lower-case Java name again: ValueOf("update") returns this constant, while
				// ValueOf("Update") does not match.
				get {
					if (update_jfieldId == IntPtr.Zero)
						update_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "update", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, update_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for EMVDataOperation; FindClass fills it on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Each enum's class_ref looks up its own nested class name, so handles are never mixed
			/// between enums.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$EMVDataOperation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the cached class handle for EMVDataOperation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed side of the pair; it names EMVDataOperation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EMVDataOperation); }
			}

			/// <summary>
			/// Internal wrapping constructor reached through GetObject.
			/// </summary>
			internal EMVDataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for EMVDataOperation.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EMVDataOperation;", "")]
			public static unsafe new global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation ValueOf (string name)
			{
				// The return type in the signature is EMVDataOperation, matching the managed
				// return type of ValueOf.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
				// The string's local reference lives only until the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The result is wrapped with TransferLocalRef, so the only reference left
					// after the call is inside the returned wrapper.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs on both the normal path and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cache for EMVDataOperation.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$EMVDataOperation;", "")]
			public static new global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation[] Values ()
			{
				// Resolved lazily like every other ID; the first call to Values pays for the
				// lookup.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
				try {
					// The typeof argument tells GetArray which element type to build, here
					// EMVDataOperation.
					return (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EmvOption']"
		[Register ("com/renvivo/xpos/QPOSService$EmvOption", DoNotGenerateAcw=true)]
		public sealed class EmvOption : global::Java.Lang.Enum
		{

			/// <summary>
			/// Cache for the START field ID of EmvOption.
			/// </summary>
			static IntPtr START_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EmvOption']/field[@name='START']"
			[Register ("START")]
			public static global::Com.Renvivo.Xpos.QPOSService.EmvOption Start {
				// The Java name START becomes the property Start. ValueOf still needs "START".
				get {
					if (START_jfieldId == IntPtr.Zero)
						START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/renvivo/xpos/QPOSService$EmvOption;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the START_WITH_FORCE_ONLINE field ID.
			/// </summary>
			static IntPtr START_WITH_FORCE_ONLINE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EmvOption']/field[@name='START_WITH_FORCE_ONLINE']"
			[Register ("START_WITH_FORCE_ONLINE")]
			public static global::Com.Renvivo.Xpos.QPOSService.EmvOption StartWithForceOnline {
				// ValueOf("START_WITH_FORCE_ONLINE") matches this constant; the managed spelling
				// "StartWithForceOnline" does not.
				get {
					if (START_WITH_FORCE_ONLINE_jfieldId == IntPtr.Zero)
						START_WITH_FORCE_ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_WITH_FORCE_ONLINE", "Lcom/renvivo/xpos/QPOSService$EmvOption;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_WITH_FORCE_ONLINE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for EmvOption; FindClass fills it on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass looks up the JNI class name; a wrong name here breaks every member
					// of EmvOption.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$EmvOption", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the cached handle for EmvOption.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names EmvOption as the managed type paired with that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EmvOption); }
			}

			/// <summary>
			/// Internal wrapping constructor reached through GetObject.
			/// </summary>
			internal EmvOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for EmvOption.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EmvOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EmvOption;", "")]
			public static unsafe new global::Com.Renvivo.Xpos.QPOSService.EmvOption ValueOf (string name)
			{
				// The method ID is looked up only while the cache is zero.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EmvOption;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Returns the existing Java constant; valueOf never creates a new enum value.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the argument string whether or not valueOf found a match.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cache for EmvOption.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EmvOption']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$EmvOption;", "")]
			public static new global::Com.Renvivo.Xpos.QPOSService.EmvOption[] Values ()
			{
				// Looked up against EmvOption's class handle.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$EmvOption;");
				try {
					// Copies the Java array into a managed EmvOption array; an empty Java array
					// gives an empty managed array.
					return (global::Com.Renvivo.Xpos.QPOSService.EmvOption[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.EmvOption));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EncryptType']"
		[Register ("com/renvivo/xpos/QPOSService$EncryptType", DoNotGenerateAcw=true)]
		public sealed class EncryptType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Cache for the ENCRYPTED field ID.
			/// </summary>
			static IntPtr ENCRYPTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EncryptType']/field[@name='ENCRYPTED']"
			[Register ("ENCRYPTED")]
			public static global::Com.Renvivo.Xpos.QPOSService.EncryptType Encrypted {
				// Renamed to Encrypted in C#; ValueOf still needs the Java spelling "ENCRYPTED".
				get {
					if (ENCRYPTED_jfieldId == IntPtr.Zero)
						ENCRYPTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPTED", "Lcom/renvivo/xpos/QPOSService$EncryptType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENCRYPTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EncryptType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the PLAINTEXT field ID.
			/// </summary>
			static IntPtr PLAINTEXT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EncryptType']/field[@name='PLAINTEXT']"
			[Register ("PLAINTEXT")]
			public static global::Com.Renvivo.Xpos.QPOSService.EncryptType Plaintext {
				// Same lazy lookup as Encrypted; ValueOf("PLAINTEXT") returns this constant.
				get {
					if (PLAINTEXT_jfieldId == IntPtr.Zero)
						PLAINTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAINTEXT", "Lcom/renvivo/xpos/QPOSService$EncryptType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAINTEXT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EncryptType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for EncryptType.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// JNI class name of EncryptType nested in QPOSService.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$EncryptType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the cached handle for EncryptType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names EncryptType as the managed type for that class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EncryptType); }
			}

			/// <summary>
			/// Internal wrapping constructor reached through GetObject.
			/// </summary>
			internal EncryptType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for EncryptType.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EncryptType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EncryptType;", "")]
			public static unsafe new global::Com.Renvivo.Xpos.QPOSService.EncryptType ValueOf (string name)
			{
				// Signature: one String in, one EncryptType out.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EncryptType;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The result is wrapped as EncryptType and owns the local reference from then
					// on.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EncryptType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the argument string created by NewString.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cache for EncryptType.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EncryptType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$EncryptType;", "")]
			public static new global::Com.Renvivo.Xpos.QPOSService.EncryptType[] Values ()
			{
				// The method ID is cached after the first lookup.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$EncryptType;");
				try {
					// Gives a managed snapshot of the constants; later calls build a new array
					// each time.
					return (global::Com.Renvivo.Xpos.QPOSService.EncryptType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.EncryptType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Error']"
		[Register ("com/renvivo/xpos/QPOSService$Error", DoNotGenerateAcw=true)]
		public sealed partial class Error : global::Java.Lang.Enum
		{

			/// <summary>
			/// Cache for the AMOUNT_OUT_OF_LIMIT field ID of Error.
			/// </summary>
			static IntPtr AMOUNT_OUT_OF_LIMIT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Error']/field[@name='AMOUNT_OUT_OF_LIMIT']"
			[Register ("AMOUNT_OUT_OF_LIMIT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error AmountOutOfLimit {
				// Resolves against QPOSService$Error. The first read also resolves the class
				// through class_ref.
				get {
					if (AMOUNT_OUT_OF_LIMIT_jfieldId == IntPtr.Zero)
						AMOUNT_OUT_OF_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMOUNT_OUT_OF_LIMIT", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMOUNT_OUT_OF_LIMIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the APDU_ERROR field ID.
			/// </summary>
			static IntPtr APDU_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Error']/field[@name='APDU_ERROR']"
			[Register ("APDU_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error ApduError {
				// Returns the Java constant APDU_ERROR, wrapped as Error.
				get {
					if (APDU_ERROR_jfieldId == IntPtr.Zero)
						APDU_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APDU_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APDU_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the APP_SELECT_TIMEOUT field ID.
			/// </summary>
			static IntPtr APP_SELECT_TIMEOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Error']/field[@name='APP_SELECT_TIMEOUT']"
			[Register ("APP_SELECT_TIMEOUT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error AppSelectTimeout {
				// Renamed to AppSelectTimeout; a name-based lookup still needs
				// "APP_SELECT_TIMEOUT".
				get {
					if (APP_SELECT_TIMEOUT_jfieldId == IntPtr.Zero)
						APP_SELECT_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_SELECT_TIMEOUT", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_SELECT_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the CASHBACK_NOT_SUPPORTED field ID.
			/// </summary>
			static IntPtr CASHBACK_NOT_SUPPORTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Error']/field[@name='CASHBACK_NOT_SUPPORTED']"
			[Register ("CASHBACK_NOT_SUPPORTED")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CashbackNotSupported {
				// Same lazy lookup and ownership transfer as the other Error constants.
				get {
					if (CASHBACK_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						CASHBACK_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASHBACK_NOT_SUPPORTED", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASHBACK_NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the CMD_NOT_AVAILABLE field ID.
			/// </summary>
			static IntPtr CMD_NOT_AVAILABLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Error']/field[@name='CMD_NOT_AVAILABLE']"
			[Register ("CMD_NOT_AVAILABLE")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CmdNotAvailable {
				// Returns the Java constant CMD_NOT_AVAILABLE. Any mismatch in its descriptor
				// would fail only this property, not the other constants.
				get {
					if (CMD_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
						CMD_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_NOT_AVAILABLE", "Lcom/renvivo/xpos/QPOSService$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CMD_NOT_AVAILABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CMD_TIMEOUT_jfieldId;
			static IntPtr COMM_ERROR_jfieldId;
			static IntPtr CRC_ERROR_jfieldId;
			static IntPtr DEVICE_BUSY_jfieldId;
			static IntPtr DEVICE_RESET_jfieldId;
			static IntPtr EMV_APP_CFG_ERROR_jfieldId;
			static IntPtr EMV_CAPK_CFG_ERROR_jfieldId;
			static IntPtr ICC_ONLINE_TIMEOUT_jfieldId;
			static IntPtr INPUT_INVALID_jfieldId;
			static IntPtr INPUT_INVALID_FORMAT_jfieldId;
			static IntPtr INPUT_OUT_OF_RANGE_jfieldId;
			static IntPtr INPUT_ZERO_VALUES_jfieldId;
			static IntPtr MAC_ERROR_jfieldId;
			static IntPtr TIMEOUT_jfieldId;
			static IntPtr UNKNOWN_jfieldId;
			static IntPtr WR_DATA_ERROR_jfieldId;

			internal static IntPtr java_class_handle;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

		}
	}
}
