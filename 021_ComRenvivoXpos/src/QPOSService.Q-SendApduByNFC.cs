/*
 * Exposes a set of Java methods of the QPOSService peer class to C# through JNI, with each method
 * following the same three-part pattern. For each Java method, a static Get…Handler builds and
 * caches a delegate over a static n_ callback. Java invokes that callback when a managed subclass
 * overrides the method, and the callback wraps the raw JNI handles and calls the C# virtual
 * method. The C# virtual method caches its Java method ID on first use, packs its arguments into a
 * stack array of JValue, and calls into Java. That call is virtual when the runtime type is
 * exactly ThresholdType and nonvirtual through ThresholdClass otherwise. Cached method IDs and
 * delegates live in static fields shared by every instance, and each Java string created for a
 * call is released as a local reference in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : Java.Lang.Object
    {
        /// <summary>
        /// JNI entry point for Java's q(String). Both handles are borrowed from the Java caller,
        /// which is why DoNotTransfer is used: neither the peer lookup nor the string conversion
        /// takes ownership of or frees them.
        /// </summary>
        static void n_Q_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionname)
        {
            // Resolves the managed object paired with the Java instance so the call can reach a C#
            // override of Q.
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var functionname = JNIEnv.GetString (native_functionname, JniHandleOwnership.DoNotTransfer);
            __this.Q (functionname);
        }

        /// <summary>
        /// Binds this method to Java name q with JNI signature (Ljava/lang/String;)V, meaning one
        /// String argument and a void return. It also names the static getter the runtime uses to
        /// find the callback delegate.
        /// </summary>
        [Register ("q", "(Ljava/lang/String;)V", "GetQ_Ljava_lang_String_Handler")]
        protected virtual unsafe void Q (string functionname)
        {
            // A zero ID means the method has not been resolved yet. It is looked up once against
            // class_ref and then reused from the static field by every later call on any instance.
            if (id_q_Ljava_lang_String_ == IntPtr.Zero)
                id_q_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "q", "(Ljava/lang/String;)V");
            // NewString creates a Java local reference that this method owns. The finally block
            // deletes it even when the call raises an exception, so repeated calls do not
            // accumulate local references.
            IntPtr native_functionname = JNIEnv.NewString (functionname);
            try {
                // One JValue slot per Java parameter, allocated on the stack so no heap allocation
                // or pinning is needed; this is why the method is marked unsafe.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_functionname);
                // An exact type match means this is a plain binding instance, so an ordinary
                // virtual call is made. A managed subclass instead calls ThresholdClass's
                // implementation nonvirtually, because a virtual call would reach the subclass's
                // Java override, which calls back into the managed override and would recurse.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_q_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "q", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Runs after the call has returned or thrown. The string handle is only needed for
                // the duration of the call.
                JNIEnv.DeleteLocalRef (native_functionname);
            }
        }

        /// <summary>
        /// Called by the runtime when it registers a managed subclass that overrides
        /// readBusinessCard. The delegate is created once and reused. The Action has eight type
        /// arguments: the JNIEnv pointer, the Java this, then one for each Java parameter in order
        /// (String, String, int, String, int, int).
        /// </summary>
        static Delegate GetReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler ()
        {
            if (cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == null)
                cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int> (n_ReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II));
            return cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
        }

        /// <summary>
        /// Only the three String handles need converting. readLen, vender_id and timeout arrive as
        /// plain ints and pass straight through.
        /// </summary>
        static void n_ReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType, IntPtr native_address, int readLen, IntPtr native_cardPin, int vender_id, int timeout)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cardType = JNIEnv.GetString (native_cardType, JniHandleOwnership.DoNotTransfer);
            var address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            var cardPin = JNIEnv.GetString (native_cardPin, JniHandleOwnership.DoNotTransfer);
            __this.ReadBusinessCard (cardType, address, readLen, cardPin, vender_id, timeout);
        }

        /// <summary>
        /// Worked mapping of the signature:
        /// (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V reads as String cardType,
        /// String address, int readLen, String cardPin, int vender_id, int timeout, returning void.
        /// </summary>
        [Register ("readBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V", "GetReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler")]
        public virtual unsafe void ReadBusinessCard (string cardType, string address, int readLen, string cardPin, int vender_id, int timeout)
        {
            if (id_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == IntPtr.Zero)
                id_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "readBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V");
            // Three local references are created before the try. All three are deleted in the
            // finally, in the same order they were created.
            IntPtr native_cardType = JNIEnv.NewString (cardType);
            IntPtr native_address = JNIEnv.NewString (address);
            IntPtr native_cardPin = JNIEnv.NewString (cardPin);
            try {
                // Slot order must follow the signature exactly: 0 cardType, 1 address, 2 readLen,
                // 3 cardPin, 4 vender_id, 5 timeout. Swapping two of the ints would not fail at
                // the call; it would silently hand Java the wrong values.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_cardType);
                __args [1] = new JValue (native_address);
                __args [2] = new JValue (readLen);
                __args [3] = new JValue (native_cardPin);
                __args [4] = new JValue (vender_id);
                __args [5] = new JValue (timeout);
                // Same dispatch rule as Q. The nonvirtual branch looks up the method ID on
                // ThresholdClass on every call rather than using the cached field.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cardType);
                JNIEnv.DeleteLocalRef (native_address);
                JNIEnv.DeleteLocalRef (native_cardPin);
            }
        }

        /// <summary>
        /// No-argument case: the delegate type is just Action&lt;IntPtr, IntPtr&gt;, carrying the
        /// JNI environment and the Java this.
        /// </summary>
        static Delegate GetReadEmvAppConfigHandler ()
        {
            if (cb_readEmvAppConfig == null)
                cb_readEmvAppConfig = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ReadEmvAppConfig));
            return cb_readEmvAppConfig;
        }

        /// <summary>
        /// Nothing beyond the instance has to be converted, so the callback only resolves the peer
        /// and forwards the call.
        /// </summary>
        static void n_ReadEmvAppConfig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReadEmvAppConfig ();
        }

        /// <summary>
        /// Signature ()V takes no arguments, so there is nothing to marshal or free. That is why
        /// this method needs no try/finally and no unsafe context.
        /// </summary>
        [Register ("readEmvAppConfig", "()V", "GetReadEmvAppConfigHandler")]
        public virtual void ReadEmvAppConfig ()
        {
            if (id_readEmvAppConfig == IntPtr.Zero)
                id_readEmvAppConfig = JNIEnv.GetMethodID (class_ref, "readEmvAppConfig", "()V");
            // CallVoidMethod is used without an argument array because the Java method takes no
            // parameters.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_readEmvAppConfig);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readEmvAppConfig", "()V"));
        }

        /// <summary>
        /// Follows the readEmvAppConfig pattern with its own cached delegate. The two methods must
        /// not share fields, because each delegate and method ID belongs to one Java method.
        /// </summary>
        static Delegate GetReadEmvCapkConfigHandler ()
        {
            if (cb_readEmvCapkConfig == null)
                cb_readEmvCapkConfig = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ReadEmvCapkConfig));
            return cb_readEmvCapkConfig;
        }

        static void n_ReadEmvCapkConfig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReadEmvCapkConfig ();
        }

        /// <summary>
        /// Separate method ID field from readEmvAppConfig. A method ID identifies one
        /// name-and-signature pair on class_ref.
        /// </summary>
        [Register ("readEmvCapkConfig", "()V", "GetReadEmvCapkConfigHandler")]
        public virtual void ReadEmvCapkConfig ()
        {
            if (id_readEmvCapkConfig == IntPtr.Zero)
                id_readEmvCapkConfig = JNIEnv.GetMethodID (class_ref, "readEmvCapkConfig", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_readEmvCapkConfig);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readEmvCapkConfig", "()V"));
        }

        /// <summary>
        /// The Action carries the two int parameters after the environment and this pointers: four
        /// type arguments in total.
        /// </summary>
        static Delegate GetReadUserData_IIHandler ()
        {
            if (cb_readUserData_II == null)
                cb_readUserData_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_ReadUserData_II));
            return cb_readUserData_II;
        }

        /// <summary>
        /// offset and size are passed to the override exactly as Java supplied them.
        /// </summary>
        static void n_ReadUserData_II (IntPtr jnienv, IntPtr native__this, int offset, int size)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReadUserData (offset, size);
        }

        /// <summary>
        /// (II)V means two ints, offset first and size second, with no return value.
        /// </summary>
        [Register ("readUserData", "(II)V", "GetReadUserData_IIHandler")]
        public virtual unsafe void ReadUserData (int offset, int size)
        {
            if (id_readUserData_II == IntPtr.Zero)
                id_readUserData_II = JNIEnv.GetMethodID (class_ref, "readUserData", "(II)V");
            // Both values are primitives, so no references are created and no finally block is
            // needed.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (offset);
            __args [1] = new JValue (size);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_readUserData_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUserData", "(II)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for release(), using the no-argument pattern.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Release));
            return cb_release;
        }

        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }

        /// <summary>
        /// Forwards to Java release() with the same virtual or nonvirtual choice as every other
        /// member.
        /// </summary>
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual void Release ()
        {
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_release);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
        }

        /// <summary>
        /// A Func rather than an Action is used here because Java expects a boolean result back
        /// from the callback.
        /// </summary>
        static Delegate GetResetPosStatusHandler ()
        {
            if (cb_resetPosStatus == null)
                cb_resetPosStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_ResetPosStatus));
            return cb_resetPosStatus;
        }

        /// <summary>
        /// The bool from the managed override is returned to Java as the JNI boolean result.
        /// </summary>
        static bool n_ResetPosStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetPosStatus ();
        }

        /// <summary>
        /// Signature ()Z distinguishes this overload from resetPosStatus(Z)Z. Each overload has its
        /// own method ID and delegate because JNI identifies methods by name plus signature.
        /// </summary>
        [Register ("resetPosStatus", "()Z", "GetResetPosStatusHandler")]
        public virtual bool ResetPosStatus ()
        {
            if (id_resetPosStatus == IntPtr.Zero)
                id_resetPosStatus = JNIEnv.GetMethodID (class_ref, "resetPosStatus", "()Z");
            // CallBooleanMethod matches the Z return type, and its result is returned unchanged.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_resetPosStatus);
            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetPosStatus", "()Z"));
        }

        /// <summary>
        /// In Func&lt;IntPtr, IntPtr, bool, bool&gt;, the first bool is the quick argument and the
        /// last bool is the return value.
        /// </summary>
        static Delegate GetResetPosStatus_ZHandler ()
        {
            if (cb_resetPosStatus_Z == null)
                cb_resetPosStatus_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, bool> (n_ResetPosStatus_Z));
            return cb_resetPosStatus_Z;
        }

        static bool n_ResetPosStatus_Z (IntPtr jnienv, IntPtr native__this, bool quick)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetPosStatus (quick);
        }

        /// <summary>
        /// Same Java name as the overload above. The signature (Z)Z, taking a boolean and returning
        /// a boolean, is what selects this one.
        /// </summary>
        [Register ("resetPosStatus", "(Z)Z", "GetResetPosStatus_ZHandler")]
        public virtual unsafe bool ResetPosStatus (bool quick)
        {
            if (id_resetPosStatus_Z == IntPtr.Zero)
                id_resetPosStatus_Z = JNIEnv.GetMethodID (class_ref, "resetPosStatus", "(Z)Z");
            // quick is the only argument, so it occupies slot 0.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (quick);
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_resetPosStatus_Z, __args);
            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetPosStatus", "(Z)Z"), __args);
        }

        static Delegate GetResetQPOSHandler ()
        {
            if (cb_resetQPOS == null)
                cb_resetQPOS = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_ResetQPOS));
            return cb_resetQPOS;
        }

        static bool n_ResetQPOS (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetQPOS ();
        }

        /// <summary>
        /// JNI lookup is case sensitive, so resetQPOS, resetQPosStatus and resetPosStatus bind to
        /// three distinct Java methods despite their similar names.
        /// </summary>
        [Register ("resetQPOS", "()Z", "GetResetQPOSHandler")]
        public virtual bool ResetQPOS ()
        {
            if (id_resetQPOS == IntPtr.Zero)
                id_resetQPOS = JNIEnv.GetMethodID (class_ref, "resetQPOS", "()Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_resetQPOS);
            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetQPOS", "()Z"));
        }

        static Delegate GetResetQPosStatusHandler ()
        {
            if (cb_resetQPosStatus == null)
                cb_resetQPosStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_ResetQPosStatus));
            return cb_resetQPosStatus;
        }

        static bool n_ResetQPosStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetQPosStatus ();
        }

        /// <summary>
        /// Differs from resetPosStatus only by the capital Q. Each spelling therefore keeps its own
        /// cached ID and delegate.
        /// </summary>
        [Register ("resetQPosStatus", "()Z", "GetResetQPosStatusHandler")]
        public virtual bool ResetQPosStatus ()
        {
            if (id_resetQPosStatus == IntPtr.Zero)
                id_resetQPosStatus = JNIEnv.GetMethodID (class_ref, "resetQPosStatus", "()Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_resetQPosStatus);
            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetQPosStatus", "()Z"));
        }

        static Delegate GetS_IHandler ()
        {
            if (cb_s_I == null)
                cb_s_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_S_I));
            return cb_s_I;
        }

        /// <summary>
        /// The single int emvL2KernelStatus passes through unchanged from Java to the managed S.
        /// </summary>
        static void n_S_I (IntPtr jnienv, IntPtr native__this, int emvL2KernelStatus)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.S (emvL2KernelStatus);
        }

        /// <summary>
        /// Protected like Q. It forwards one int under the Java name s with signature (I)V.
        /// </summary>
        [Register ("s", "(I)V", "GetS_IHandler")]
        protected virtual unsafe void S (int emvL2KernelStatus)
        {
            if (id_s_I == IntPtr.Zero)
                id_s_I = JNIEnv.GetMethodID (class_ref, "s", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (emvL2KernelStatus);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_s_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "s", "(I)V"), __args);
        }

        static Delegate GetSaveUserData_ILjava_lang_String_Handler ()
        {
            if (cb_saveUserData_ILjava_lang_String_ == null)
                cb_saveUserData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_SaveUserData_ILjava_lang_String_));
            return cb_saveUserData_ILjava_lang_String_;
        }

        /// <summary>
        /// offset arrives as a plain int, while userData is a borrowed string handle that is copied
        /// into a C# string.
        /// </summary>
        static void n_SaveUserData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_userData)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userData = JNIEnv.GetString (native_userData, JniHandleOwnership.DoNotTransfer);
            __this.SaveUserData (offset, userData);
        }

        /// <summary>
        /// Signature (ILjava/lang/String;)V: an int followed by a String, in that argument order.
        /// </summary>
        [Register ("saveUserData", "(ILjava/lang/String;)V", "GetSaveUserData_ILjava_lang_String_Handler")]
        public virtual unsafe void SaveUserData (int offset, string userData)
        {
            if (id_saveUserData_ILjava_lang_String_ == IntPtr.Zero)
                id_saveUserData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveUserData", "(ILjava/lang/String;)V");
            // Only the string needs a local reference; the int goes directly into its JValue slot.
            IntPtr native_userData = JNIEnv.NewString (userData);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (offset);
                __args [1] = new JValue (native_userData);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_saveUserData_ILjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveUserData", "(ILjava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userData);
            }
        }

        static Delegate GetScanQPos2Mode_Landroid_content_Context_JHandler ()
        {
            if (cb_scanQPos2Mode_Landroid_content_Context_J == null)
                cb_scanQPos2Mode_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long, bool> (n_ScanQPos2Mode_Landroid_content_Context_J));
            return cb_scanQPos2Mode_Landroid_content_Context_J;
        }

        /// <summary>
        /// context is a Java object, so GetObject finds or creates its managed wrapper rather than
        /// converting it. time arrives as a Java long (J), which maps to C# long.
        /// </summary>
        static bool n_ScanQPos2Mode_Landroid_content_Context_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, long time)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ScanQPos2Mode (context, time);
            return __ret;
        }

        /// <summary>
        /// Signature (Landroid/content/Context;J)Z: a Context and a long, returning a boolean.
        /// </summary>
        [Register ("scanQPos2Mode", "(Landroid/content/Context;J)Z", "GetScanQPos2Mode_Landroid_content_Context_JHandler")]
        public virtual unsafe bool ScanQPos2Mode (Android.Content.Context context, long time)
        {
            if (id_scanQPos2Mode_Landroid_content_Context_J == IntPtr.Zero)
                id_scanQPos2Mode_Landroid_content_Context_J = JNIEnv.GetMethodID (class_ref, "scanQPos2Mode", "(Landroid/content/Context;J)Z");
            // No local reference is created here, because the JValue takes the handle from the
            // context wrapper. The finally therefore only calls GC.KeepAlive, which keeps the
            // wrapper reachable until the Java call returns.
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (context);
                __args [1] = new JValue (time);
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_scanQPos2Mode_Landroid_content_Context_J, __args);
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanQPos2Mode", "(Landroid/content/Context;J)Z"), __args);
            } finally {
                // Without this call, the wrapper could be collected while Java is still using the
                // handle stored in __args.
                GC.KeepAlive (context);
            }
        }

        static Delegate GetSelectEmvApp_IHandler ()
        {
            if (cb_selectEmvApp_I == null)
                cb_selectEmvApp_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SelectEmvApp_I));
            return cb_selectEmvApp_I;
        }

        static void n_SelectEmvApp_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SelectEmvApp (index);
        }

        /// <summary>
        /// Signature (I)V: index is forwarded to Java as-is.
        /// </summary>
        [Register ("selectEmvApp", "(I)V", "GetSelectEmvApp_IHandler")]
        public virtual unsafe void SelectEmvApp (int index)
        {
            if (id_selectEmvApp_I == IntPtr.Zero)
                id_selectEmvApp_I = JNIEnv.GetMethodID (class_ref, "selectEmvApp", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (index);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_selectEmvApp_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectEmvApp", "(I)V"), __args);
        }

        static Delegate GetSendApdu_Ljava_lang_String_Handler ()
        {
            if (cb_sendApdu_Ljava_lang_String_ == null)
                cb_sendApdu_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SendApdu_Ljava_lang_String_));
            return cb_sendApdu_Ljava_lang_String_;
        }

        static void n_SendApdu_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apduString)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var apduString = JNIEnv.GetString (native_apduString, JniHandleOwnership.DoNotTransfer);
            __this.SendApdu (apduString);
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)V returns nothing. This overload only hands the APDU
        /// string to Java; the (String, int) overload further down returns a String.
        /// </summary>
        [Register ("sendApdu", "(Ljava/lang/String;)V", "GetSendApdu_Ljava_lang_String_Handler")]
        public virtual unsafe void SendApdu (string apduString)
        {
            if (id_sendApdu_Ljava_lang_String_ == IntPtr.Zero)
                id_sendApdu_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendApdu", "(Ljava/lang/String;)V");
            IntPtr native_apduString = JNIEnv.NewString (apduString);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_apduString);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_sendApdu_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendApdu", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_apduString);
            }
        }

        static Delegate GetSendApdu_Ljava_lang_String_IHandler ()
        {
            if (cb_sendApdu_Ljava_lang_String_I == null)
                cb_sendApdu_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr> (n_SendApdu_Ljava_lang_String_I));
            return cb_sendApdu_Ljava_lang_String_I;
        }

        /// <summary>
        /// The managed result becomes a new Java string whose local reference is returned to Java
        /// as the method result. It is not deleted here because the Java caller receives it.
        /// </summary>
        static IntPtr n_SendApdu_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apduString, int timeout)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var apduString = JNIEnv.GetString (native_apduString, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.SendApdu (apduString, timeout));
            return __ret;
        }

        /// <summary>
        /// Signature (Ljava/lang/String;I)Ljava/lang/String;: a String and an int timeout,
        /// returning a String that is converted to C#.
        /// </summary>
        [Register ("sendApdu", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendApdu_Ljava_lang_String_IHandler")]
        public virtual unsafe string SendApdu (string apduString, int timeout)
        {
            if (id_sendApdu_Ljava_lang_String_I == IntPtr.Zero)
                id_sendApdu_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendApdu", "(Ljava/lang/String;I)Ljava/lang/String;");
            IntPtr native_apduString = JNIEnv.NewString (apduString);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_apduString);
                __args [1] = new JValue (timeout);
                // __ret is assigned before the finally block runs. Deleting native_apduString
                // afterwards therefore cannot affect the returned C# string.
                string __ret;
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after reading the text. The argument string is still freed separately in the
                // finally block.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_sendApdu_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendApdu", "(Ljava/lang/String;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_apduString);
            }
        }

        /// <summary>
        /// Takes the same arguments as sendApdu(String, int) but has a void signature, so it uses
        /// an Action rather than a Func and has no return conversion.
        /// </summary>
        static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler ()
        {
            if (cb_sendApduByNFC_Ljava_lang_String_I == null)
                cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SendApduByNFC_Ljava_lang_String_I));
            return cb_sendApduByNFC_Ljava_lang_String_I;
        }

        static void n_SendApduByNFC_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apduString, int timeout)
        {
            var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var apduString = JNIEnv.GetString (native_apduString, JniHandleOwnership.DoNotTransfer);
            __this.SendApduByNFC (apduString, timeout);
        }

        /// <summary>
        /// Same parameter list as the two-argument sendApdu, but with a different Java name and a
        /// void return, so the two need separate method IDs.
        /// </summary>
        [Register ("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
        public virtual unsafe void SendApduByNFC (string apduString, int timeout)
        {
            if (id_sendApduByNFC_Ljava_lang_String_I == IntPtr.Zero)
                id_sendApduByNFC_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendApduByNFC", "(Ljava/lang/String;I)V");
            // This string is the only reference created, and it is released in the finally whether
            // the call succeeds or not.
            IntPtr native_apduString = JNIEnv.NewString (apduString);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_apduString);
                __args [1] = new JValue (timeout);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_sendApduByNFC_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendApduByNFC", "(Ljava/lang/String;I)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_apduString);
            }
        }

        static Delegate GetSendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr> (n_SendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }
    }
}
