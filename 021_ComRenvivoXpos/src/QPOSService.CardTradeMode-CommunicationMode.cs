/*
 * Exposes three Java enums nested in the Java QPOSService class to C# through JNI bindings. Each
 * constant is a static property that resolves the Java static field ID on first access and caches
 * it. The property then reads the field and wraps the returned local reference as a managed enum
 * object. Each enum resolves its Java class through class_ref, which every field read and static
 * call passes to JNIEnv. CardTradeMode and CHECKVALUE_KEYTYPE also forward ValueOf and Values to
 * Java's static valueOf and values methods. The only managed state is cached JNI IDs and class
 * handles; the constants themselves live on the Java side.
 */
using System;
using Android.Runtime;
using Java.Util;
using Android.Bluetooth;
using Android.OS;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : Java.Lang.Object
    {
        public sealed partial class CardTradeMode : Java.Lang.Enum
        {
            /// <summary>
            /// The Register name must match the Java field exactly, because the same string is what
            /// GetStaticFieldID looks up on first access.
            /// </summary>
            [Register("SWIPE_TAP_INSERT_CARD_NOTUP_UNALLOWED_LOW_TRADE")]
            public static CardTradeMode SwipeTapInsertCardNotupUnallowedLowTrade
            {
                get
                {
                    // A zero ID means the field has not been resolved yet. After the first lookup,
                    // the cached ID is reused, so later reads skip the by-name search.
                    if (SWIPE_TAP_INSERT_CARD_NOTUP_UNALLOWED_LOW_TRADE_jfieldId == IntPtr.Zero)
                        SWIPE_TAP_INSERT_CARD_NOTUP_UNALLOWED_LOW_TRADE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SWIPE_TAP_INSERT_CARD_NOTUP_UNALLOWED_LOW_TRADE", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
                    // GetStaticObjectField returns a new JNI local reference on every call, so the
                    // value is read from Java each time even though the ID is cached.
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, SWIPE_TAP_INSERT_CARD_NOTUP_UNALLOWED_LOW_TRADE_jfieldId);
                    // TransferLocalRef hands the local reference to the wrapper machinery, which
                    // releases it, so the getter does not delete the handle itself.
                    return Java.Lang.Object.GetObject<CardTradeMode>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy lookup as the getter above: resolve the ID once, then read and wrap the
            /// current Java value on each access.
            /// </summary>
            [Register("SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE")]
            public static CardTradeMode SwipeTapInsertCardUnallowedLowTrade
            {
                get
                {
                    if (SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId == IntPtr.Zero)
                        SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId);
                    return Java.Lang.Object.GetObject<CardTradeMode>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TAP_INSERT_CARD")]
            public static CardTradeMode TapInsertCard
            {
                get
                {
                    // TAP_INSERT_CARD_jfieldId is written here on first use and read on every
                    // later call.
                    if (TAP_INSERT_CARD_jfieldId == IntPtr.Zero)
                        TAP_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TAP_INSERT_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, TAP_INSERT_CARD_jfieldId);
                    return Java.Lang.Object.GetObject<CardTradeMode>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TAP_INSERT_CARD_NOTUP")]
            public static CardTradeMode TapInsertCardNotup
            {
                get
                {
                    if (TAP_INSERT_CARD_NOTUP_jfieldId == IntPtr.Zero)
                        TAP_INSERT_CARD_NOTUP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TAP_INSERT_CARD_NOTUP", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, TAP_INSERT_CARD_NOTUP_jfieldId);
                    return Java.Lang.Object.GetObject<CardTradeMode>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each getter keeps its own ID slot, so resolving one constant does not resolve any
            /// other.
            /// </summary>
            [Register("UNALLOWED_LOW_TRADE")]
            public static CardTradeMode UnallowedLowTrade
            {
                get
                {
                    if (UNALLOWED_LOW_TRADE_jfieldId == IntPtr.Zero)
                        UNALLOWED_LOW_TRADE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNALLOWED_LOW_TRADE", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, UNALLOWED_LOW_TRADE_jfieldId);
                    return Java.Lang.Object.GetObject<CardTradeMode>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FindClass fills java_class_handle on the first call and returns it afterwards, so
            /// the by-name class search happens once per enum type. Every field ID, method ID and
            /// static call in the enum depends on this handle.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/renvivo/xpos/QPOSService$CardTradeMode", ref java_class_handle); }
            }

            /// <summary>
            /// These two overrides give the binding runtime the Java class from class_ref and the
            /// matching managed type for this wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(CardTradeMode); }
            }

            /// <summary>
            /// Wraps an existing Java reference; transfer tells the base class who owns the handle.
            /// GetObject uses this constructor when wrapping a constant, so managed code never
            /// creates new enum values.
            /// </summary>
            internal CardTradeMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java enum's own valueOf, so name matching follows Java rules: exact,
            /// case-sensitive constant names.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CardTradeMode;", "")]
            public static unsafe CardTradeMode ValueOf(string name)
            {
                // The method ID is cached the same way as the field IDs, on first call only.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
                // NewString creates a Java string as a local reference owned by this method, which
                // is why it is deleted in the finally block.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    // A single JValue is stackalloc'd for the one argument, which is why the
                    // method is unsafe. It lives only for this call.
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(nativeName);
                    // If name matches no constant, Java's valueOf throws and no wrapper is
                    // created. The finally block still runs and frees the string.
                    CardTradeMode result = Java.Lang.Object.GetObject<CardTradeMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns a new managed array on each call, with elements in the order Java's values()
            /// gives them.
            /// </summary>
            [Register("values", "()[Lcom/renvivo/xpos/QPOSService$CardTradeMode;", "")]
            public static CardTradeMode[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
                // GetArray takes ownership of the local reference to the Java array and builds a
                // managed array of CardTradeMode wrappers from its elements.
                return (CardTradeMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(CardTradeMode));
            }
        }

        /// <summary>
        /// DoNotGenerateAcw stops a Java wrapper class from being generated, since the Java enum
        /// already exists and is only bound here.
        /// </summary>
        [Register("com/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE", DoNotGenerateAcw = true)]
        public sealed class CHECKVALUE_KEYTYPE : Java.Lang.Enum
        {
            /// <summary>
            /// Cached field IDs, one per constant. Each stays zero until its property is first
            /// read, when GetField fills it through a ref parameter.
            /// </summary>
            private static IntPtr DUKPT_EMV_IPEK_jfieldId;
            private static IntPtr DUKPT_EMV_KSN_jfieldId;
            private static IntPtr DUKPT_MKSK_ALLTYPE_jfieldId;
            private static IntPtr DUKPT_PIN_IPEK_jfieldId;
            private static IntPtr DUKPT_PIN_KSN_jfieldId;
            private static IntPtr DUKPT_TRK_IPEK_jfieldId;
            private static IntPtr DUKPT_TRK_KSN_jfieldId;
            private static IntPtr MAGK_jfieldId;
            private static IntPtr MKSK_MCK_jfieldId;
            private static IntPtr MKSK_PIK_jfieldId;
            private static IntPtr MKSK_TDK_jfieldId;
            private static IntPtr MKSK_TMK_jfieldId;
            private static IntPtr TCK_jfieldId;
            /// <summary>
            /// Set by FindClass inside class_ref and reused from then on.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static IntPtr id_valueOf_Ljava_lang_String_;
            private static IntPtr id_values;

            /// <summary>
            /// Shared body for every constant getter. It resolves the ID into the caller's slot on
            /// first use, reads the static field, and wraps the result, taking ownership of the
            /// local reference. The slot and fieldName must name the same constant. For example,
            /// Magk passes MAGK_jfieldId with "MAGK", so the ID resolved for MAGK is cached in
            /// MAGK's slot.
            /// </summary>
            private static CHECKVALUE_KEYTYPE GetField(ref IntPtr fieldId, string fieldName)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, "Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;");
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return Java.Lang.Object.GetObject<CHECKVALUE_KEYTYPE>(handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("DUKPT_EMV_IPEK")]
            public static CHECKVALUE_KEYTYPE DukptEmvIpek
            {
                // Passing the slot by ref lets GetField write the resolved ID back into
                // DUKPT_EMV_IPEK_jfieldId, so later reads skip the lookup.
                get { return GetField(ref DUKPT_EMV_IPEK_jfieldId, "DUKPT_EMV_IPEK"); }
            }

            [Register("DUKPT_EMV_KSN")]
            public static CHECKVALUE_KEYTYPE DukptEmvKsn
            {
                get { return GetField(ref DUKPT_EMV_KSN_jfieldId, "DUKPT_EMV_KSN"); }
            }

            [Register("DUKPT_MKSK_ALLTYPE")]
            public static CHECKVALUE_KEYTYPE DukptMkskAlltype
            {
                get { return GetField(ref DUKPT_MKSK_ALLTYPE_jfieldId, "DUKPT_MKSK_ALLTYPE"); }
            }

            [Register("DUKPT_PIN_IPEK")]
            public static CHECKVALUE_KEYTYPE DukptPinIpek
            {
                get { return GetField(ref DUKPT_PIN_IPEK_jfieldId, "DUKPT_PIN_IPEK"); }
            }

            [Register("DUKPT_PIN_KSN")]
            public static CHECKVALUE_KEYTYPE DukptPinKsn
            {
                get { return GetField(ref DUKPT_PIN_KSN_jfieldId, "DUKPT_PIN_KSN"); }
            }

            [Register("DUKPT_TRK_IPEK")]
            public static CHECKVALUE_KEYTYPE DukptTrkIpek
            {
                get { return GetField(ref DUKPT_TRK_IPEK_jfieldId, "DUKPT_TRK_IPEK"); }
            }

            [Register("DUKPT_TRK_KSN")]
            public static CHECKVALUE_KEYTYPE DukptTrkKsn
            {
                get { return GetField(ref DUKPT_TRK_KSN_jfieldId, "DUKPT_TRK_KSN"); }
            }

            [Register("MAGK")]
            public static CHECKVALUE_KEYTYPE Magk
            {
                // The Java name is passed unchanged; lookup is by exact field name.
                get { return GetField(ref MAGK_jfieldId, "MAGK"); }
            }

            [Register("MKSK_MCK")]
            public static CHECKVALUE_KEYTYPE MkskMck
            {
                get { return GetField(ref MKSK_MCK_jfieldId, "MKSK_MCK"); }
            }

            [Register("MKSK_PIK")]
            public static CHECKVALUE_KEYTYPE MkskPik
            {
                get { return GetField(ref MKSK_PIK_jfieldId, "MKSK_PIK"); }
            }

            [Register("MKSK_TDK")]
            public static CHECKVALUE_KEYTYPE MkskTdk
            {
                get { return GetField(ref MKSK_TDK_jfieldId, "MKSK_TDK"); }
            }

            [Register("MKSK_TMK")]
            public static CHECKVALUE_KEYTYPE MkskTmk
            {
                get { return GetField(ref MKSK_TMK_jfieldId, "MKSK_TMK"); }
            }

            [Register("TCK")]
            public static CHECKVALUE_KEYTYPE Tck
            {
                // Same pattern as the other constants: the first read resolves TCK_jfieldId, and
                // later reads reuse it.
                get { return GetField(ref TCK_jfieldId, "TCK"); }
            }

            internal static IntPtr class_ref
            {
                // Uses a separate java_class_handle from the other enums, so each enum type
                // resolves and caches its own class.
                get { return JNIEnv.FindClass("com/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(CHECKVALUE_KEYTYPE); }
            }

            internal CHECKVALUE_KEYTYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Behaves like CardTradeMode.ValueOf, but uses this enum's class and return signature.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;", "")]
            public static unsafe CHECKVALUE_KEYTYPE ValueOf(string name)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;");
                // The Java string is owned here and released in the finally block whether the call
                // returns or throws.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(nativeName);
                    // The returned local reference is handed to the wrapper through
                    // TransferLocalRef. An unknown name ends in the exception raised by Java's
                    // valueOf.
                    CHECKVALUE_KEYTYPE result = Java.Lang.Object.GetObject<CHECKVALUE_KEYTYPE>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;", "")]
            public static CHECKVALUE_KEYTYPE[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;");
                // GetArray consumes the local array reference and returns a new managed array on
                // every call.
                return (CHECKVALUE_KEYTYPE[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(CHECKVALUE_KEYTYPE));
            }
        }

        [Register("com/renvivo/xpos/QPOSService$CommunicationMode", DoNotGenerateAcw = true)]
        public sealed partial class CommunicationMode : Java.Lang.Enum
        {
            /// <summary>
            /// Field ID cache for each CommunicationMode constant, filled lazily by GetField. Zero
            /// means not yet resolved.
            /// </summary>
            private static IntPtr AUDIO_jfieldId;
            private static IntPtr BLUETOOTH_jfieldId;
            private static IntPtr BLUETOOTH_2Mode_jfieldId;
            private static IntPtr BLUETOOTH_4Mode_jfieldId;
            private static IntPtr BLUETOOTH_BLE_jfieldId;
            private static IntPtr BLUETOOTH_VER2_jfieldId;
            private static IntPtr UART_jfieldId;
            private static IntPtr UART_GOOD_jfieldId;
            private static IntPtr UART_K7_jfieldId;
            private static IntPtr UNKNOW_jfieldId;
            private static IntPtr USB_jfieldId;
            private static IntPtr USB_OTG_jfieldId;
            private static IntPtr USB_OTG_CDC_ACM_jfieldId;
            /// <summary>
            /// Filled by FindClass in class_ref on first use.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static IntPtr id_valueOf_Ljava_lang_String_;
            private static IntPtr id_values;

            /// <summary>
            /// Same helper as in CHECKVALUE_KEYTYPE, but with this enum's field signature. Using
            /// the wrong signature string would make GetStaticFieldID fail to find the field.
            /// </summary>
            private static CommunicationMode GetField(ref IntPtr fieldId, string fieldName)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return Java.Lang.Object.GetObject<CommunicationMode>(handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("AUDIO")]
            public static CommunicationMode Audio
            {
                get { return GetField(ref AUDIO_jfieldId, "AUDIO"); }
            }

            [Register("BLUETOOTH")]
            public static CommunicationMode Bluetooth
            {
                get { return GetField(ref BLUETOOTH_jfieldId, "BLUETOOTH"); }
            }

            [Register("BLUETOOTH_2Mode")]
            public static CommunicationMode BLUETOOTH2Mode
            {
                // The managed name differs from the Java one, but the Register value and the
                // fieldName passed here keep the Java spelling BLUETOOTH_2Mode, which the lookup
                // uses.
                get { return GetField(ref BLUETOOTH_2Mode_jfieldId, "BLUETOOTH_2Mode"); }
            }

            [Register("BLUETOOTH_4Mode")]
            public static CommunicationMode BLUETOOTH4Mode
            {
                get { return GetField(ref BLUETOOTH_4Mode_jfieldId, "BLUETOOTH_4Mode"); }
            }

            [Register("BLUETOOTH_BLE")]
            public static CommunicationMode BluetoothBle
            {
                get { return GetField(ref BLUETOOTH_BLE_jfieldId, "BLUETOOTH_BLE"); }
            }

            [Register("BLUETOOTH_VER2")]
            public static CommunicationMode BluetoothVer2
            {
                get { return GetField(ref BLUETOOTH_VER2_jfieldId, "BLUETOOTH_VER2"); }
            }

            [Register("UART")]
            public static CommunicationMode Uart
            {
                get { return GetField(ref UART_jfieldId, "UART"); }
            }

            [Register("UART_GOOD")]
            public static CommunicationMode UartGood
            {
                get { return GetField(ref UART_GOOD_jfieldId, "UART_GOOD"); }
            }

            [Register("UART_K7")]
            public static CommunicationMode UartK7
            {
                get { return GetField(ref UART_K7_jfieldId, "UART_K7"); }
            }

            [Register("UNKNOW")]
            public static CommunicationMode Unknow
            {
                // UNKNOW is the Java field name and is passed exactly as written, since the lookup
                // matches names character for character.
                get { return GetField(ref UNKNOW_jfieldId, "UNKNOW"); }
            }

            [Register("USB")]
            public static CommunicationMode Usb
            {
                get { return GetField(ref USB_jfieldId, "USB"); }
            }

            [Register("USB_OTG")]
            public static CommunicationMode UsbOtg
            {
                get { return GetField(ref USB_OTG_jfieldId, "USB_OTG"); }
            }

            [Register("USB_OTG_CDC_ACM")]
            public static CommunicationMode UsbOtgCdcAcm
            {
                // The last constant follows the same pattern: the first read resolves
                // USB_OTG_CDC_ACM_jfieldId and every read fetches the current Java value.
                get { return GetField(ref USB_OTG_CDC_ACM_jfieldId, "USB_OTG_CDC_ACM"); }
            }

            internal static IntPtr class_ref
            {
                // Every GetField call goes through this property, so the class is resolved before
                // any field ID here.
                get { return JNIEnv.FindClass("com/renvivo/xpos/QPOSService$CommunicationMode", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                // Points the binding runtime at the Java class resolved above.
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                // Pairs that Java class with this managed type when references are wrapped.
                get { return typeof(CommunicationMode); }
            }
        }
    }
}
