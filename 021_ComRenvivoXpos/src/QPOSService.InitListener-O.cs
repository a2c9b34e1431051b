/*
 * Makes the Java methods of QPOSService callable from .NET and lets .NET subclasses override them.
 * Each Java method gets up to three members. A wrapper method looks up the JNI method ID once and
 * caches it, packs the arguments into a stack-allocated JValue array, calls into Java, and then
 * releases any temporary references. A static n_ method is the entry point Java uses when a
 * managed subclass overrides the method: it wraps the raw handles as managed objects and calls the
 * virtual member. A Get...Handler method builds that callback delegate once, caches it, and is
 * named in the member's Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
    public partial class QPOSService : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='initListener' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='com.renvivo.xpos.QPOSService.QPOSServiceListener']]"
        [Register("initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V", "GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler")]
        public virtual unsafe void InitListener (global::Android.OS.Handler handler, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener listener)
        {
            // The method ID is resolved on the first call and cached, with IntPtr.Zero meaning not
            // yet looked up. The signature string must match the Java declaration exactly,
            // including the $ that marks the nested listener type, or GetMethodID will not find
            // the method.
            if (id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == IntPtr.Zero)
                id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNIEnv.GetMethodID (class_ref, "initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V");
            try {
                // stackalloc puts the two argument slots on the stack, so there is no heap
                // allocation and nothing to free. The slot order must follow the parameter order
                // in the signature: Handler first, then listener.
                JValue* __args = stackalloc JValue [2];
                // A JValue built from a Java object wrapper carries that object's existing handle,
                // so Java receives the same objects and no new references are created here.
                __args [0] = new JValue (handler);
                __args [1] = new JValue (listener);
                // When the runtime type is exactly the bound type, a normal virtual JNI call is
                // made. For a managed subclass, the call is made nonvirtually against
                // ThresholdClass instead. A virtual call would reach the Java-side override, which
                // calls back into the managed override, so a base call from that override would
                // loop back into itself.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V"), __args);
            } finally {
                // KeepAlive keeps both managed wrappers reachable until Java has returned. Without
                // it, the collector could finalize a wrapper and release its handle while the Java
                // call is still using the argument.
                global::System.GC.KeepAlive (handler);
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Supplies the callback delegate for the one-parameter initListener. It is created on the
        /// first request and reused afterwards, so every lookup returns the same delegate instance.
        /// </summary>
        static Delegate GetInitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler ()
        {
            if (cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == null)
                cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_InitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_);
            return cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides initListener(listener). The incoming
        /// handles belong to the Java caller, so they are wrapped with DoNotTransfer and never
        /// released here.
        /// </summary>
        static void n_InitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ (IntPtr jnienv, IntPtr native__this, System.IntPtr native_listener)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This GetObject overload takes no jnienv; it resolves the listener handle to its
            // managed wrapper, which may be an existing managed implementation of the interface.
            global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener listener = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual member, so a managed override runs; if that override
            // calls base, the call comes back through the nonvirtual branch of the wrapper below.
            __this.InitListener (listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='initListener' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.QPOSServiceListener']]"
        [Register("initListener", "(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V", "GetInitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler")]
        public virtual unsafe void InitListener (global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener listener)
        {
            // This overload caches its own method ID, because its JNI signature differs from the
            // two-parameter initListener and the two IDs are not interchangeable.
            if (id_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == IntPtr.Zero)
                id_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNIEnv.GetMethodID (class_ref, "initListener", "(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V");
            try {
                // A single slot is enough for the listener-only signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (listener);
                // Same dispatch rule as the two-argument overload: a virtual call for the exact
                // bound type, and a nonvirtual call otherwise so a managed override is not
                // re-entered.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "initListener", "(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V"), __args);
            } finally {
                // No local reference was created for the listener, so the only cleanup is keeping
                // its wrapper alive until the call has finished.
                global::System.GC.KeepAlive (listener);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='inquireECQAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate GetInquireECQAmount_Ljava_lang_String_Handler ()
        {
            // The delegate is typed as three IntPtr values: the JNI environment, the Java this,
            // and the Java String handle.
            if (cb_inquireECQAmount_Ljava_lang_String_ == null)
                cb_inquireECQAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InquireECQAmount_Ljava_lang_String_);
            return cb_inquireECQAmount_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for an overridden inquireECQAmount. The string arrives as a handle
        /// that stays owned by the caller.
        /// </summary>
        static void n_InquireECQAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a .NET string. DoNotTransfer leaves the
            // caller's reference in place, so nothing is deleted here.
            string transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer)!;
            __this.InquireECQAmount (transactionTime);
        }

        [Register ("inquireECQAmount", "(Ljava/lang/String;)V", "GetInquireECQAmount_Ljava_lang_String_Handler")]
        public virtual unsafe void InquireECQAmount (string transactionTime)
        {
            // The ID is looked up once and reused on every later call, on either dispatch path.
            if (id_inquireECQAmount_Ljava_lang_String_ == IntPtr.Zero)
                id_inquireECQAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inquireECQAmount", "(Ljava/lang/String;)V");

            // NewString creates a Java string as a local reference. It is created before the try
            // so that the finally can always delete it, whichever dispatch branch runs or throws.
            IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
            try {
                JValue* __args = stackalloc JValue [1];
                // The slot holds the new string's handle, not the .NET string itself.
                __args [0] = new JValue (native_transactionTime);
                // An exact bound type takes the virtual call. A managed subclass takes the
                // nonvirtual call on ThresholdClass, which avoids re-entering its own override.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inquireECQAmount_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "inquireECQAmount", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Deleting the local reference stops the thread's local reference table from
                // growing on repeated calls from a thread that does not return to Java in between.
                // The Java object itself survives if Java kept its own reference to it.
                JNIEnv.DeleteLocalRef (native_transactionTime);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='intoMenu' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate GetIntoMenu_IHandler ()
        {
            // Built once on demand and then returned unchanged on every later request.
            if (cb_intoMenu_I == null)
                cb_intoMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IntoMenu_I);
            return cb_intoMenu_I;
        }

        /// <summary>
        /// A Java int arrives as a plain int, so timeout needs no conversion or ownership handling
        /// before IntoMenu is called.
        /// </summary>
        static void n_IntoMenu_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IntoMenu (timeout);
        }

        [Register ("intoMenu", "(I)V", "GetIntoMenu_IHandler")]
        public virtual unsafe void IntoMenu (int timeout)
        {
            // The "(I)V" signature means one int parameter and a void return; it must match the
            // Java method for the lookup to succeed.
            if (id_intoMenu_I == IntPtr.Zero)
                id_intoMenu_I = JNIEnv.GetMethodID (class_ref, "intoMenu", "(I)V");
            // The finally block is empty because an int argument creates no JNI references that
            // would need releasing.
            try {
                JValue* __args = stackalloc JValue [1];
                // timeout is passed unchanged with no range check, so zero or negative values
                // reach Java as they are.
                __args [0] = new JValue (timeout);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_intoMenu_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "intoMenu", "(I)V"), __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isAsyncCardExist' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate GetIsAsyncCardExist_IHandler ()
        {
            // Same lazy, once-only delegate creation. The void Action type matches
            // n_IsAsyncCardExist_I, which returns nothing to Java.
            if (cb_isAsyncCardExist_I == null)
                cb_isAsyncCardExist_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IsAsyncCardExist_I);
            return cb_isAsyncCardExist_I;
        }

        /// <summary>
        /// Unlike isCardExist, this callback has no return value; any result has to reach the
        /// caller some other way than through this method.
        /// </summary>
        static void n_IsAsyncCardExist_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsAsyncCardExist (timeout);
        }

        [Register ("isAsyncCardExist", "(I)V", "GetIsAsyncCardExist_IHandler")]
        public virtual unsafe void IsAsyncCardExist (int timeout)
        {
            // The signature ends in V, so the wrapper below uses the void JNI call helpers.
            if (id_isAsyncCardExist_I == IntPtr.Zero)
                id_isAsyncCardExist_I = JNIEnv.GetMethodID (class_ref, "isAsyncCardExist", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (timeout);
                // timeout has already been stored in slot 0; only the dispatch style depends on
                // the runtime type.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isAsyncCardExist_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isAsyncCardExist", "(I)V"), __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isCardExist' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate GetIsCardExist_IHandler ()
        {
            // The delegate is a Func returning bool because the Java signature "(I)Z" returns a
            // boolean. The delegate type must match n_IsCardExist_I exactly, or creating it fails.
            if (cb_isCardExist_I == null)
                cb_isCardExist_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsCardExist_I);
            return cb_isCardExist_I;
        }

        /// <summary>
        /// The bool returned here becomes the return value of the Java isCardExist call that
        /// triggered this callback.
        /// </summary>
        static bool n_IsCardExist_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed override's result goes straight back to Java with no further conversion.
            return __this.IsCardExist (timeout);
        }

        [Register ("isCardExist", "(I)Z", "GetIsCardExist_IHandler")]
        public virtual unsafe bool IsCardExist (int timeout)
        {
            // In "(I)Z", Z is the JNI code for a boolean return; the lookup fails if this does not
            // match the Java method.
            if (id_isCardExist_I == IntPtr.Zero)
                id_isCardExist_I = JNIEnv.GetMethodID (class_ref, "isCardExist", "(I)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (timeout);
                // The Boolean call helpers are used because of the Z return type. The value is
                // returned from inside the try, and the empty finally still runs before the method
                // exits.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCardExist_I, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isCardExist", "(I)Z"), __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isCardExistInOnlineProcess' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate GetIsCardExistInOnlineProcess_IHandler ()
        {
            // Another Func returning bool, matching the boolean return of
            // isCardExistInOnlineProcess.
            if (cb_isCardExistInOnlineProcess_I == null)
                cb_isCardExistInOnlineProcess_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsCardExistInOnlineProcess_I);
            return cb_isCardExistInOnlineProcess_I;
        }

        /// <summary>
        /// Wraps the Java this without taking ownership, then returns the managed result as the
        /// Java return value.
        /// </summary>
        static bool n_IsCardExistInOnlineProcess_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCardExistInOnlineProcess (timeout);
        }

        [Register ("isCardExistInOnlineProcess", "(I)Z", "GetIsCardExistInOnlineProcess_IHandler")]
        public virtual unsafe bool IsCardExistInOnlineProcess (int timeout)
        {
            // This ID is separate from id_isCardExist_I even though both signatures are "(I)Z",
            // because the method names differ.
            if (id_isCardExistInOnlineProcess_I == IntPtr.Zero)
                id_isCardExistInOnlineProcess_I = JNIEnv.GetMethodID (class_ref, "isCardExistInOnlineProcess", "(I)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (timeout);
                // A managed subclass goes through CallNonvirtualBooleanMethod with an ID looked up
                // on ThresholdClass at the time of the call; that ID is not cached.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCardExistInOnlineProcess_I, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isCardExistInOnlineProcess", "(I)Z"), __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isServerConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate GetIsServerConnected_ZHandler ()
        {
            // The Action takes a bool third argument, matching the (Z)V signature of
            // isServerConnected.
            if (cb_isServerConnected_Z == null)
                cb_isServerConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsServerConnected_Z);
            return cb_isServerConnected_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already converted to a .NET bool, so isConnected is passed on
        /// directly.
        /// </summary>
        static void n_IsServerConnected_Z (IntPtr jnienv, IntPtr native__this, bool isConnected)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsServerConnected (isConnected);
        }

        [Register ("isServerConnected", "(Z)V", "GetIsServerConnected_ZHandler")]
        public virtual unsafe void IsServerConnected (bool isConnected)
        {
            // Z in the signature marks the boolean parameter; the return is void.
            if (id_isServerConnected_Z == IntPtr.Zero)
                id_isServerConnected_Z = JNIEnv.GetMethodID (class_ref, "isServerConnected", "(Z)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // The bool is packed into a JValue as a Java boolean.
                __args [0] = new JValue (isConnected);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isServerConnected_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isServerConnected", "(Z)V"), __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isUsbUpdat' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate GetIsUsbUpdat_ZHandler ()
        {
            // The delegate is created once and cached under the same lazy pattern as the other
            // handlers.
            if (cb_isUsbUpdat_Z == null)
                cb_isUsbUpdat_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsUsbUpdat_Z);
            return cb_isUsbUpdat_Z;
        }

        /// <summary>
        /// Forwards the boolean flag unchanged to the virtual IsUsbUpdat.
        /// </summary>
        static void n_IsUsbUpdat_Z (IntPtr jnienv, IntPtr native__this, bool flag)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsUsbUpdat (flag);
        }

        [Register ("isUsbUpdat", "(Z)V", "GetIsUsbUpdat_ZHandler")]
        public virtual unsafe void IsUsbUpdat (bool flag)
        {
            // The Java method name is used exactly as isUsbUpdat; the lookup would fail if the
            // spelling differed.
            if (id_isUsbUpdat_Z == IntPtr.Zero)
                id_isUsbUpdat_Z = JNIEnv.GetMethodID (class_ref, "isUsbUpdat", "(Z)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (flag);
                // A virtual call for the exact bound type, and a nonvirtual call for managed
                // subclasses.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isUsbUpdat_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isUsbUpdat", "(Z)V"), __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='j' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        static Delegate GetJ_arrayBHandler ()
        {
            // The delegate returns IntPtr because the Java method returns a String, which crosses
            // JNI as a reference handle.
            if (cb_j_arrayB == null)
                cb_j_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_J_arrayB);
            return cb_j_arrayB;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides J. The byte array comes in as a
        /// handle, and a string handle goes back out.
        /// </summary>
        static IntPtr n_J_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java byte array into a new managed array, leaving the caller's
            // reference untouched because of DoNotTransfer.
            byte[] bs = (byte[]) JNIEnv.GetArray (native_bs, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
            // J runs first, and its .NET string result is then turned into a new Java string. The
            // local reference to that string is what Java receives as the return value.
            IntPtr __ret = JNIEnv.NewString (__this.J (bs));
            // The managed copy is written back into the Java array after J returns, so any bytes
            // the override changed are visible to the Java caller. When bs is null, the write-back
            // is skipped.
            if (bs != null)
                JNIEnv.CopyArray (bs, native_bs);
            return __ret;
        }

        [Register ("j", "([B)Ljava/lang/String;", "GetJ_arrayBHandler")]
        protected virtual unsafe string J (byte[] bs)
        {
            // The "([B)Ljava/lang/String;" signature means one byte array in and a String out.
            if (id_j_arrayB == IntPtr.Zero)
                id_j_arrayB = JNIEnv.GetMethodID (class_ref, "j", "([B)Ljava/lang/String;");

            // NewArray copies bs into a new Java byte array held as a local reference. That array,
            // not bs itself, is what Java sees during the call.
            IntPtr native_bs = JNIEnv.NewArray (bs);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_bs);
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_j_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "j", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The copy-back and the delete happen only when bs is non-null, because only then
                // was there a managed array to pair with the Java one.
                if (bs != null) {
                    // Copying back after the call makes changes Java made to the array visible in
                    // the caller's bs. For example, if Java set byte 0 to 7, bs[0] is 7 once J
                    // returns.
                    JNIEnv.CopyArray (native_bs, bs);
                    // The Java array is released only after its contents have been copied back.
                    JNIEnv.DeleteLocalRef (native_bs);
                }
                // Keeps bs reachable until all the copying has finished.
                global::System.GC.KeepAlive (bs);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='lcdShowCloseDisplay' and count(parameter)=0]"
        static Delegate GetLcdShowCloseDisplayHandler ()
        {
            // The Action has just two IntPtr parameters because lcdShowCloseDisplay takes no
            // arguments.
            if (cb_lcdShowCloseDisplay == null)
                cb_lcdShowCloseDisplay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LcdShowCloseDisplay);
            return cb_lcdShowCloseDisplay;
        }

        /// <summary>
        /// There are no arguments to unwrap; only the Java this is resolved before the call.
        /// </summary>
        static void n_LcdShowCloseDisplay (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LcdShowCloseDisplay ();
        }

        [Register ("lcdShowCloseDisplay", "()V", "GetLcdShowCloseDisplayHandler")]
        public virtual unsafe void LcdShowCloseDisplay ()
        {
            // The "()V" signature means no parameters and a void return.
            if (id_lcdShowCloseDisplay == IntPtr.Zero)
                id_lcdShowCloseDisplay = JNIEnv.GetMethodID (class_ref, "lcdShowCloseDisplay", "()V");
            try {
                // With no arguments, the JNI call overloads without an argument array are used.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lcdShowCloseDisplay);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "lcdShowCloseDisplay", "()V"));
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='lcdShowCustomDisplay' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.LcdModeAlign'] and parameter[2][@type='java.lang.String']]"
        static Delegate GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_Handler ()
        {
            // Four IntPtr parameters: the environment, the Java this, the LcdModeAlign object, and
            // the font string.
            if (cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ == null)
                cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_);
            return cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for an overridden two-argument lcdShowCustomDisplay. Both object
        /// arguments remain owned by the Java caller.
        /// </summary>
        static void n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lcdModeAlign, IntPtr native_lcdFont)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // LcdModeAlign is a Java object, so it is wrapped with GetObject rather than
            // converted. A null Java argument comes through as null and is passed on to the
            // override unchanged.
            global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign? lcdModeAlign = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (native_lcdModeAlign, JniHandleOwnership.DoNotTransfer);
            string lcdFont = JNIEnv.GetString (native_lcdFont, JniHandleOwnership.DoNotTransfer)!;
            __this.LcdShowCustomDisplay (lcdModeAlign!, lcdFont);
        }

        [Register ("lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;)V", "GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_Handler")]
        public virtual unsafe void LcdShowCustomDisplay (global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign lcdModeAlign, string lcdFont)
        {
            // This overload keeps its own cached ID, separate from the three-parameter
            // lcdShowCustomDisplay.
            if (id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ == IntPtr.Zero)
                id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;)V");

            // Only the string needs a new local reference; the LcdModeAlign wrapper already has a
            // handle.
            IntPtr native_lcdFont = JNIEnv.NewString (lcdFont);
            try {
                JValue* __args = stackalloc JValue [2];
                // The enum object's existing handle goes straight into the first slot.
                __args [0] = new JValue (lcdModeAlign);
                __args [1] = new JValue (native_lcdFont);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the font string's local reference whichever dispatch path ran.
                JNIEnv.DeleteLocalRef (native_lcdFont);
                // Keeps the LcdModeAlign wrapper alive while Java uses its handle.
                global::System.GC.KeepAlive (lcdModeAlign);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='lcdShowCustomDisplay' and count(parameter)=3 and parameter[1][@type='com.renvivo.xpos.QPOSService.LcdModeAlign'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        static Delegate GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_IHandler ()
        {
            // Adds a trailing int to the two-argument handler's delegate shape, matching the
            // signature that ends in I.
            if (cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I == null)
                cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I);
            return cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I;
        }

        /// <summary>
        /// The same unwrapping as the two-argument overload, plus timeout arriving as a plain int.
        /// </summary>
        static void n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_lcdModeAlign, IntPtr native_lcdFont, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign? lcdModeAlign = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (native_lcdModeAlign, JniHandleOwnership.DoNotTransfer);
            string lcdFont = JNIEnv.GetString (native_lcdFont, JniHandleOwnership.DoNotTransfer)!;
            __this.LcdShowCustomDisplay (lcdModeAlign!, lcdFont, timeout);
        }

        [Register ("lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V", "GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_IHandler")]
        public virtual unsafe void LcdShowCustomDisplay (global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign lcdModeAlign, string lcdFont, int timeout)
        {
            // This signature differs from the two-argument overload only by its trailing I, so the
            // two overloads must not share a cached ID.
            if (id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I == IntPtr.Zero)
                id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V");

            IntPtr native_lcdFont = JNIEnv.NewString (lcdFont);
            try {
                // Three slots, in parameter order: alignment object, font string, timeout.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (lcdModeAlign);
                __args [1] = new JValue (native_lcdFont);
                // timeout is passed to Java unchanged, with no range check.
                __args [2] = new JValue (timeout);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V"), __args);
            } finally {
                // Cleanup mirrors the two-argument overload: delete the string's local reference
                // and keep the alignment object alive.
                JNIEnv.DeleteLocalRef (native_lcdFont);
                global::System.GC.KeepAlive (lcdModeAlign);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='makeSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate GetMakeSignature_Ljava_lang_String_Handler ()
        {
            // The delegate is created once per process on first use.
            if (cb_makeSignature_Ljava_lang_String_ == null)
                cb_makeSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MakeSignature_Ljava_lang_String_);
            return cb_makeSignature_Ljava_lang_String_;
        }

        /// <summary>
        /// hashData arrives as a Java string handle owned by the caller.
        /// </summary>
        static void n_MakeSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashData)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a .NET string before the override runs.
            string hashData = JNIEnv.GetString (native_hashData, JniHandleOwnership.DoNotTransfer)!;
            __this.MakeSignature (hashData);
        }

        [Register ("makeSignature", "(Ljava/lang/String;)V", "GetMakeSignature_Ljava_lang_String_Handler")]
        public virtual unsafe void MakeSignature (string hashData)
        {
            // The ID is looked up once and then reused on both dispatch paths.
            if (id_makeSignature_Ljava_lang_String_ == IntPtr.Zero)
                id_makeSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeSignature", "(Ljava/lang/String;)V");

            // Created before the try so that the finally below can always delete it.
            IntPtr native_hashData = JNIEnv.NewString (hashData);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_hashData);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_makeSignature_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "makeSignature", "(Ljava/lang/String;)V"), __args);
            } finally {
                // The local reference is released after the Java call, whether it returned
                // normally or threw.
                JNIEnv.DeleteLocalRef (native_hashData);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='o' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate GetO_ZHandler ()
        {
            // The delegate takes a bool third argument, matching the (Z)V signature.
            if (cb_o_Z == null)
                cb_o_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_O_Z);
            return cb_o_Z;
        }

        /// <summary>
        /// Forwards the Java boolean unchanged to the protected virtual O.
        /// </summary>
        static void n_O_Z (IntPtr jnienv, IntPtr native__this, bool charge)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.O (charge);
        }

        [Register ("o", "(Z)V", "GetO_ZHandler")]
        protected virtual unsafe void O (bool charge)
        {
            // The "(Z)V" signature means one boolean parameter and no return value.
            if (id_o_Z == IntPtr.Zero)
                id_o_Z = JNIEnv.GetMethodID (class_ref, "o", "(Z)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (charge);
                // Follows the same dispatch rule as every other wrapper here.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_o_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "o", "(Z)V"), __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onAddKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate GetOnAddKey_ZHandler ()
        {
            // Caches the callback delegate for onAddKey, matching its (Z)V signature.
            if (cb_onAddKey_Z == null)
                cb_onAddKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAddKey_Z);
            return cb_onAddKey_Z;
        }

        /// <summary>
        /// Java calls this for an overridden onAddKey, passing the boolean argument by value.
        /// </summary>
        static void n_OnAddKey_Z (IntPtr jnienv, IntPtr native__this, bool b)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual OnAddKey, so a managed override receives the value.
            __this.OnAddKey (b);
        }
    }
}
