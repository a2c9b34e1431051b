/*
 * Exposes four Java enums nested in the Java class QPOSService to C# as sealed classes deriving
 * from Java.Lang.Enum. Each enum constant is a static property: on first read it looks up a JNI
 * static field ID, stores it in a static IntPtr, and on every read it fetches the field and wraps
 * the returned local reference as a managed object. Each enum finds its Java class through a
 * class_ref property, which stores the handle in java_class_handle. Every field read and static
 * call in that enum goes through this handle. ValueOf and Values forward to the Java enum's static
 * valueOf and values methods, and they store their method IDs in the same lazy way.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {

		public sealed partial class TransactionResult : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionResult']/field[@name='TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED']"
			[Register ("TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult TransactionNotAllowedAmountExceed {
				// Only the field ID is stored after the first read. The field value itself is
				// fetched from Java on every read, so each call makes one JNI field access and one
				// wrap.
				get {
					// IntPtr.Zero means the ID has not been looked up yet. A successful JNI lookup
					// never returns a null ID, so once an ID is stored, the lookup is not
					// repeated.
					if (TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED_jfieldId == IntPtr.Zero)
						TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					// The result is a JNI local reference to the constant. It stays valid only
					// until it is deleted or control goes back to Java, so it is wrapped right
					// away on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED_jfieldId);
					// TransferLocalRef gives the local reference to GetObject, which takes
					// ownership and frees it. That is why this getter has no DeleteLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every field and method lookup in TransactionResult uses this class reference. IDs
			/// from one class cannot be used with another, so all IDs here must be resolved against
			/// this same reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// This overload of FindClass stores the class handle in java_class_handle on
					// the first call and returns that stored handle on later calls. The class name
					// uses slashes, and a $ before the nested class name, as JNI requires.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$TransactionResult", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base class reads ThresholdClass and ThresholdType to learn
			/// which Java class and which managed type this binding represents. Both must name the
			/// same enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TransactionResult); }
			}

			/// <summary>
			/// The binding runtime calls this constructor when GetObject wraps a Java handle as
			/// this type. Because it is internal, callers get constants only through the
			/// properties, ValueOf or Values. The transfer flag tells the base class whether to
			/// take over the incoming reference or copy it.
			/// </summary>
			internal TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionResult;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionResult ValueOf (string name)
			{
				// The valueOf method ID is stored like the field IDs. JNI finds it by the name
				// plus the signature, which takes one java.lang.String and returns this enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionResult;");
				// Copies the managed string into a new Java string. This method owns the resulting
				// local reference and must delete it.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try block makes sure the Java string is freed even if the Java call throws.
				try {
					// One argument slot on the stack, enough for the single String parameter. It
					// lasts only for this method call, which is all CallStaticObjectMethod needs.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's valueOf matches the exact constant name, case-sensitively. So
					// ValueOf("TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED") returns the same constant
					// as TransactionNotAllowedAmountExceed. An unknown name makes Java throw
					// IllegalArgumentException, which reaches the caller after the finally block
					// has run.
					global::Com.Renvivo.Xpos.QPOSService.TransactionResult __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Only the argument string needs deleting here. The reference returned by the
					// call was already handed to GetObject with TransferLocalRef.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$TransactionResult;", "")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult[] Values ()
			{
				// The values method takes no parameters, so unlike ValueOf no argument array is
				// built.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$TransactionResult;");
				// Java's values returns a new array on each call. GetArray builds a managed array
				// with a wrapper for each element, and TransferLocalRef lets it free the Java
				// array reference. Changing the returned array does not change the enum.
				return (global::Com.Renvivo.Xpos.QPOSService.TransactionResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.TransactionResult));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$TransactionType", DoNotGenerateAcw=true)]
		public sealed class TransactionType : global::Java.Lang.Enum {

			/// <summary>
			/// Stores the field ID for ADMIN. As a static IntPtr it starts as IntPtr.Zero, and the
			/// first read of Admin fills it in.
			/// </summary>
			static IntPtr ADMIN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='ADMIN']"
			[Register ("ADMIN")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Admin {
				// Every constant property below follows this pattern: look up the ID once, then on
				// each call read the static field and wrap the reference.
				get {
					if (ADMIN_jfieldId == IntPtr.Zero)
						ADMIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADMIN", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					// Reads the field through class_ref, the same class used for the ID lookup
					// above, because JNI field IDs belong to the class they were resolved from.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADMIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for CASH. A JNI field ID stays valid as long as its class is
			/// loaded, so one lookup serves every later read of Cash.
			/// </summary>
			static IntPtr CASH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='CASH']"
			[Register ("CASH")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cash {
				get {
					// The type signature must exactly match the field's Java type. If the name or
					// signature is wrong, the lookup throws, the assignment never happens, and the
					// ID stays zero, so the next read tries again.
					if (CASH_jfieldId == IntPtr.Zero)
						CASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASH", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for CASHBACK. It is a separate slot from CASH_jfieldId because
			/// each Java field has its own ID.
			/// </summary>
			static IntPtr CASHBACK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='CASHBACK']"
			[Register ("CASHBACK")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cashback {
				get {
					if (CASHBACK_jfieldId == IntPtr.Zero)
						CASHBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASHBACK", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					// Java enum constants are final, so this field read returns the same Java
					// object on every call. Only the managed wrapper is produced fresh from the
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASHBACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for CASHDEPOSIT. The Java name is used unchanged in the lookup,
			/// while the C# property is named Cashdeposit.
			/// </summary>
			static IntPtr CASHDEPOSIT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='CASHDEPOSIT']"
			[Register ("CASHDEPOSIT")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cashdeposit {
				get {
					if (CASHDEPOSIT_jfieldId == IntPtr.Zero)
						CASHDEPOSIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASHDEPOSIT", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASHDEPOSIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for ECQ_CASH_LOAD. The C# property name is the Java name turned
			/// into Pascal case: ECQ_CASH_LOAD becomes EcqCashLoad.
			/// </summary>
			static IntPtr ECQ_CASH_LOAD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='ECQ_CASH_LOAD']"
			[Register ("ECQ_CASH_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqCashLoad {
				get {
					// Example of a first read of EcqCashLoad. The ID is zero, so GetStaticFieldID
					// runs and the result is stored. On the second read the ID is non-zero, so the
					// call goes straight to GetStaticObjectField.
					if (ECQ_CASH_LOAD_jfieldId == IntPtr.Zero)
						ECQ_CASH_LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_CASH_LOAD", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ECQ_CASH_LOAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for ECQ_CASH_LOAD_VOID. It is separate from
			/// ECQ_CASH_LOAD_jfieldId even though the names share a prefix.
			/// </summary>
			static IntPtr ECQ_CASH_LOAD_VOID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='ECQ_CASH_LOAD_VOID']"
			[Register ("ECQ_CASH_LOAD_VOID")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqCashLoadVoid {
				get {
					if (ECQ_CASH_LOAD_VOID_jfieldId == IntPtr.Zero)
						ECQ_CASH_LOAD_VOID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_CASH_LOAD_VOID", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ECQ_CASH_LOAD_VOID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for ECQ_DESIGNATED_LOAD, which is used only by the
			/// EcqDesignatedLoad getter.
			/// </summary>
			static IntPtr ECQ_DESIGNATED_LOAD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='ECQ_DESIGNATED_LOAD']"
			[Register ("ECQ_DESIGNATED_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqDesignatedLoad {
				get {
					if (ECQ_DESIGNATED_LOAD_jfieldId == IntPtr.Zero)
						ECQ_DESIGNATED_LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_DESIGNATED_LOAD", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ECQ_DESIGNATED_LOAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for ECQ_INQUIRE_LOG. It stays at IntPtr.Zero until EcqInquireLog
			/// is first read.
			/// </summary>
			static IntPtr ECQ_INQUIRE_LOG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='ECQ_INQUIRE_LOG']"
			[Register ("ECQ_INQUIRE_LOG")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqInquireLog {
				get {
					if (ECQ_INQUIRE_LOG_jfieldId == IntPtr.Zero)
						ECQ_INQUIRE_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_INQUIRE_LOG", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ECQ_INQUIRE_LOG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for ECQ_UNDESIGNATED_LOAD. Its lookup uses the same field type
			/// signature as every other TransactionType constant.
			/// </summary>
			static IntPtr ECQ_UNDESIGNATED_LOAD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='ECQ_UNDESIGNATED_LOAD']"
			[Register ("ECQ_UNDESIGNATED_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqUndesignatedLoad {
				get {
					if (ECQ_UNDESIGNATED_LOAD_jfieldId == IntPtr.Zero)
						ECQ_UNDESIGNATED_LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_UNDESIGNATED_LOAD", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ECQ_UNDESIGNATED_LOAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for GOODS, looked up on the first read of Goods.
			/// </summary>
			static IntPtr GOODS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='GOODS']"
			[Register ("GOODS")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Goods {
				get {
					if (GOODS_jfieldId == IntPtr.Zero)
						GOODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOODS", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOODS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for INQUIRY. It is separate from ECQ_INQUIRE_LOG_jfieldId
			/// because the two are different Java fields.
			/// </summary>
			static IntPtr INQUIRY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='INQUIRY']"
			[Register ("INQUIRY")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Inquiry {
				get {
					if (INQUIRY_jfieldId == IntPtr.Zero)
						INQUIRY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INQUIRY", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INQUIRY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for PAYMENT, read by the Payment getter.
			/// </summary>
			static IntPtr PAYMENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='PAYMENT']"
			[Register ("PAYMENT")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Payment {
				get {
					if (PAYMENT_jfieldId == IntPtr.Zero)
						PAYMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAYMENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for PBOCLOG. The C# property is Pboclog, with the Java name kept
			/// as one word.
			/// </summary>
			static IntPtr PBOCLOG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='PBOCLOG']"
			[Register ("PBOCLOG")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Pboclog {
				get {
					if (PBOCLOG_jfieldId == IntPtr.Zero)
						PBOCLOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PBOCLOG", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PBOCLOG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for PREAUTH, filled in on the first read of Preauth.
			/// </summary>
			static IntPtr PREAUTH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='PREAUTH']"
			[Register ("PREAUTH")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Preauth {
				get {
					if (PREAUTH_jfieldId == IntPtr.Zero)
						PREAUTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREAUTH", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PREAUTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for REFUND, filled in on the first read of Refund.
			/// </summary>
			static IntPtr REFUND_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='REFUND']"
			[Register ("REFUND")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Refund {
				get {
					if (REFUND_jfieldId == IntPtr.Zero)
						REFUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFUND", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REFUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for SALE. It is separate from SALES_NEW_jfieldId, and the two
			/// properties return different constants.
			/// </summary>
			static IntPtr SALE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='SALE']"
			[Register ("SALE")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Sale {
				get {
					if (SALE_jfieldId == IntPtr.Zero)
						SALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SALE", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SALE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for SALES_NEW. The underscore becomes a word break, which gives
			/// the C# name SalesNew.
			/// </summary>
			static IntPtr SALES_NEW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='SALES_NEW']"
			[Register ("SALES_NEW")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType SalesNew {
				get {
					if (SALES_NEW_jfieldId == IntPtr.Zero)
						SALES_NEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SALES_NEW", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SALES_NEW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for SERVICES, filled in on the first read of Services.
			/// </summary>
			static IntPtr SERVICES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='SERVICES']"
			[Register ("SERVICES")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Services {
				get {
					if (SERVICES_jfieldId == IntPtr.Zero)
						SERVICES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICES", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for TRANSFER, filled in on the first read of Transfer.
			/// </summary>
			static IntPtr TRANSFER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='TRANSFER']"
			[Register ("TRANSFER")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Transfer {
				get {
					if (TRANSFER_jfieldId == IntPtr.Zero)
						TRANSFER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSFER", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSFER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for UPDATE_PIN, the last TransactionType constant bound as a
			/// property.
			/// </summary>
			static IntPtr UPDATE_PIN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/field[@name='UPDATE_PIN']"
			[Register ("UPDATE_PIN")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType UpdatePin {
				get {
					if (UPDATE_PIN_jfieldId == IntPtr.Zero)
						UPDATE_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_PIN", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATE_PIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the class handle for TransactionType. It starts at IntPtr.Zero, is filled in
			/// by FindClass inside class_ref, and is then reused by every lookup and call in this
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field ID, method ID and static call in TransactionType is resolved against
			/// this reference, which ties them all to the same Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$TransactionType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the same Java class that class_ref resolves.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the managed type that matches the Java class returned by ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransactionType); }
			}

			/// <summary>
			/// Used by GetObject when it wraps a TransactionType reference, for example from a
			/// property getter, ValueOf or Values. Not meant to be called directly.
			/// </summary>
			internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Stores the method ID for the Java static valueOf that takes a String and returns
			/// TransactionType.
			/// </summary>
			private static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionType ValueOf (string name)
			{
				// The method ID is looked up only once. The JNI signature must match the Java
				// method exactly or the lookup throws.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionType;");
				// This local reference must be deleted by this method, which the finally block
				// does.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// ValueOf("SALE") returns the same constant as the Sale property, while
					// ValueOf("Sale") does not match, because Java compares names
					// case-sensitively. A non-matching name makes Java throw.
					global::Com.Renvivo.Xpos.QPOSService.TransactionType __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on success and on failure alike, so the argument string never outlives
					// the call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Stores the method ID for the Java static values method of TransactionType.
			/// </summary>
			private static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='TransactionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$TransactionType;", "")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$TransactionType;");
				// The length of the returned array comes from the Java side. It is not tied to the
				// 20 constant properties defined in this class.
				return (global::Com.Renvivo.Xpos.QPOSService.TransactionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.TransactionType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$UpdateInformationResult", DoNotGenerateAcw=true)]
		public sealed class UpdateInformationResult : global::Java.Lang.Enum {

			/// <summary>
			/// Stores the field ID for UPDATE_FAIL. Each UpdateInformationResult field is looked up
			/// against UpdateInformationResult's own class_ref, never against TransactionType's.
			/// </summary>
			static IntPtr UPDATE_FAIL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/field[@name='UPDATE_FAIL']"
			[Register ("UPDATE_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateFail {
				get {
					// First read looks up the ID for UPDATE_FAIL and stores it. Later reads skip
					// straight to the field fetch.
					if (UPDATE_FAIL_jfieldId == IntPtr.Zero)
						UPDATE_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_FAIL", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATE_FAIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for UPDATE_LOWPOWER, read by the UpdateLowpower getter.
			/// </summary>
			static IntPtr UPDATE_LOWPOWER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/field[@name='UPDATE_LOWPOWER']"
			[Register ("UPDATE_LOWPOWER")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateLowpower {
				get {
					if (UPDATE_LOWPOWER_jfieldId == IntPtr.Zero)
						UPDATE_LOWPOWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_LOWPOWER", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATE_LOWPOWER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for UPDATE_PACKET_LEN_ERROR. The C# name UpdatePacketLenError
			/// follows the same Pascal-case conversion.
			/// </summary>
			static IntPtr UPDATE_PACKET_LEN_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/field[@name='UPDATE_PACKET_LEN_ERROR']"
			[Register ("UPDATE_PACKET_LEN_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdatePacketLenError {
				get {
					if (UPDATE_PACKET_LEN_ERROR_jfieldId == IntPtr.Zero)
						UPDATE_PACKET_LEN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_PACKET_LEN_ERROR", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATE_PACKET_LEN_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for UPDATE_PACKET_VEFIRY_ERROR. The lookup must use this exact
			/// spelling, because JNI finds fields by exact name.
			/// </summary>
			static IntPtr UPDATE_PACKET_VEFIRY_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/field[@name='UPDATE_PACKET_VEFIRY_ERROR']"
			[Register ("UPDATE_PACKET_VEFIRY_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdatePacketVefiryError {
				get {
					if (UPDATE_PACKET_VEFIRY_ERROR_jfieldId == IntPtr.Zero)
						UPDATE_PACKET_VEFIRY_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_PACKET_VEFIRY_ERROR", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATE_PACKET_VEFIRY_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for UPDATE_SUCCESS, filled in on the first read of
			/// UpdateSuccess.
			/// </summary>
			static IntPtr UPDATE_SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/field[@name='UPDATE_SUCCESS']"
			[Register ("UPDATE_SUCCESS")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateSuccess {
				get {
					if (UPDATE_SUCCESS_jfieldId == IntPtr.Zero)
						UPDATE_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_SUCCESS", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATE_SUCCESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for UPDATING, filled in on the first read of Updating.
			/// </summary>
			static IntPtr UPDATING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/field[@name='UPDATING']"
			[Register ("UPDATING")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult Updating {
				get {
					if (UPDATING_jfieldId == IntPtr.Zero)
						UPDATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATING", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for USB_RECONNECTING, the last of the seven
			/// UpdateInformationResult constants bound here.
			/// </summary>
			static IntPtr USB_RECONNECTING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/field[@name='USB_RECONNECTING']"
			[Register ("USB_RECONNECTING")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UsbReconnecting {
				get {
					if (USB_RECONNECTING_jfieldId == IntPtr.Zero)
						USB_RECONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB_RECONNECTING", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USB_RECONNECTING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the class handle for UpdateInformationResult. It is independent of the
			/// handles of the other enums in QPOSService.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ separates the outer class QPOSService from the nested enum in the JNI
					// class name.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$UpdateInformationResult", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the UpdateInformationResult Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UpdateInformationResult); }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer flag decides whether the new wrapper
			/// takes over the reference or copies it.
			/// </summary>
			internal UpdateInformationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Stores the method ID for this enum's valueOf. It is a separate slot from the
			/// same-named field in TransactionType.
			/// </summary>
			private static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The call returns a local reference, which GetObject wraps and then frees.
					// ValueOf("UPDATE_SUCCESS") gives the same constant as UpdateSuccess.
					global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the Java string built from name, whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Stores the method ID for this enum's values.
			/// </summary>
			private static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UpdateInformationResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;", "")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
				// Converts the returned Java array into a managed array of UpdateInformationResult
				// wrappers and frees the Java array reference.
				return (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UsbOTGDriver']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$UsbOTGDriver", DoNotGenerateAcw=true)]
		public sealed partial class UsbOTGDriver : global::Java.Lang.Enum {

			/// <summary>
			/// Stores the field ID for CDCACM. Its signature names UsbOTGDriver, which is the field
			/// type this lookup requires.
			/// </summary>
			static IntPtr CDCACM_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UsbOTGDriver']/field[@name='CDCACM']"
			[Register ("CDCACM")]
			public static global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver Cdcacm {
				get {
					// Looks up and stores the ID on the first read only. Later reads of Cdcacm
					// reuse it.
					if (CDCACM_jfieldId == IntPtr.Zero)
						CDCACM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CDCACM", "Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CDCACM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for CH340, read by the Ch340 getter.
			/// </summary>
			static IntPtr CH340_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/enum[@name='UsbOTGDriver']/field[@name='CH340']"
			[Register ("CH340")]
			public static global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver Ch340 {
				get {
					if (CH340_jfieldId == IntPtr.Zero)
						CH340_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CH340", "Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CH340_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the field ID for CH34XU. Like the other ID fields, it is a static IntPtr that
			/// starts at IntPtr.Zero.
			/// </summary>
			static IntPtr CH34XU_jfieldId;

			/// <summary>
			/// Stores the field ID for CP21XX, with the same zero-initialised form.
			/// </summary>
			static IntPtr CP21XX_jfieldId;

			/// <summary>
			/// Stores the field ID for FTDI, with the same zero-initialised form.
			/// </summary>
			static IntPtr FTDI_jfieldId;

			/// <summary>
			/// Stores the field ID for PROLIFIC, with the same zero-initialised form.
			/// </summary>
			static IntPtr PROLIFIC_jfieldId;

			/// <summary>
			/// Stores the class handle for UsbOTGDriver, playing the same role java_class_handle
			/// plays in the other enums.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Stores the method ID for UsbOTGDriver's valueOf. It starts as IntPtr.Zero.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Stores the method ID for UsbOTGDriver's values. It starts as IntPtr.Zero.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
