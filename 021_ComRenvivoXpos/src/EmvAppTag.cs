/*
 * Holds the tag identifiers for EMV application parameters, each as four hex characters, such as
 * "9F1A" for Terminal_Country_Code or "5F2A" for Transaction_Currency_Code. It also binds the
 * matching Java class so it can be created as a Java object. Each value is a C# const, so it is
 * copied into using code at compile time, and changing it here means rebuilding that code. The
 * Register attribute on each constant records the Java field name it mirrors.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']"
	[Register ("com/renvivo/xpos/EmvAppTag", DoNotGenerateAcw=true)]
	public class EmvAppTag : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Acquirer_Identifier']"
		[Register ("Acquirer_Identifier")]
		public const string AcquirerIdentifier = (string) "9F01";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Additional_Terminal_Capabilities']"
		[Register ("Additional_Terminal_Capabilities")]
		public const string AdditionalTerminalCapabilities = (string) "9F40";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Application_Identifier_AID_terminal']"
		[Register ("Application_Identifier_AID_terminal")]
		public const string ApplicationIdentifierAIDTerminal = (string) "9F06";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Application_Selection_Indicator']"
		[Register ("Application_Selection_Indicator")]
		public const string ApplicationSelectionIndicator = (string) "DF01";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Application_Version_Number']"
		[Register ("Application_Version_Number")]
		public const string ApplicationVersionNumber = (string) "9F09";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='ContactlessAdditionalTerminal_Capabilities']"
		[Register ("ContactlessAdditionalTerminal_Capabilities")]
		public const string ContactlessAdditionalTerminalCapabilities = (string) "DF7A";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='ContactlessTerminal_Capabilities']"
		[Register ("ContactlessTerminal_Capabilities")]
		public const string ContactlessTerminalCapabilities = (string) "DF79";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Contactless_CVM_Required_limit']"
		[Register ("Contactless_CVM_Required_limit")]
		public const string ContactlessCVMRequiredLimit = (string) "DF78";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Currency_Exchange_Transaction_Reference']"
		[Register ("Currency_Exchange_Transaction_Reference")]
		public const string CurrencyExchangeTransactionReference = (string) "DF70";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Currency_conversion_factor']"
		[Register ("Currency_conversion_factor")]
		public const string CurrencyConversionFactor = (string) "9F73";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Default_DDOL']"
		[Register ("Default_DDOL")]
		public const string DefaultDDOL = (string) "DF14";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Default_Tdol']"
		[Register ("Default_Tdol")]
		public const string DefaultTdol = (string) "DF76";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Electronic_cash_Terminal_Transaction_Limit']"
		[Register ("Electronic_cash_Terminal_Transaction_Limit")]
		public const string ElectronicCashTerminalTransactionLimit = (string) "9F7B";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='ICS']"
		[Register ("ICS")]
		public const string Ics = (string) "DF72";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Identity_of_each_limit_exist']"
		[Register ("Identity_of_each_limit_exist")]
		public const string IdentityOfEachLimitExist = (string) "DF74";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Interface_Device_IFD_Serial_Number']"
		[Register ("Interface_Device_IFD_Serial_Number")]
		public const string InterfaceDeviceIFDSerialNumber = (string) "9F1E";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Maximum_Target_Percentage_to_be_used_for_Biased_Random_Selection']"
		[Register ("Maximum_Target_Percentage_to_be_used_for_Biased_Random_Selection")]
		public const string MaximumTargetPercentageToBeUsedForBiasedRandomSelection = (string) "DF16";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Merchant_Category_Code']"
		[Register ("Merchant_Category_Code")]
		public const string MerchantCategoryCode = (string) "9F15";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Merchant_Identifier']"
		[Register ("Merchant_Identifier")]
		public const string MerchantIdentifier = (string) "9F16";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Merchant_Name_and_Location']"
		[Register ("Merchant_Name_and_Location")]
		public const string MerchantNameAndLocation = (string) "9F4E";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Point_of_Service_POS_EntryMode']"
		[Register ("Point_of_Service_POS_EntryMode")]
		public const string PointOfServicePOSEntryMode = (string) "9F39";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Script_length_Limit']"
		[Register ("Script_length_Limit")]
		public const string ScriptLengthLimit = (string) "DF71";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='TAC_Default']"
		[Register ("TAC_Default")]
		public const string TACDefault = (string) "DF11";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='TAC_Denial']"
		[Register ("TAC_Denial")]
		public const string TACDenial = (string) "DF13";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='TAC_Online']"
		[Register ("TAC_Online")]
		public const string TACOnline = (string) "DF12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Target_Percentage_to_be_Used_for_Random_Selection']"
		[Register ("Target_Percentage_to_be_Used_for_Random_Selection")]
		public const string TargetPercentageToBeUsedForRandomSelection = (string) "DF17";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Terminal_Country_Code']"
		[Register ("Terminal_Country_Code")]
		public const string TerminalCountryCode = (string) "9F1A";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Terminal_Cterminal_contactless_transaction_limitapabilities']"
		[Register ("Terminal_Cterminal_contactless_transaction_limitapabilities")]
		public const string TerminalCterminalContactlessTransactionLimitapabilities = (string) "9F33";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Terminal_Default_Transaction_Qualifiers']"
		[Register ("Terminal_Default_Transaction_Qualifiers")]
		public const string TerminalDefaultTransactionQualifiers = (string) "9F66";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Terminal_Floor_Limit']"
		[Register ("Terminal_Floor_Limit")]
		public const string TerminalFloorLimit = (string) "9F1B";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Terminal_Identification']"
		[Register ("Terminal_Identification")]
		public const string TerminalIdentification = (string) "9F1C";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Terminal_type']"
		[Register ("Terminal_type")]
		public const string TerminalType = (string) "9F35";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Threshold_Value_BiasedRandom_Selection']"
		[Register ("Threshold_Value_BiasedRandom_Selection")]
		public const string ThresholdValueBiasedRandomSelection = (string) "DF15";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Transaction_Currency_Code']"
		[Register ("Transaction_Currency_Code")]
		public const string TransactionCurrencyCode = (string) "5F2A";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Transaction_Currency_Exponent']"
		[Register ("Transaction_Currency_Exponent")]
		public const string TransactionCurrencyExponent = (string) "5F36";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Transaction_Reference_Currency_Code']"
		[Register ("Transaction_Reference_Currency_Code")]
		public const string TransactionReferenceCurrencyCode = (string) "9F3C";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='Transaction_Reference_Currency_Exponent']"
		[Register ("Transaction_Reference_Currency_Exponent")]
		public const string TransactionReferenceCurrencyExponent = (string) "9F3D";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='status']"
		[Register ("status")]
		public const string Status = (string) "DF73";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='terminal_contactless_offline_floor_limit']"
		[Register ("terminal_contactless_offline_floor_limit")]
		public const string TerminalContactlessOfflineFloorLimit = (string) "DF19";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='terminal_contactless_transaction_limit']"
		[Register ("terminal_contactless_transaction_limit")]
		public const string TerminalContactlessTransactionLimit = (string) "DF20";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='terminal_execute_cvm_limit']"
		[Register ("terminal_execute_cvm_limit")]
		public const string TerminalExecuteCvmLimit = (string) "DF21";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/field[@name='terminal_status_check']"
		[Register ("terminal_status_check")]
		public const string TerminalStatusCheck = (string) "DF75";

		/// <summary>
		/// Holds the Java class reference once class_ref has found it. Passing it by reference lets
		/// FindClass fill it on the first call and return it directly afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class, including the constructor lookup, takes its class argument
		/// from here, so the name below must match the Java package and class exactly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI class names use slashes instead of dots. If the class cannot be found, this
				// lookup fails, and so does every member that depends on it.
				return JNIEnv.FindClass ("com/renvivo/xpos/EmvAppTag", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class to the binding base class; together with ThresholdType it tells
		/// the base which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Stays typeof(EmvAppTag) even for a subclass, marking EmvAppTag as the bound type whose
		/// Java class ThresholdClass names.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EmvAppTag); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, under the ownership rule given by transfer. It
		/// is protected so subclasses can chain to it.
		/// </summary>
		protected EmvAppTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached after the first exact-type
		/// construction; the subclass path never reads it.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='EmvAppTag']/constructor[@name='EmvAppTag' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvAppTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is bound to this wrapper, so the
			// constructor returns instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java counterpart, so EmvAppTag's constructor ID
				// cannot build it. This branch instead creates the instance from the subclass's
				// managed type and the "()V" signature.
				if (GetType () != typeof (EmvAppTag)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java
					// object, and SetHandle binds it to this wrapper before any Java constructor
					// code runs, taking over the local reference through TransferLocalRef.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object already bound to this
					// wrapper. The return then skips the exact-type path below.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looked up on the first exact-type construction and reused by every later new
				// EmvAppTag().
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step creation for the exact type, but using the class handle and
				// the cached constructor ID instead of a managed type.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// The Java constructor has finished only after this call; until then the wrapper
				// holds a handle to an object that is allocated but not yet initialised.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
