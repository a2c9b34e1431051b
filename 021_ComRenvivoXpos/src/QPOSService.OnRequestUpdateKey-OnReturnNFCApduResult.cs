/*
 * Connects a set of Java callback methods on the Java QPOSService class to overridable C# methods,
 * in both directions. When Java calls one of these callbacks, the runtime uses the connector named
 * in each Register attribute to fetch a cached delegate from a static Get...Handler method. That
 * delegate points to a static n_ method, which wraps the raw JNI handles in managed objects and
 * calls the matching virtual method. When managed code calls a virtual method directly, it packs
 * the arguments into a JValue buffer and invokes the Java method, using a virtual or non-virtual
 * JNI call depending on the object's runtime type. The static cb_ delegate fields and id_
 * method-ID fields, along with class_ref, ThresholdType and ThresholdClass, are class-wide state
 * that is filled on first use.
 */
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : Java.Lang.Object
    {
        /// <summary>
        /// Binds this method to the Java method onRequestUpdateKey, whose JNI descriptor takes one
        /// String and returns void. The third value names the static connector the runtime calls to
        /// get the delegate that routes Java calls into managed code.
        /// </summary>
        [Register("onRequestUpdateKey", "(Ljava/lang/String;)V", "GetOnRequestUpdateKey_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnRequestUpdateKey(string result)
        {
            // The method ID is looked up once against class_ref and cached in a static field, with
            // zero meaning not yet looked up. The name and descriptor strings must match the Java
            // declaration exactly, or GetMethodID fails on first use.
            if (id_onRequestUpdateKey_Ljava_lang_String_ == IntPtr.Zero)
                id_onRequestUpdateKey_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onRequestUpdateKey", "(Ljava/lang/String;)V");
            // Creates a new JNI local reference holding a copy of the managed string. It is
            // deleted in the finally block because local references pile up until control returns
            // to Java, and repeated calls from a managed loop would otherwise fill the local
            // reference table.
            IntPtr native_result = JNIEnv.NewString(result);
            try
            {
                // The argument buffer lives on the stack and has one slot per Java parameter, in
                // descriptor order; here the single slot holds the string reference.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_result);
                // If the runtime type is exactly the bound type, a normal virtual call lets Java
                // pick any Java-side override. If it is a managed subclass, a virtual call would
                // go through the Java peer straight back into the managed override and recurse.
                // The non-virtual call against ThresholdClass reaches the Java base implementation
                // instead, which is what base.OnRequestUpdateKey from an override needs. That
                // branch looks up its method ID on every call instead of caching it.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onRequestUpdateKey_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onRequestUpdateKey", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Runs even if the JNI call throws, so the local reference from NewString is
                // always released.
                JNIEnv.DeleteLocalRef(native_result);
            }
        }

        /// <summary>
        /// The runtime finds this method through the connector name in the Register attribute. It
        /// creates the native-callable delegate once and caches it in a static field so every later
        /// request gets the same instance. The three IntPtr parameters are the JNI environment, the
        /// Java this reference and the single object argument.
        /// </summary>
        static Delegate GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler()
        {
            if (cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
                cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
            return cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
        }

        /// <summary>
        /// Entry point when Java invokes onRequestUpdateWorkKeyResult. Both handles are borrowed
        /// from the JNI caller, so DoNotTransfer leaves their ownership with Java and only finds or
        /// creates managed wrappers for them.
        /// </summary>
        static void n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as the bound UpdateInformationResult type, so the handler
            // reads its contents through that wrapper rather than through a converted .NET value.
            global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(native_result, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually so that a managed subclass override receives the Java call.
            __this.OnRequestUpdateWorkKeyResult(result);
        }

        [Register("onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
        protected virtual unsafe void OnRequestUpdateWorkKeyResult(global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult result)
        {
            if (id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
                id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID(class_ref, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // JValue takes the wrapper's existing Java handle, so no new local reference is
                // created and none has to be deleted afterwards.
                __args[0] = new JValue(result);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V"), __args);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the JNI call returns. Without this,
                // the collector could finalize the wrapper and release its handle while Java is
                // still using the argument taken from it.
                global::System.GC.KeepAlive(result);
            }
        }

        /// <summary>
        /// Uses the same lazy caching as the other handler getters, but the delegate takes only the
        /// environment and this handles because onRequestWaitingUser has no parameters.
        /// </summary>
        static Delegate GetOnRequestWaitingUserHandler()
        {
            if (cb_onRequestWaitingUser == null)
                cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestWaitingUser);
            return cb_onRequestWaitingUser;
        }

        static void n_OnRequestWaitingUser(IntPtr jnienv, IntPtr native__this)
        {
            // Only the this handle is converted; there are no arguments to marshal.
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestWaitingUser();
        }

        [Register("onRequestWaitingUser", "()V", "GetOnRequestWaitingUserHandler")]
        protected virtual void OnRequestWaitingUser()
        {
            // Caches the ID of the parameterless ()V method on first use.
            if (id_onRequestWaitingUser == IntPtr.Zero)
                id_onRequestWaitingUser = JNIEnv.GetMethodID(class_ref, "onRequestWaitingUser", "()V");
            // No argument buffer is built because there are no parameters, and the finally block
            // has nothing to release.
            try
            {
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onRequestWaitingUser);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onRequestWaitingUser", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate has a bool for the Java boolean (Z) ahead of the string handle, matching
        /// the order in the JNI descriptor.
        /// </summary>
        static Delegate GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler()
        {
            if (cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == null)
                cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_);
            return cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
        }

        /// <summary>
        /// The incoming bool needs no conversion, while the Java string arrives as a handle and has
        /// to be read out separately.
        /// </summary>
        static void n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_result)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the local
            // reference with the JNI caller, which drops it when the native method returns.
            string result = JNIEnv.GetString(native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnAESTransmissonKeyResult(isSuccess, result);
        }

        [Register("onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V", "GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler")]
        protected virtual unsafe void OnReturnAESTransmissonKeyResult(bool isSuccess, string result)
        {
            if (id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == IntPtr.Zero)
                id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V");
            // Uses the same local-reference lifetime as OnRequestUpdateKey: created here, deleted
            // in finally.
            IntPtr native_result = JNIEnv.NewString(result);
            try
            {
                // Two slots: the boolean goes first and the string reference second, matching
                // (ZLjava/lang/String;)V. Swapping them would pass mismatched JNI types to Java.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(isSuccess);
                __args[1] = new JValue(native_result);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_result);
            }
        }

        /// <summary>
        /// The delegate carries the boolean, the string handle and a plain int, in the same order
        /// as the Java descriptor (ZLjava/lang/String;I)V.
        /// </summary>
        static Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler()
        {
            if (cb_onReturnApduResult_ZLjava_lang_String_I == null)
                cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, int>)n_OnReturnApduResult_ZLjava_lang_String_I);
            return cb_onReturnApduResult_ZLjava_lang_String_I;
        }

        /// <summary>
        /// apduLen is passed on as a separate int exactly as Java supplied it; nothing here
        /// compares it with the length of apdu.
        /// </summary>
        static void n_OnReturnApduResult_ZLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_apdu, int apduLen)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string apdu = JNIEnv.GetString(native_apdu, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnApduResult(isSuccess, apdu, apduLen);
        }

        [Register("onReturnApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnApduResult_ZLjava_lang_String_IHandler")]
        protected virtual unsafe void OnReturnApduResult(bool isSuccess, string apdu, int apduLen)
        {
            if (id_onReturnApduResult_ZLjava_lang_String_I == IntPtr.Zero)
                id_onReturnApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID(class_ref, "onReturnApduResult", "(ZLjava/lang/String;I)V");
            // Only the string argument needs a JNI reference; the bool and int go into the buffer
            // by value.
            IntPtr native_apdu = JNIEnv.NewString(apdu);
            try
            {
                // Three slots in descriptor order: boolean, string reference, int. For example,
                // isSuccess true, a string reference h and apduLen 4 fill slots 0, 1 and 2 with
                // true, h and 4.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(isSuccess);
                __args[1] = new JValue(native_apdu);
                __args[2] = new JValue(apduLen);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnApduResult_ZLjava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnApduResult", "(ZLjava/lang/String;I)V"), __args);
            }
            finally
            {
                // Only the string reference was created here, so it is the only one deleted; the
                // primitive slots own nothing.
                JNIEnv.DeleteLocalRef(native_apdu);
            }
        }

        /// <summary>
        /// Caches a delegate whose third IntPtr is the handle of the Java LinkedHashMap argument.
        /// </summary>
        static Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler()
        {
            if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == null)
                cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_);
            return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
        }

        static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_batchAPDUResult)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the map as Java.Util.LinkedHashMap instead of converting it to a .NET
            // dictionary. Handlers read it through Java calls, so entries come back in the order
            // the Java map keeps them.
            global::Java.Util.LinkedHashMap batchAPDUResult = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap>(native_batchAPDUResult, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnBatchSendAPDUResult(batchAPDUResult);
        }

        [Register("onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V", "GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler")]
        protected virtual unsafe void OnReturnBatchSendAPDUResult(global::Java.Util.LinkedHashMap batchAPDUResult)
        {
            if (id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
                id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID(class_ref, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The wrapper's own handle is passed on, so no reference is created here and the
                // finally block only keeps the wrapper alive.
                __args[0] = new JValue(batchAPDUResult);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V"), __args);
            }
            finally
            {
                // Prevents the LinkedHashMap wrapper from being collected while Java still holds
                // its handle as the argument.
                global::System.GC.KeepAlive(batchAPDUResult);
            }
        }

        /// <summary>
        /// Uses the same lazy, cached delegate as the other getters, for the single-string callback
        /// onReturnConverEncryptedBlockFormat.
        /// </summary>
        static Delegate GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler()
        {
            if (cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == null)
                cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_);
            return cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
        }

        static void n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            // Wraps the Java this handle and copies the string argument, then forwards both to the
            // virtual method.
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string result = JNIEnv.GetString(native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnConverEncryptedBlockFormat(result);
        }

        /// <summary>
        /// Unlike the neighbouring callbacks this method is public, so code outside the class
        /// hierarchy can invoke the Java callback directly; the marshaling is the same as the
        /// protected ones.
        /// </summary>
        [Register("onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V", "GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler")]
        public virtual unsafe void OnReturnConverEncryptedBlockFormat(string result)
        {
            if (id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == IntPtr.Zero)
                id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V");
            // The new string reference lives only for the duration of the call and is deleted in
            // finally.
            IntPtr native_result = JNIEnv.NewString(result);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_result);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_result);
            }
        }

        /// <summary>
        /// Caches the delegate for the boolean-plus-string callback onReturnCustomConfigResult; its
        /// parameter layout matches the AES transmission key callback.
        /// </summary>
        static Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler()
        {
            if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ == null)
                cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnReturnCustomConfigResult_ZLjava_lang_String_);
            return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
        }

        static void n_OnReturnCustomConfigResult_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_result)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string argument without taking over its reference, then hands the flag and
            // text to the virtual method.
            string result = JNIEnv.GetString(native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnCustomConfigResult(isSuccess, result);
        }

        [Register("onReturnCustomConfigResult", "(ZLjava/lang/String;)V", "GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler")]
        protected virtual unsafe void OnReturnCustomConfigResult(bool isSuccess, string result)
        {
            if (id_onReturnCustomConfigResult_ZLjava_lang_String_ == IntPtr.Zero)
                id_onReturnCustomConfigResult_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V");
            IntPtr native_result = JNIEnv.NewString(result);
            try
            {
                // Slot 0 holds the success flag and slot 1 the string reference, as required by
                // (ZLjava/lang/String;)V.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(isSuccess);
                __args[1] = new JValue(native_result);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnCustomConfigResult_ZLjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_result);
            }
        }

        /// <summary>
        /// Caches the delegate for onReturnDownloadRsaPublicKey, whose only argument is a Java
        /// HashMap handle.
        /// </summary>
        static Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler()
        {
            if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == null)
                cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_);
            return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
        }

        static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_map)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java HashMap in JavaDictionary so the handler can read it through
            // IDictionary with string keys and values, instead of receiving a Java.Util type as
            // the map and Hashtable callbacks do.
            global::System.Collections.Generic.IDictionary<string, string> map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_map, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnDownloadRsaPublicKey(map);
        }

        [Register("onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V", "GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler")]
        protected virtual unsafe void OnReturnDownloadRsaPublicKey(global::System.Collections.Generic.IDictionary<string, string> map)
        {
            if (id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == IntPtr.Zero)
                id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNIEnv.GetMethodID(class_ref, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V");
            // ToLocalJniHandle produces a local reference for the dictionary. That is why the
            // finally block deletes a reference here as well as keeping map alive, unlike the
            // Hashtable and LinkedHashMap paths, which reuse an existing handle.
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(map);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_map);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V"), __args);
            }
            finally
            {
                // Releases the local reference from ToLocalJniHandle even if the call threw.
                JNIEnv.DeleteLocalRef(native_map);
                // Keeps map reachable until the reference derived from it has been released, so
                // the handle never outlives its source mid-call.
                global::System.GC.KeepAlive(map);
            }
        }

        /// <summary>
        /// Caches the delegate for the single-string callback onReturnGetEMVListResult.
        /// </summary>
        static Delegate GetOnReturnGetEMVListResult_Ljava_lang_String_Handler()
        {
            if (cb_onReturnGetEMVListResult_Ljava_lang_String_ == null)
                cb_onReturnGetEMVListResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnReturnGetEMVListResult_Ljava_lang_String_);
            return cb_onReturnGetEMVListResult_Ljava_lang_String_;
        }

        static void n_OnReturnGetEMVListResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter is named data rather than result, but it is converted the same way:
            // copied to a managed string, with the reference left to the caller.
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnGetEMVListResult(data);
        }

        [Register("onReturnGetEMVListResult", "(Ljava/lang/String;)V", "GetOnReturnGetEMVListResult_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnReturnGetEMVListResult(string data)
        {
            if (id_onReturnGetEMVListResult_Ljava_lang_String_ == IntPtr.Zero)
                id_onReturnGetEMVListResult_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onReturnGetEMVListResult", "(Ljava/lang/String;)V");
            // Creates the local string reference that the finally block releases.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_data);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnGetEMVListResult_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnGetEMVListResult", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Caches the delegate for onReturnGetPinResult, whose argument is a Java Hashtable handle.
        /// </summary>
        static Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler()
        {
            if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ == null)
                cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnReturnGetPinResult_Ljava_util_Hashtable_);
            return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
        }

        static void n_OnReturnGetPinResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Hashtable as Java.Util.Hashtable without copying its entries into .NET
            // types, so handlers query it through Java calls.
            global::Java.Util.Hashtable result = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnGetPinResult(result);
        }

        [Register("onReturnGetPinResult", "(Ljava/util/Hashtable;)V", "GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler")]
        protected virtual unsafe void OnReturnGetPinResult(global::Java.Util.Hashtable result)
        {
            if (id_onReturnGetPinResult_Ljava_util_Hashtable_ == IntPtr.Zero)
                id_onReturnGetPinResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID(class_ref, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // Passes the wrapper's existing handle; GC.KeepAlive in finally covers its
                // lifetime instead of a delete.
                __args[0] = new JValue(result);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnGetPinResult_Ljava_util_Hashtable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V"), __args);
            }
            finally
            {
                // Keeps the Hashtable wrapper alive until the JNI call returns.
                global::System.GC.KeepAlive(result);
            }
        }

        /// <summary>
        /// The delegate has a single bool after the environment and this handles, matching (Z)V.
        /// </summary>
        static Delegate GetOnReturnGetQuickEmvResult_ZHandler()
        {
            if (cb_onReturnGetQuickEmvResult_Z == null)
                cb_onReturnGetQuickEmvResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnReturnGetQuickEmvResult_Z);
            return cb_onReturnGetQuickEmvResult_Z;
        }

        static void n_OnReturnGetQuickEmvResult_Z(IntPtr jnienv, IntPtr native__this, bool isSuccess)
        {
            // Only the this handle needs wrapping; the boolean arrives as a plain bool.
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnGetQuickEmvResult(isSuccess);
        }

        [Register("onReturnGetQuickEmvResult", "(Z)V", "GetOnReturnGetQuickEmvResult_ZHandler")]
        protected virtual unsafe void OnReturnGetQuickEmvResult(bool isSuccess)
        {
            if (id_onReturnGetQuickEmvResult_Z == IntPtr.Zero)
                id_onReturnGetQuickEmvResult_Z = JNIEnv.GetMethodID(class_ref, "onReturnGetQuickEmvResult", "(Z)V");
            try
            {
                // One slot holding the boolean. Primitives own no JNI reference, so the finally
                // block has nothing to release.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(isSuccess);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnGetQuickEmvResult_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnGetQuickEmvResult", "(Z)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for onReturnNFCApduResult, which has the same boolean, string, int
        /// layout as onReturnApduResult.
        /// </summary>
        static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler()
        {
            if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
                cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, int>)n_OnReturnNFCApduResult_ZLjava_lang_String_I);
            return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
        }

        /// <summary>
        /// Here the boolean is named result rather than isSuccess; it is still the first Java
        /// argument and is forwarded unchanged.
        /// </summary>
        static void n_OnReturnNFCApduResult_ZLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_apdu, int apduLen)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string apdu = JNIEnv.GetString(native_apdu, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnNFCApduResult(result, apdu, apduLen);
        }

        [Register("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler")]
        protected virtual unsafe void OnReturnNFCApduResult(bool result, string apdu, int apduLen)
        {
            if (id_onReturnNFCApduResult_ZLjava_lang_String_I == IntPtr.Zero)
                id_onReturnNFCApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID(class_ref, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V");
            // Creates the string reference for slot 1, released in finally whether or not the call
            // succeeds.
            IntPtr native_apdu = JNIEnv.NewString(apdu);
            try
            {
                // Slots follow (ZLjava/lang/String;I)V: boolean, string reference, then the length
                // as an int.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(result);
                __args[1] = new JValue(native_apdu);
                __args[2] = new JValue(apduLen);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReturnNFCApduResult_ZLjava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_apdu);
            }
        }

        /// <summary>
        /// Caches the delegate for onReturnPowerOffIccResult, taking the environment, this handle
        /// and one bool.
        /// </summary>
        static Delegate GetOnReturnPowerOffIccResult_ZHandler()
        {
            if (cb_onReturnPowerOffIccResult_Z == null)
                cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnReturnPowerOffIccResult_Z);
            return cb_onReturnPowerOffIccResult_Z;
        }

        /// <summary>
        /// Entry point from Java: wraps the this handle without taking ownership of it.
        /// </summary>
        static void n_OnReturnPowerOffIccResult_Z(IntPtr jnienv, IntPtr native__this, bool isSuccess)
        {
            QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the power-off outcome to the virtual method, so a managed subclass override
            // receives it.
            __this.OnReturnPowerOffIccResult(isSuccess);
        }
    }
}
