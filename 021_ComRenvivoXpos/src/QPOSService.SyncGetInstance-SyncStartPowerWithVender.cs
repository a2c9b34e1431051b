/*
 * Exposes a set of blocking Java methods of com.renvivo.xpos.QPOSService to C#, and lets Java
 * reach C# overrides of them. Each instance method has three parts. A Register-attributed public
 * wrapper packs its arguments into a JValue array and calls the Java method through JNIEnv. A
 * static n_ callback is what Java invokes once a managed subclass overrides that method. A
 * Get…Handler builds the delegate for that callback on first use and caches it. Method IDs and
 * delegates are cached in static id_ and cb_ fields, and dispatch is decided by comparing the
 * runtime type with ThresholdType. String arguments become JNI local references that are deleted
 * in finally blocks, while returned object references are handed over with TransferLocalRef so
 * they are released exactly once.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using JavaObject = Java.Lang.Object;
using Android.Content;
using Android.OS;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService
    {
        /// <summary>
        /// The Register attribute has an empty connector because a static method cannot be
        /// overridden from C#, so no handler or n_ callback exists for it.
        /// </summary>
        [Register("syncGetInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Landroid/content/Context;)Lcom/renvivo/xpos/QPOSService;", "")]
        public static unsafe QPOSService SyncGetInstance(QPOSService.CommunicationMode mode, Context context)
        {
            // The method ID is resolved against class_ref only while the cached field is still
            // IntPtr.Zero; later calls reuse it. The signature takes a CommunicationMode and a
            // Context and returns a QPOSService.
            if (id_syncGetInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Landroid_content_Context_ == IntPtr.Zero)
                id_syncGetInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "syncGetInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Landroid/content/Context;)Lcom/renvivo/xpos/QPOSService;");
            try
            {
                // The two slots must follow the order of the JNI signature: mode goes in slot 0
                // and context in slot 1. The array lives on the stack and disappears when the
                // method returns.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue((IJavaObject)mode);
                args[1] = new JValue((IJavaObject)context);
                // This is a static call, so it needs no ThresholdType check. Nothing can override
                // it, and the call always goes to the Java class.
                var result = JNIEnv.CallStaticObjectMethod(class_ref, id_syncGetInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Landroid_content_Context_, args);
                // TransferLocalRef gives the returned local reference to the managed wrapper,
                // which releases it, so no separate DeleteLocalRef is needed here.
                return JavaObject.GetObject<QPOSService>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive holds mode and context reachable until the Java call has returned.
                // Otherwise a collection during the call could finalize them and release the
                // handles that were copied into args.
                GC.KeepAlive(mode);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// The runtime looks this handler up by the name given in the Register attribute of
        /// SyncGetQposId when it binds a managed subclass to Java. The delegate is created once and
        /// kept in cb_syncGetQposId_I, so every later binding reuses it.
        /// </summary>
        static Delegate GetSyncGetQposId_IHandler()
        {
            if (cb_syncGetQposId_I == null)
                cb_syncGetQposId_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SyncGetQposId_I);
            return cb_syncGetQposId_I;
        }

        /// <summary>
        /// Java calls this when a call on the Java peer lands on a managed override. The peer is
        /// looked up with DoNotTransfer because the JNI frame owns native__this. The returned
        /// Hashtable is turned into a new local handle for Java to own.
        /// </summary>
        static IntPtr n_SyncGetQposId_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SyncGetQposId(timeout));
        }

        [Register("syncGetQposId", "(I)Ljava/util/Hashtable;", "GetSyncGetQposId_IHandler")]
        public virtual unsafe Hashtable SyncGetQposId(int timeout)
        {
            if (id_syncGetQposId_I == IntPtr.Zero)
                id_syncGetQposId_I = JNIEnv.GetMethodID(class_ref, "syncGetQposId", "(I)Ljava/util/Hashtable;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(timeout);
            IntPtr result;
            // If the object is exactly the bound type, a normal virtual call is made. A managed
            // subclass instead calls the ThresholdClass implementation nonvirtually, because a
            // virtual call would reach the Java override, which calls back into the C# override
            // and recurses. The nonvirtual branch resolves its method ID on every call rather than
            // caching it.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_syncGetQposId_I, args);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncGetQposId", "(I)Ljava/util/Hashtable;"), args);
            // The returned Hashtable reference is adopted with TransferLocalRef. The timeout is
            // passed to Java as given, with no range check on the C# side.
            return JavaObject.GetObject<Hashtable>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSyncOnlineProcessResult_Ljava_lang_String_Handler()
        {
            if (cb_syncOnlineProcessResult_Ljava_lang_String_ == null)
                cb_syncOnlineProcessResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SyncOnlineProcessResult_Ljava_lang_String_);
            return cb_syncOnlineProcessResult_Ljava_lang_String_;
        }

        /// <summary>
        /// iccData is copied into a managed string with DoNotTransfer, since Java still owns
        /// native_iccData after the callback returns.
        /// </summary>
        static IntPtr n_SyncOnlineProcessResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_iccData)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var iccData = JNIEnv.GetString(native_iccData, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SyncOnlineProcessResult(iccData));
        }

        [Register("syncOnlineProcessResult", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetSyncOnlineProcessResult_Ljava_lang_String_Handler")]
        public virtual unsafe Hashtable SyncOnlineProcessResult(string iccData)
        {
            if (id_syncOnlineProcessResult_Ljava_lang_String_ == IntPtr.Zero)
                id_syncOnlineProcessResult_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "syncOnlineProcessResult", "(Ljava/lang/String;)Ljava/util/Hashtable;");
            // NewString creates a Java string as a local reference before the try block, so the
            // finally block can release it whether the call returns or throws.
            IntPtr native_iccData = JNIEnv.NewString(iccData);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_iccData);
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_syncOnlineProcessResult_Ljava_lang_String_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncOnlineProcessResult", "(Ljava/lang/String;)Ljava/util/Hashtable;"), args);
                // The Hashtable result is taken with TransferLocalRef. native_iccData is still
                // released separately in the finally block.
                return JavaObject.GetObject<Hashtable>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java method has already returned by this point, so the local string
                // reference is no longer needed. Without this line, repeated calls would pile up
                // local references in the current JNI frame.
                JNIEnv.DeleteLocalRef(native_iccData);
            }
        }

        /// <summary>
        /// This handler builds the bool-returning callback delegate once and caches it, the same
        /// way as the other handlers in this file.
        /// </summary>
        static Delegate GetSyncOpenAudioHandler()
        {
            if (cb_syncOpenAudio == null)
                cb_syncOpenAudio = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_SyncOpenAudio);
            return cb_syncOpenAudio;
        }

        /// <summary>
        /// A boolean return crosses JNI directly, so no handle conversion is needed on the way back
        /// to Java.
        /// </summary>
        static bool n_SyncOpenAudio(IntPtr jnienv, IntPtr native__this)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SyncOpenAudio();
        }

        [Register("syncOpenAudio", "()Z", "GetSyncOpenAudioHandler")]
        public virtual bool SyncOpenAudio()
        {
            if (id_syncOpenAudio == IntPtr.Zero)
                id_syncOpenAudio = JNIEnv.GetMethodID(class_ref, "syncOpenAudio", "()Z");
            // The method takes no arguments, so the call overloads without a JValue array are
            // used. The same virtual-versus-nonvirtual choice applies as in the other wrappers.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_syncOpenAudio);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncOpenAudio", "()Z"));
        }

        static Delegate GetSyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler()
        {
            if (cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == null)
                cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>)n_SyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II);
            return cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
        }

        /// <summary>
        /// The three string parameters are copied out with DoNotTransfer. The string result goes
        /// back through NewString, which gives Java a fresh local reference instead of a wrapped
        /// object handle.
        /// </summary>
        static IntPtr n_SyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_cardType, IntPtr native_address, int readLen, IntPtr native_cardPin, int vender_id, int timeout)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cardType = JNIEnv.GetString(native_cardType, JniHandleOwnership.DoNotTransfer);
            var address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            var cardPin = JNIEnv.GetString(native_cardPin, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.SyncReadBusinessCard(cardType, address, readLen, cardPin, vender_id, timeout));
        }

        [Register("syncReadBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)Ljava/lang/String;", "GetSyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler")]
        public virtual unsafe string SyncReadBusinessCard(string cardType, string address, int readLen, string cardPin, int vender_id, int timeout)
        {
            // The signature (String, String, int, String, int, int) returning String describes
            // cardType, address, readLen, cardPin, vender_id and timeout, in that order.
            if (id_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == IntPtr.Zero)
                id_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNIEnv.GetMethodID(class_ref, "syncReadBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)Ljava/lang/String;");
            // All three strings are converted before the try block, and the matching finally block
            // deletes each of them after the call.
            IntPtr native_cardType = JNIEnv.NewString(cardType);
            IntPtr native_address = JNIEnv.NewString(address);
            IntPtr native_cardPin = JNIEnv.NewString(cardPin);
            try
            {
                // The six slots follow the signature exactly: strings in slots 0, 1 and 3, and
                // ints in slots 2, 4 and 5. A mismatch would pass the wrong JNI type to Java.
                JValue* args = stackalloc JValue[6];
                args[0] = new JValue(native_cardType);
                args[1] = new JValue(native_address);
                args[2] = new JValue(readLen);
                args[3] = new JValue(native_cardPin);
                args[4] = new JValue(vender_id);
                args[5] = new JValue(timeout);
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncReadBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)Ljava/lang/String;"), args);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // also deletes the returned local reference.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three local string references are released here after the call, even if it
                // threw, in the same order they were created.
                JNIEnv.DeleteLocalRef(native_cardType);
                JNIEnv.DeleteLocalRef(native_address);
                JNIEnv.DeleteLocalRef(native_cardPin);
            }
        }

        /// <summary>
        /// This handler caches the delegate for the Hashtable-returning callback that takes a
        /// single timeout argument.
        /// </summary>
        static Delegate GetSyncReadZRCPUCardDelay_IHandler()
        {
            if (cb_syncReadZRCPUCardDelay_I == null)
                cb_syncReadZRCPUCardDelay_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SyncReadZRCPUCardDelay_I);
            return cb_syncReadZRCPUCardDelay_I;
        }

        static IntPtr n_SyncReadZRCPUCardDelay_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SyncReadZRCPUCardDelay(timeout));
        }

        [Register("syncReadZRCPUCardDelay", "(I)Ljava/util/Hashtable;", "GetSyncReadZRCPUCardDelay_IHandler")]
        public virtual unsafe Hashtable SyncReadZRCPUCardDelay(int timeout)
        {
            if (id_syncReadZRCPUCardDelay_I == IntPtr.Zero)
                id_syncReadZRCPUCardDelay_I = JNIEnv.GetMethodID(class_ref, "syncReadZRCPUCardDelay", "(I)Ljava/util/Hashtable;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(timeout);
            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_syncReadZRCPUCardDelay_I, args);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncReadZRCPUCardDelay", "(I)Ljava/util/Hashtable;"), args);
            return JavaObject.GetObject<Hashtable>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSyncResetCard_IIIHandler()
        {
            if (cb_syncResetCard_III == null)
                cb_syncResetCard_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, int>)n_SyncResetCard_III);
            return cb_syncResetCard_III;
        }

        /// <summary>
        /// The three int arguments and the int result are primitives, so the callback passes them
        /// through to the managed method unchanged.
        /// </summary>
        static int n_SyncResetCard_III(IntPtr jnienv, IntPtr native__this, int vender_id, int cardType, int timeout)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SyncResetCard(vender_id, cardType, timeout);
        }

        [Register("syncResetCard", "(III)I", "GetSyncResetCard_IIIHandler")]
        public virtual unsafe int SyncResetCard(int vender_id, int cardType, int timeout)
        {
            if (id_syncResetCard_III == IntPtr.Zero)
                id_syncResetCard_III = JNIEnv.GetMethodID(class_ref, "syncResetCard", "(III)I");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(vender_id);
            args[1] = new JValue(cardType);
            args[2] = new JValue(timeout);
            // The int result is returned directly from CallIntMethod or CallNonvirtualIntMethod,
            // with no handle to release.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_syncResetCard_III, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncResetCard", "(III)I"), args);
        }

        static Delegate GetSyncSelectEmvApp_IHandler()
        {
            if (cb_syncSelectEmvApp_I == null)
                cb_syncSelectEmvApp_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SyncSelectEmvApp_I);
            return cb_syncSelectEmvApp_I;
        }

        /// <summary>
        /// index is forwarded unchanged from Java to the managed override, and any range check is
        /// left to the called method.
        /// </summary>
        static IntPtr n_SyncSelectEmvApp_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SyncSelectEmvApp(index));
        }

        [Register("syncSelectEmvApp", "(I)Ljava/util/Hashtable;", "GetSyncSelectEmvApp_IHandler")]
        public virtual unsafe Hashtable SyncSelectEmvApp(int index)
        {
            if (id_syncSelectEmvApp_I == IntPtr.Zero)
                id_syncSelectEmvApp_I = JNIEnv.GetMethodID(class_ref, "syncSelectEmvApp", "(I)Ljava/util/Hashtable;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(index);
            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_syncSelectEmvApp_I, args);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncSelectEmvApp", "(I)Ljava/util/Hashtable;"), args);
            return JavaObject.GetObject<Hashtable>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSyncSendPin_Ljava_lang_String_Handler()
        {
            if (cb_syncSendPin_Ljava_lang_String_ == null)
                cb_syncSendPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SyncSendPin_Ljava_lang_String_);
            return cb_syncSendPin_Ljava_lang_String_;
        }

        /// <summary>
        /// The pin is copied into a managed string with DoNotTransfer before the override is
        /// called, so Java keeps ownership of native_pin.
        /// </summary>
        static IntPtr n_SyncSendPin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pin = JNIEnv.GetString(native_pin, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SyncSendPin(pin));
        }

        [Register("syncSendPin", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetSyncSendPin_Ljava_lang_String_Handler")]
        public virtual unsafe Hashtable SyncSendPin(string pin)
        {
            if (id_syncSendPin_Ljava_lang_String_ == IntPtr.Zero)
                id_syncSendPin_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "syncSendPin", "(Ljava/lang/String;)Ljava/util/Hashtable;");
            // The pin string becomes a Java local reference here, and the finally block deletes
            // that reference once the call has finished.
            IntPtr native_pin = JNIEnv.NewString(pin);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_pin);
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_syncSendPin_Ljava_lang_String_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncSendPin", "(Ljava/lang/String;)Ljava/util/Hashtable;"), args);
                return JavaObject.GetObject<Hashtable>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pin);
            }
        }

        static Delegate GetSyncSetConext_Landroid_content_Context_Handler()
        {
            if (cb_syncSetConext_Landroid_content_Context_ == null)
                cb_syncSetConext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SyncSetConext_Landroid_content_Context_);
            return cb_syncSetConext_Landroid_content_Context_;
        }

        /// <summary>
        /// The Context peer is looked up with DoNotTransfer, because the handle stays owned by the
        /// calling JNI frame.
        /// </summary>
        static bool n_SyncSetConext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = JavaObject.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            return self.SyncSetConext(context);
        }

        [Register("syncSetConext", "(Landroid/content/Context;)Z", "GetSyncSetConext_Landroid_content_Context_Handler")]
        public virtual unsafe bool SyncSetConext(Context context)
        {
            if (id_syncSetConext_Landroid_content_Context_ == IntPtr.Zero)
                id_syncSetConext_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "syncSetConext", "(Landroid/content/Context;)Z");
            // No local reference is created here, because context already has a handle. The
            // try/finally exists only so that KeepAlive runs after the Java call.
            try
            {
                JValue* args = stackalloc JValue[1];
                // Casting to IJavaObject makes the JValue carry the existing Java handle of
                // context.
                args[0] = new JValue((IJavaObject)context);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_syncSetConext_Landroid_content_Context_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncSetConext", "(Landroid/content/Context;)Z"), args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        static Delegate GetSyncSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler()
        {
            if (cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_SyncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II);
            return cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II;
        }

        /// <summary>
        /// Both strings are copied out with DoNotTransfer. The two ints are passed to the override
        /// as they are, and the Hashtable result goes back as a new local handle.
        /// </summary>
        static IntPtr n_SyncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_checkValue, int keyIndex, int timeout)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var checkValue = JNIEnv.GetString(native_checkValue, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SyncSetMasterKey(key, checkValue, keyIndex, timeout));
        }

        [Register("syncSetMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;", "GetSyncSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe Hashtable SyncSetMasterKey(string key, string checkValue, int keyIndex, int timeout)
        {
            if (id_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
                id_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID(class_ref, "syncSetMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;");
            // key and checkValue are converted in that order, and both references are released in
            // the finally block below.
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_checkValue = JNIEnv.NewString(checkValue);
            try
            {
                // The slot order is key, checkValue, keyIndex, timeout, matching (String, String,
                // int, int) in the Register signature.
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(native_key);
                args[1] = new JValue(native_checkValue);
                args[2] = new JValue(keyIndex);
                args[3] = new JValue(timeout);
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncSetMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;"), args);
                return JavaObject.GetObject<Hashtable>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both string references are deleted after the Java call, whether it returned
                // normally or threw.
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_checkValue);
            }
        }

        static Delegate GetSyncStartPowerWithVender_IIIHandler()
        {
            if (cb_syncStartPowerWithVender_III == null)
                cb_syncStartPowerWithVender_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, int>)n_SyncStartPowerWithVender_III);
            return cb_syncStartPowerWithVender_III;
        }

        /// <summary>
        /// Like the SyncResetCard callback, this forwards three ints and returns the managed int
        /// result unchanged to Java.
        /// </summary>
        static int n_SyncStartPowerWithVender_III(IntPtr jnienv, IntPtr native__this, int vender_id, int cardType, int timeout)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SyncStartPowerWithVender(vender_id, cardType, timeout);
        }

        [Register("syncStartPowerWithVender", "(III)I", "GetSyncStartPowerWithVender_IIIHandler")]
        public virtual unsafe int SyncStartPowerWithVender(int vender_id, int cardType, int timeout)
        {
            if (id_syncStartPowerWithVender_III == IntPtr.Zero)
                id_syncStartPowerWithVender_III = JNIEnv.GetMethodID(class_ref, "syncStartPowerWithVender", "(III)I");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(vender_id);
            args[1] = new JValue(cardType);
            args[2] = new JValue(timeout);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_syncStartPowerWithVender_III, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncStartPowerWithVender", "(III)I"), args);
        }

        /// <summary>
        /// This handler caches the delegate whose two IntPtr string parameters and IntPtr return
        /// match the n_ callback below.
        /// </summary>
        static Delegate GetSyncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SyncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_);
            return cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// emvAppCfg and emvCapkCfg are copied into managed strings with DoNotTransfer. The result
        /// of the managed call is converted to a local handle that Java takes over.
        /// </summary>
        static IntPtr n_SyncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_emvAppCfg, IntPtr native_emvCapkCfg)
        {
            var self = JavaObject.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var emvAppCfg = JNIEnv.GetString(native_emvAppCfg, JniHandleOwnership.DoNotTransfer);
            var emvCapkCfg = JNIEnv.GetString(native_emvCapkCfg, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SyncUpdateEmvConfig(emvAppCfg, emvCapkCfg));
        }
    }
}
