/*
 * Exposes a set of Java setter methods of the QPOSService class to .NET through JNI, and lets Java
 * calls reach managed overrides of them. Each method has the same parts. A static delegate field
 * is filled lazily by a handler getter named in the Register attribute. A static n_ callback turns
 * raw JNI handles into managed objects and calls the virtual managed method. That managed method
 * looks up and caches a Java method ID, then calls into Java, using a virtual or non-virtual JNI
 * call depending on whether the runtime type is exactly the bound type.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
    public partial class QPOSService {

        /// <summary>
        /// The Register attribute ties this managed method to the Java method setBlockaddr with JNI
        /// signature (Ljava/lang/String;)V, meaning one String parameter and a void result; the
        /// third value names the handler getter the runtime uses when a managed subclass overrides
        /// it.
        /// </summary>
        [Register ("setBlockaddr", "(Ljava/lang/String;)V", "GetSetBlockaddr_Ljava_lang_String_Handler")]
        public unsafe virtual void SetBlockaddr (string blockaddr)
        {
            // The method ID is looked up once on class_ref and stored in a static field;
            // IntPtr.Zero means no lookup has happened yet, and every later call reuses the stored
            // ID.
            if (id_setBlockaddr_Ljava_lang_String_ == IntPtr.Zero)
                id_setBlockaddr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBlockaddr", "(Ljava/lang/String;)V");
            // The managed string is copied into a new Java string held by a JNI local reference,
            // because JNI arguments must be Java objects, not .NET strings.
            IntPtr native_blockaddr = JNIEnv.NewString (blockaddr);
            try {
                // A one-element JValue array on the stack holds the argument; stackalloc needs the
                // unsafe modifier and the memory is gone when the method returns, so each call
                // avoids a heap allocation.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_blockaddr);
                // When the runtime type is exactly the bound type, a normal virtual call lets Java
                // dispatch to the Java object's own implementation. For a managed subclass, the
                // non-virtual call on ThresholdClass runs the Java base implementation directly; a
                // virtual call there would reach the Java override that forwards back into the
                // managed override, which would loop when that override calls base.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBlockaddr_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlockaddr", "(Ljava/lang/String;)V"), __args);
            } finally {
                // The local reference from NewString is deleted in finally, so it is released even
                // if the Java call throws; JNI allows only a limited number of local references
                // per frame.
                JNIEnv.DeleteLocalRef (native_blockaddr);
            }
        }

        /// <summary>
        /// Cached delegate that Java invokes for setBuzzerStatus when a managed subclass overrides
        /// it; it is created on first request by the getter below and then reused.
        /// </summary>
        static Delegate cb_setBuzzerStatus_I;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this getter by the name given in the Register attribute's third
        /// argument, so the two names must stay identical.
        /// </summary>
        static Delegate GetSetBuzzerStatus_IHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_SetBuzzerStatus_I for exception handling at
            // the JNI boundary; the cast fixes the shape as JNIEnv pointer, Java object handle and
            // int.
            if (cb_setBuzzerStatus_I == null)
                cb_setBuzzerStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBuzzerStatus_I);
            return cb_setBuzzerStatus_I;
        }

        /// <summary>
        /// Entry point from Java: native__this is the Java object's handle, and GetObject with
        /// DoNotTransfer finds or creates the managed peer without taking ownership of a reference
        /// that belongs to the JNI caller.
        /// </summary>
        static void n_SetBuzzerStatus_I (IntPtr jnienv, IntPtr native__this, int paras)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override of SetBuzzerStatus receives the call
            // that came from Java.
            __this.SetBuzzerStatus (paras);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (I)V means one Java int and a void result; the int travels by value, so unlike
        /// the string setters nothing needs freeing afterwards.
        /// </summary>
        [Register ("setBuzzerStatus", "(I)V", "GetSetBuzzerStatus_IHandler")]
        public unsafe virtual void SetBuzzerStatus (int paras)
        {
            // Lazily caches the method ID from class_ref, as in SetBlockaddr.
            if (id_setBuzzerStatus_I == IntPtr.Zero)
                id_setBuzzerStatus_I = JNIEnv.GetMethodID (class_ref, "setBuzzerStatus", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue has an int constructor, so paras goes to Java as a 32-bit jint without
                // conversion.
                __args [0] = new JValue (paras);
                // Same virtual or non-virtual choice as in SetBlockaddr, here with the cached
                // setBuzzerStatus ID on the virtual path.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBuzzerStatus_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuzzerStatus", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Same lazy delegate cache as for setBuzzerStatus, here bound to setBuzzerTime.
        /// </summary>
        static Delegate cb_setBuzzerTime_I;
#pragma warning disable 0169
        /// <summary>
        /// Returns the one cached delegate; the name matches the Register attribute on
        /// SetBuzzerTime.
        /// </summary>
        static Delegate GetSetBuzzerTime_IHandler ()
        {
            if (cb_setBuzzerTime_I == null)
                cb_setBuzzerTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBuzzerTime_I);
            return cb_setBuzzerTime_I;
        }

        /// <summary>
        /// The int arrives as a primitive, so only the peer lookup is needed before forwarding.
        /// </summary>
        static void n_SetBuzzerTime_I (IntPtr jnienv, IntPtr native__this, int paras)
        {
            // DoNotTransfer leaves the caller's reference to the Java object untouched.
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBuzzerTime (paras);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (I)V: one Java int parameter and no return value.
        /// </summary>
        [Register ("setBuzzerTime", "(I)V", "GetSetBuzzerTime_IHandler")]
        public unsafe virtual void SetBuzzerTime (int paras)
        {
            // Method ID cached on first use; IntPtr.Zero marks it as not yet looked up.
            if (id_setBuzzerTime_I == IntPtr.Zero)
                id_setBuzzerTime_I = JNIEnv.GetMethodID (class_ref, "setBuzzerTime", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // The int is copied into the stack argument slot; no Java reference is created for
                // it.
                __args [0] = new JValue (paras);
                // Only the exact bound type takes the virtual call; any subclass, even one that
                // does not override SetBuzzerTime, takes the non-virtual path on ThresholdClass.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBuzzerTime_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuzzerTime", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setCardTradeMode; its parameter is a Java object, so the
        /// delegate takes it as an IntPtr handle.
        /// </summary>
        static Delegate cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and returns the delegate named in the Register attribute of
        /// SetCardTradeMode.
        /// </summary>
        static Delegate GetSetCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_Handler ()
        {
            if (cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_ == null)
                cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_);
            return cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_;
        }

        /// <summary>
        /// Both handles come from Java and remain owned by the caller, so each is wrapped with
        /// DoNotTransfer.
        /// </summary>
        static void n_SetCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardTradeMode)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // CardTradeMode is a Java object type, so its handle is wrapped through GetObject
            // rather than read as a primitive, giving the managed peer of that Java instance.
            global::Com.Renvivo.Xpos.QPOSService.CardTradeMode cardTradeMode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (native_cardTradeMode, JniHandleOwnership.DoNotTransfer);
            __this.SetCardTradeMode (cardTradeMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// The $ in QPOSService$CardTradeMode is JNI notation for a nested class.
        /// </summary>
        [Register ("setCardTradeMode", "(Lcom/renvivo/xpos/QPOSService$CardTradeMode;)V", "GetSetCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_Handler")]
        public unsafe virtual void SetCardTradeMode (QPOSService.CardTradeMode cardTradeMode)
        {
            // The signature string passed to GetMethodID must match the Register signature exactly
            // or the lookup fails.
            if (id_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_ == IntPtr.Zero)
                id_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_ = JNIEnv.GetMethodID (class_ref, "setCardTradeMode", "(Lcom/renvivo/xpos/QPOSService$CardTradeMode;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // A JValue built from a Java object carries that object's JNI handle.
                __args [0] = new JValue (cardTradeMode);
                // Virtual call for the bound type, non-virtual call on ThresholdClass for
                // subclasses.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardTradeMode", "(Lcom/renvivo/xpos/QPOSService$CardTradeMode;)V"), __args);
            } finally {
                // GC.KeepAlive keeps the managed wrapper reachable until the Java call has
                // returned, so it cannot be collected, and its handle released, while Java still
                // uses it.
                global::System.GC.KeepAlive (cardTradeMode);
            }
        }

        /// <summary>
        /// Delegate cache for setConext, spelled as it stands; it is separate from setContext below
        /// and binds a different Java method.
        /// </summary>
        static Delegate cb_setConext_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate the runtime requests by this getter's name.
        /// </summary>
        static Delegate GetSetConext_Landroid_content_Context_Handler ()
        {
            // A Func with a bool result, because the Java method returns a boolean that must flow
            // back to Java.
            if (cb_setConext_Landroid_content_Context_ == null)
                cb_setConext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetConext_Landroid_content_Context_);
            return cb_setConext_Landroid_content_Context_;
        }

        /// <summary>
        /// Returns the managed result to Java as the jboolean result of setConext.
        /// </summary>
        static bool n_SetConext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context handle is wrapped as an Android.Content.Context peer; the caller keeps
            // ownership of the reference.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetConext (context);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Landroid/content/Context;)Z: takes an Android Context and returns a Java
        /// boolean.
        /// </summary>
        [Register ("setConext", "(Landroid/content/Context;)Z", "GetSetConext_Landroid_content_Context_Handler")]
        public unsafe virtual bool SetConext (global::Android.Content.Context context)
        {
            // Method ID looked up once on class_ref and cached.
            if (id_setConext_Landroid_content_Context_ == IntPtr.Zero)
                id_setConext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setConext", "(Landroid/content/Context;)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                // The Context argument is passed by its JNI handle inside the JValue.
                __args [0] = new JValue (context);
                // __rsval is assigned on both branches before it is returned.
                bool __rsval;
                // CallBooleanMethod and CallNonvirtualBooleanMethod are used because the Java
                // result is a boolean.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setConext_Landroid_content_Context_, __args);
                else
                    __rsval = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConext", "(Landroid/content/Context;)Z"), __args);
                // The finally block below still runs after this return value is computed.
                return __rsval;
            } finally {
                // Keeps the Context wrapper alive for the whole Java call.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for setContext, bound separately from setConext.
        /// </summary>
        static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it on first request.
        /// </summary>
        static Delegate GetSetContext_Landroid_content_Context_Handler ()
        {
            if (cb_setContext_Landroid_content_Context_ == null)
                cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetContext_Landroid_content_Context_);
            return cb_setContext_Landroid_content_Context_;
        }

        /// <summary>
        /// Same shape as the setConext callback: two handles in, a bool back to Java.
        /// </summary>
        static bool n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Context handle wrapped as a managed peer, ownership left with the caller.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetContext (context);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Landroid/content/Context;)Z, identical in shape to setConext but naming a
        /// different Java method.
        /// </summary>
        [Register ("setContext", "(Landroid/content/Context;)Z", "GetSetContext_Landroid_content_Context_Handler")]
        public unsafe virtual bool SetContext (global::Android.Content.Context context)
        {
            // Caches the method ID after the first lookup.
            if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
                id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue holds the Context's JNI handle.
                __args [0] = new JValue (context);
                bool __rsval;
                // Bound type calls virtually; subclasses call the ThresholdClass implementation
                // directly.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setContext_Landroid_content_Context_, __args);
                else
                    __rsval = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)Z"), __args);
                // The Java boolean result becomes the managed return value.
                return __rsval;
            } finally {
                // Prevents collection of the Context wrapper before the Java call ends.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for setDesKey, which takes one Java String.
        /// </summary>
        static Delegate cb_setDesKey_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named by the Register attribute on SetDesKey.
        /// </summary>
        static Delegate GetSetDesKey_Ljava_lang_String_Handler ()
        {
            if (cb_setDesKey_Ljava_lang_String_ == null)
                cb_setDesKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDesKey_Ljava_lang_String_);
            return cb_setDesKey_Ljava_lang_String_;
        }

        /// <summary>
        /// native_ikey is a Java string handle owned by the caller.
        /// </summary>
        static void n_SetDesKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ikey)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java string into a managed string; with DoNotTransfer
            // nothing is deleted here.
            string ikey = JNIEnv.GetString (native_ikey, JniHandleOwnership.DoNotTransfer);
            __this.SetDesKey (ikey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;)V: one String parameter, void result.
        /// </summary>
        [Register ("setDesKey", "(Ljava/lang/String;)V", "GetSetDesKey_Ljava_lang_String_Handler")]
        public unsafe virtual void SetDesKey (string ikey)
        {
            // Method ID cached on first use.
            if (id_setDesKey_Ljava_lang_String_ == IntPtr.Zero)
                id_setDesKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDesKey", "(Ljava/lang/String;)V");
            // A string argument is turned into a new local reference created here and therefore
            // owned by this method, unlike the object-typed setters.
            IntPtr native_ikey = JNIEnv.NewString (ikey);
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue holds the new Java string's handle.
                __args [0] = new JValue (native_ikey);
                // Virtual call only when the runtime type is exactly the bound type.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDesKey_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDesKey", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the local reference from NewString whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_ikey);
            }
        }

        /// <summary>
        /// Delegate cache for setDeviceAddress, one String parameter.
        /// </summary>
        static Delegate cb_setDeviceAddress_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once on demand and returns the same instance afterwards.
        /// </summary>
        static Delegate GetSetDeviceAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setDeviceAddress_Ljava_lang_String_ == null)
                cb_setDeviceAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceAddress_Ljava_lang_String_);
            return cb_setDeviceAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with the object handle and a string handle.
        /// </summary>
        static void n_SetDeviceAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied to a managed string; the caller keeps its reference.
            string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            __this.SetDeviceAddress (address);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;)V for setDeviceAddress.
        /// </summary>
        [Register ("setDeviceAddress", "(Ljava/lang/String;)V", "GetSetDeviceAddress_Ljava_lang_String_Handler")]
        public unsafe virtual void SetDeviceAddress (string address)
        {
            // Lazily caches the method ID.
            if (id_setDeviceAddress_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceAddress", "(Ljava/lang/String;)V");
            // Creates the Java string that this method must delete later.
            IntPtr native_address = JNIEnv.NewString (address);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_address);
                // Bound type calls virtually; a subclass calls the ThresholdClass method
                // non-virtually.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDeviceAddress_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceAddress", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the local string reference in finally.
                JNIEnv.DeleteLocalRef (native_address);
            }
        }

        /// <summary>
        /// Delegate cache for setDoTradeMode, whose parameter is a QPOSService.DoTradeMode object.
        /// </summary>
        static Delegate cb_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate requested by the Register attribute name on SetDoTradeMode.
        /// </summary>
        static Delegate GetSetDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_Handler ()
        {
            if (cb_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_ == null)
                cb_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_);
            return cb_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_;
        }

        /// <summary>
        /// Two Java handles arrive: the receiver and the DoTradeMode argument.
        /// </summary>
        static void n_SetDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doTradeMode)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the DoTradeMode handle as its managed peer without taking ownership.
            global::Com.Renvivo.Xpos.QPOSService.DoTradeMode doTradeMode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (native_doTradeMode, JniHandleOwnership.DoNotTransfer);
            __this.SetDoTradeMode (doTradeMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature takes the nested Java type QPOSService$DoTradeMode and returns void.
        /// </summary>
        [Register ("setDoTradeMode", "(Lcom/renvivo/xpos/QPOSService$DoTradeMode;)V", "GetSetDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_Handler")]
        public unsafe virtual void SetDoTradeMode (QPOSService.DoTradeMode doTradeMode)
        {
            // Cached method ID lookup.
            if (id_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_ == IntPtr.Zero)
                id_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_ = JNIEnv.GetMethodID (class_ref, "setDoTradeMode", "(Lcom/renvivo/xpos/QPOSService$DoTradeMode;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // The DoTradeMode argument is passed by its JNI handle.
                __args [0] = new JValue (doTradeMode);
                // Same virtual or non-virtual choice as the other setters.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDoTradeMode", "(Lcom/renvivo/xpos/QPOSService$DoTradeMode;)V"), __args);
            } finally {
                // Keeps the DoTradeMode wrapper reachable until the Java call returns.
                global::System.GC.KeepAlive (doTradeMode);
            }
        }

        /// <summary>
        /// Delegate cache for setFormatId, taking a QPOSService.FORMATID object.
        /// </summary>
        static Delegate cb_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request.
        /// </summary>
        static Delegate GetSetFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_Handler ()
        {
            if (cb_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_ == null)
                cb_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_);
            return cb_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_;
        }

        /// <summary>
        /// native_id is the FORMATID object's handle, owned by the Java caller.
        /// </summary>
        static void n_SetFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the handle as the managed FORMATID peer.
            global::Com.Renvivo.Xpos.QPOSService.FORMATID id = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (native_id, JniHandleOwnership.DoNotTransfer);
            __this.SetFormatId (id);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature takes QPOSService$FORMATID and returns void.
        /// </summary>
        [Register ("setFormatId", "(Lcom/renvivo/xpos/QPOSService$FORMATID;)V", "GetSetFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_Handler")]
        public unsafe virtual void SetFormatId (QPOSService.FORMATID id)
        {
            // Method ID cached after first lookup.
            if (id_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_ == IntPtr.Zero)
                id_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_ = JNIEnv.GetMethodID (class_ref, "setFormatId", "(Lcom/renvivo/xpos/QPOSService$FORMATID;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue carries the FORMATID object's handle.
                __args [0] = new JValue (id);
                // Bound type uses the virtual call; subclasses go non-virtual through
                // ThresholdClass.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormatId", "(Lcom/renvivo/xpos/QPOSService$FORMATID;)V"), __args);
            } finally {
                // Keeps the FORMATID wrapper alive through the Java call.
                global::System.GC.KeepAlive (id);
            }
        }

        /// <summary>
        /// Delegate cache for setJudgeDebitOrCreditFlag; the Z suffix matches the JNI signature
        /// letter for boolean.
        /// </summary>
        static Delegate cb_setJudgeDebitOrCreditFlag_Z;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it on first request.
        /// </summary>
        static Delegate GetSetJudgeDebitOrCreditFlag_ZHandler ()
        {
            if (cb_setJudgeDebitOrCreditFlag_Z == null)
                cb_setJudgeDebitOrCreditFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJudgeDebitOrCreditFlag_Z);
            return cb_setJudgeDebitOrCreditFlag_Z;
        }

        /// <summary>
        /// Java's boolean arrives as a managed bool directly through the delegate signature.
        /// </summary>
        static void n_SetJudgeDebitOrCreditFlag_Z (IntPtr jnienv, IntPtr native__this, bool flag)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetJudgeDebitOrCreditFlag (flag);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Z)V: one Java boolean, no result.
        /// </summary>
        [Register ("setJudgeDebitOrCreditFlag", "(Z)V", "GetSetJudgeDebitOrCreditFlag_ZHandler")]
        public unsafe virtual void SetJudgeDebitOrCreditFlag (bool flag)
        {
            // Caches the method ID on first use.
            if (id_setJudgeDebitOrCreditFlag_Z == IntPtr.Zero)
                id_setJudgeDebitOrCreditFlag_Z = JNIEnv.GetMethodID (class_ref, "setJudgeDebitOrCreditFlag", "(Z)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue's bool constructor carries the flag as a jboolean.
                __args [0] = new JValue (flag);
                // Only the exact bound type makes the virtual call.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setJudgeDebitOrCreditFlag_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJudgeDebitOrCreditFlag", "(Z)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setKeepRunStu, one int parameter.
        /// </summary>
        static Delegate cb_setKeepRunStu_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute.
        /// </summary>
        static Delegate GetSetKeepRunStu_IHandler ()
        {
            if (cb_setKeepRunStu_I == null)
                cb_setKeepRunStu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKeepRunStu_I);
            return cb_setKeepRunStu_I;
        }

        /// <summary>
        /// The int flag arrives as a primitive; only the receiver needs wrapping.
        /// </summary>
        static void n_SetKeepRunStu_I (IntPtr jnienv, IntPtr native__this, int flag)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetKeepRunStu (flag);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (I)V: int parameter, void result.
        /// </summary>
        [Register ("setKeepRunStu", "(I)V", "GetSetKeepRunStu_IHandler")]
        public unsafe virtual void SetKeepRunStu (int flag)
        {
            // Method ID cached after first lookup.
            if (id_setKeepRunStu_I == IntPtr.Zero)
                id_setKeepRunStu_I = JNIEnv.GetMethodID (class_ref, "setKeepRunStu", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // The int is stored by value in the stack argument slot.
                __args [0] = new JValue (flag);
                // Virtual call for the bound type, non-virtual ThresholdClass call for subclasses.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setKeepRunStu_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeepRunStu", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setKeyValue, one String parameter.
        /// </summary>
        static Delegate cb_setKeyValue_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the same delegate instance after the first call.
        /// </summary>
        static Delegate GetSetKeyValue_Ljava_lang_String_Handler ()
        {
            if (cb_setKeyValue_Ljava_lang_String_ == null)
                cb_setKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyValue_Ljava_lang_String_);
            return cb_setKeyValue_Ljava_lang_String_;
        }

        /// <summary>
        /// The string handle belongs to the Java caller.
        /// </summary>
        static void n_SetKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyVlaue)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without deleting the caller's
            // reference.
            string keyVlaue = JNIEnv.GetString (native_keyVlaue, JniHandleOwnership.DoNotTransfer);
            __this.SetKeyValue (keyVlaue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;)V for setKeyValue.
        /// </summary>
        [Register ("setKeyValue", "(Ljava/lang/String;)V", "GetSetKeyValue_Ljava_lang_String_Handler")]
        public unsafe virtual void SetKeyValue (string keyVlaue)
        {
            // Lazily caches the method ID.
            if (id_setKeyValue_Ljava_lang_String_ == IntPtr.Zero)
                id_setKeyValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeyValue", "(Ljava/lang/String;)V");
            // Creates a Java string owned by this method.
            IntPtr native_keyVlaue = JNIEnv.NewString (keyVlaue);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_keyVlaue);
                // Same dispatch choice as the other string setters.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setKeyValue_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyValue", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Deletes the local string reference even if Java throws.
                JNIEnv.DeleteLocalRef (native_keyVlaue);
            }
        }

        /// <summary>
        /// Delegate cache for setMTK, which takes no arguments and returns a QPOSService, so the
        /// delegate maps two handles to a returned handle.
        /// </summary>
        static Delegate cb_setMTK;
#pragma warning disable 0169
        /// <summary>
        /// Creates the Func delegate on first request.
        /// </summary>
        static Delegate GetSetMTKHandler ()
        {
            if (cb_setMTK == null)
                cb_setMTK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetMTK);
            return cb_setMTK;
        }

        /// <summary>
        /// The only callback here that returns an object to Java.
        /// </summary>
        static IntPtr n_SetMTK (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the returned managed object into a local reference for Java
            // to receive; JNI frees local references made in a native method when it returns to
            // Java.
            return JNIEnv.ToLocalJniHandle (__this.SetMTK ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ()Lcom/renvivo/xpos/QPOSService; means no arguments and a QPOSService result;
        /// no argument array is built, so the method is not marked unsafe.
        /// </summary>
        [Register ("setMTK", "()Lcom/renvivo/xpos/QPOSService;", "GetSetMTKHandler")]
        public virtual global::Com.Renvivo.Xpos.QPOSService SetMTK ()
        {
            // Method ID cached on first use.
            if (id_setMTK == IntPtr.Zero)
                id_setMTK = JNIEnv.GetMethodID (class_ref, "setMTK", "()Lcom/renvivo/xpos/QPOSService;");
            try {
                // TransferLocalRef hands the local reference returned by the call to GetObject,
                // which takes over releasing it and returns the managed peer of the QPOSService
                // that Java returned.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setMTK), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMTK", "()Lcom/renvivo/xpos/QPOSService;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setMafireLen, one int parameter.
        /// </summary>
        static Delegate cb_setMafireLen_I;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it once on demand.
        /// </summary>
        static Delegate GetSetMafireLen_IHandler ()
        {
            if (cb_setMafireLen_I == null)
                cb_setMafireLen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMafireLen_I);
            return cb_setMafireLen_I;
        }

        /// <summary>
        /// dataLen arrives as a primitive int.
        /// </summary>
        static void n_SetMafireLen_I (IntPtr jnienv, IntPtr native__this, int dataLen)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMafireLen (dataLen);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (I)V for setMafireLen.
        /// </summary>
        [Register ("setMafireLen", "(I)V", "GetSetMafireLen_IHandler")]
        public unsafe virtual void SetMafireLen (int dataLen)
        {
            // Lazily caches the method ID.
            if (id_setMafireLen_I == IntPtr.Zero)
                id_setMafireLen_I = JNIEnv.GetMethodID (class_ref, "setMafireLen", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // dataLen is passed to Java as a jint.
                __args [0] = new JValue (dataLen);
                // Bound type calls virtually; subclasses call the ThresholdClass method directly.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMafireLen_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMafireLen", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setMainContext; unlike setConext and setContext it returns void, so
        /// the delegate is an Action with no result.
        /// </summary>
        static Delegate cb_setMainContext_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and reuses it afterwards.
        /// </summary>
        static Delegate GetSetMainContext_Landroid_content_Context_Handler ()
        {
            if (cb_setMainContext_Landroid_content_Context_ == null)
                cb_setMainContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMainContext_Landroid_content_Context_);
            return cb_setMainContext_Landroid_content_Context_;
        }

        /// <summary>
        /// Receives the object handle and the Context handle from Java.
        /// </summary>
        static void n_SetMainContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Context handle as a managed peer, leaving ownership with the caller.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.SetMainContext (context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Landroid/content/Context;)V: takes a Context, returns nothing.
        /// </summary>
        [Register ("setMainContext", "(Landroid/content/Context;)V", "GetSetMainContext_Landroid_content_Context_Handler")]
        public unsafe virtual void SetMainContext (global::Android.Content.Context context)
        {
            // Method ID cached after the first lookup.
            if (id_setMainContext_Landroid_content_Context_ == IntPtr.Zero)
                id_setMainContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setMainContext", "(Landroid/content/Context;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // The Context is passed by its JNI handle.
                __args [0] = new JValue (context);
                // Same virtual or non-virtual choice as every setter here.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMainContext_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMainContext", "(Landroid/content/Context;)V"), __args);
            } finally {
                // Keeps the Context wrapper from being collected until the Java call has returned.
                global::System.GC.KeepAlive (context);
            }
        }

    }
}
