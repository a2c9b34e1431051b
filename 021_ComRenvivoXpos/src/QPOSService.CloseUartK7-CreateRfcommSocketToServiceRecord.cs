/*
 * Lets managed code call a group of Java methods on QPOSService, and lets Java call back into
 * managed overrides of them. Each Java method gets three parts: a static handler getter that
 * builds and caches a delegate, a static n_ callback that turns raw JNI handles into managed
 * values and calls the virtual method, and the public virtual method that packs its arguments into
 * a JValue array and calls into Java. Method IDs are looked up on first use and cached in static
 * fields. A runtime type check against ThresholdType chooses between a virtual JNI call and a
 * non-virtual call on ThresholdClass. Managed string arguments become JNI local references that
 * the calling method deletes in its finally block, and Java object arguments are kept alive until
 * the call returns.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Text;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : Java.Lang.Object {

#pragma warning disable 0169
    /// <summary>
    /// Java calls this when closeUartK7 runs on an object whose Java class is bound to this
    /// callback. It finds the managed QPOSService for the incoming handle and calls the virtual
    /// CloseUartK7, so a C# override receives the call. DoNotTransfer leaves ownership of the
    /// incoming reference with the JNI caller, so nothing is released here.
    /// </summary>
    static void n_CloseUartK7 (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.CloseUartK7 ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Register links this method to the Java name, to the JNI signature "()V" (no arguments, void
    /// result), and to the name of the handler getter that supplies the native callback when a
    /// managed subclass overrides the method.
    /// </summary>
    [Register ("closeUartK7", "()V", "GetCloseUartK7Handler")]
    public virtual unsafe void CloseUartK7 ()
    {
        // The method ID is resolved once against class_ref and stored in a static field.
        // IntPtr.Zero means it has not been resolved yet, so only the first call pays for
        // GetMethodID and later calls reuse the cached ID.
        if (id_closeUartK7 == IntPtr.Zero)
            id_closeUartK7 = JNIEnv.GetMethodID (class_ref, "closeUartK7", "()V");
        try {

            // When the object's exact type is the bound type, a normal virtual JNI call lets Java
            // dispatch. For a managed subclass, Java dispatch would route back into the managed
            // override. A non-virtual call on ThresholdClass reaches the Java implementation
            // instead, so an override calling base.CloseUartK7() does not re-enter itself. That
            // branch looks up its method ID on every call and does not cache it.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeUartK7);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeUartK7", "()V"));
        } finally {
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Supplies the delegate named in the Register attribute on CloseUsb. The delegate is built on
    /// the first request and kept in cb_closeUsb, so later requests return the same instance and it
    /// stays referenced while native code may call it.
    /// </summary>
    static Delegate GetCloseUsbHandler ()
    {
        if (cb_closeUsb == null)
            cb_closeUsb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUsb);
        return cb_closeUsb;
    }

    /// <summary>
    /// Callback for closeUsb. Its parameters are only the JNI environment and the Java this handle,
    /// which is why GetCloseUsbHandler casts it to Action&lt;IntPtr, IntPtr&gt;. The cast and this
    /// parameter list must change together.
    /// </summary>
    static void n_CloseUsb (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.CloseUsb ();
    }
#pragma warning restore 0169

    [Register ("closeUsb", "()V", "GetCloseUsbHandler")]
    public virtual unsafe void CloseUsb ()
    {
        if (id_closeUsb == IntPtr.Zero)
            id_closeUsb = JNIEnv.GetMethodID (class_ref, "closeUsb", "()V");
        try {

            // Uses the same ThresholdType dispatch as CloseUartK7. Only a direct QPOSService
            // instance uses the cached id_closeUsb.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeUsb);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeUsb", "()V"));
        } finally {
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// The delegate type lists, in order, the environment, the this handle, the jstring handle for
    /// amount and the int timeout. It must match the n_ method and the JNI signature
    /// "(Ljava/lang/String;I)V" one for one.
    /// </summary>
    static Delegate GetConfirmAmount_Ljava_lang_String_IHandler ()
    {
        if (cb_confirmAmount_Ljava_lang_String_I == null)
            cb_confirmAmount_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ConfirmAmount_Ljava_lang_String_I);
        return cb_confirmAmount_Ljava_lang_String_I;
    }

    static void n_ConfirmAmount_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, int timeout)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The Java string is read into a managed string before dispatch. With DoNotTransfer, the
        // jstring reference stays owned by the JNI frame that passed it, so this callback does not
        // delete it.
        string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
        __this.ConfirmAmount (amount, timeout);
    }
#pragma warning restore 0169

    /// <summary>
    /// The JNI signature reads as a String followed by an int, returning void. That matches the
    /// amount and timeout parameters in the same order.
    /// </summary>
    [Register ("confirmAmount", "(Ljava/lang/String;I)V", "GetConfirmAmount_Ljava_lang_String_IHandler")]
    public virtual unsafe void ConfirmAmount (string amount, int timeout)
    {
        if (id_confirmAmount_Ljava_lang_String_I == IntPtr.Zero)
            id_confirmAmount_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "confirmAmount", "(Ljava/lang/String;I)V");
        // The Java string is created as a local reference before the try, so the finally block can
        // always delete it. Local references last until the native frame returns, so repeated
        // calls from managed code would otherwise keep adding to them.
        IntPtr native_amount = JNIEnv.NewString (amount);
        try {
            // stackalloc puts the argument slots on the stack, which is why the method is marked
            // unsafe. Slot order follows the JNI signature: the string handle goes in slot 0 and
            // the timeout in slot 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_amount);
            __args [1] = new JValue (timeout);

            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_confirmAmount_Ljava_lang_String_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confirmAmount", "(Ljava/lang/String;I)V"), __args);
        } finally {
            // Deleting the reference here rather than after the call means it is released even if
            // the Java call throws.
            JNIEnv.DeleteLocalRef (native_amount);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Func is used instead of Action because connectBLE returns a boolean. The last type argument,
    /// bool, is the callback's return type.
    /// </summary>
    static Delegate GetConnectBLE_Ljava_lang_String_Handler ()
    {
        if (cb_connectBLE_Ljava_lang_String_ == null)
            cb_connectBLE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ConnectBLE_Ljava_lang_String_);
        return cb_connectBLE_Ljava_lang_String_;
    }

    static bool n_ConnectBLE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blueToothAddress)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string blueToothAddress = JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
        // The value from the managed (possibly overridden) ConnectBLE goes back to Java as the
        // boolean result of the native callback.
        bool __ret = __this.ConnectBLE (blueToothAddress);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// "(Ljava/lang/String;)Z" means one String argument and a boolean result. The Z return type is
    /// why this method uses CallBooleanMethod and CallNonvirtualBooleanMethod rather than the void
    /// forms.
    /// </summary>
    [Register ("connectBLE", "(Ljava/lang/String;)Z", "GetConnectBLE_Ljava_lang_String_Handler")]
    public virtual unsafe bool ConnectBLE (string blueToothAddress)
    {
        if (id_connectBLE_Ljava_lang_String_ == IntPtr.Zero)
            id_connectBLE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBLE", "(Ljava/lang/String;)Z");
        IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
        try {
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_blueToothAddress);
            bool __ret;
            // __ret is assigned on both branches and returned from inside the try. The finally
            // block therefore deletes the address reference after the result is known and before
            // the method exits.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_connectBLE_Ljava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBLE", "(Ljava/lang/String;)Z"), __args);
            return __ret;
        } finally {
            JNIEnv.DeleteLocalRef (native_blueToothAddress);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// ConnectBT follows the same steps as ConnectBLE and differs only in the Java method name. It
    /// has its own cached delegate and method ID.
    /// </summary>
    static Delegate GetConnectBT_Ljava_lang_String_Handler ()
    {
        if (cb_connectBT_Ljava_lang_String_ == null)
            cb_connectBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ConnectBT_Ljava_lang_String_);
        return cb_connectBT_Ljava_lang_String_;
    }

    static bool n_ConnectBT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blueToothAddress)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string blueToothAddress = JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.ConnectBT (blueToothAddress);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same signature as connectBLE, "(Ljava/lang/String;)Z". Only the Java name chooses which
    /// method is called.
    /// </summary>
    [Register ("connectBT", "(Ljava/lang/String;)Z", "GetConnectBT_Ljava_lang_String_Handler")]
    public virtual unsafe bool ConnectBT (string blueToothAddress)
    {
        if (id_connectBT_Ljava_lang_String_ == IntPtr.Zero)
            id_connectBT_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBT", "(Ljava/lang/String;)Z");
        IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
        try {
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_blueToothAddress);
            bool __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_connectBT_Ljava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBT", "(Ljava/lang/String;)Z"), __args);
            return __ret;
        } finally {
            JNIEnv.DeleteLocalRef (native_blueToothAddress);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Java has three methods named connectBluetoothDevice. Each gets its own getter, callback,
    /// cached delegate and method ID, told apart by the signature suffix; here ZII plus String
    /// means boolean, int, int and String.
    /// </summary>
    static Delegate GetConnectBluetoothDevice_ZIILjava_lang_String_Handler ()
    {
        if (cb_connectBluetoothDevice_ZIILjava_lang_String_ == null)
            cb_connectBluetoothDevice_ZIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, IntPtr, bool>) n_ConnectBluetoothDevice_ZIILjava_lang_String_);
        return cb_connectBluetoothDevice_ZIILjava_lang_String_;
    }

    static bool n_ConnectBluetoothDevice_ZIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool @auto, int bondtime, int connectCount, IntPtr native_blueToothAddress)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string blueToothAddress = JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
        // Arguments are passed to the managed overload in the same order Java supplied them. The
        // overload is chosen by its four-parameter list.
        bool __ret = __this.ConnectBluetoothDevice (@auto, bondtime, connectCount, blueToothAddress);
        return __ret;
    }
#pragma warning restore 0169

    [Register ("connectBluetoothDevice", "(ZIILjava/lang/String;)Z", "GetConnectBluetoothDevice_ZIILjava_lang_String_Handler")]
    public virtual unsafe bool ConnectBluetoothDevice (bool @auto, int bondtime, int connectCount, string blueToothAddress)
    {
        if (id_connectBluetoothDevice_ZIILjava_lang_String_ == IntPtr.Zero)
            id_connectBluetoothDevice_ZIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBluetoothDevice", "(ZIILjava/lang/String;)Z");
        IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
        try {
            // The four slots follow signature order. bondtime and connectCount are both int, so
            // swapping slots 1 and 2 would still compile but send each value to the other Java
            // parameter.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (@auto);
            __args [1] = new JValue (bondtime);
            __args [2] = new JValue (connectCount);
            __args [3] = new JValue (native_blueToothAddress);
            bool __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_connectBluetoothDevice_ZIILjava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBluetoothDevice", "(ZIILjava/lang/String;)Z"), __args);
            return __ret;
        } finally {
            JNIEnv.DeleteLocalRef (native_blueToothAddress);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the three-argument overload, which drops connectCount. The delegate type has one
    /// int fewer than the four-argument version.
    /// </summary>
    static Delegate GetConnectBluetoothDevice_ZILjava_lang_String_Handler ()
    {
        if (cb_connectBluetoothDevice_ZILjava_lang_String_ == null)
            cb_connectBluetoothDevice_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr, bool>) n_ConnectBluetoothDevice_ZILjava_lang_String_);
        return cb_connectBluetoothDevice_ZILjava_lang_String_;
    }

    static bool n_ConnectBluetoothDevice_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool @auto, int bondtime, IntPtr native_blueToothAddress)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string blueToothAddress = JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.ConnectBluetoothDevice (@auto, bondtime, blueToothAddress);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// "(ZILjava/lang/String;)Z" is boolean, int, String, returning boolean. Three JValue slots are
    /// filled in that order below.
    /// </summary>
    [Register ("connectBluetoothDevice", "(ZILjava/lang/String;)Z", "GetConnectBluetoothDevice_ZILjava_lang_String_Handler")]
    public virtual unsafe bool ConnectBluetoothDevice (bool @auto, int bondtime, string blueToothAddress)
    {
        if (id_connectBluetoothDevice_ZILjava_lang_String_ == IntPtr.Zero)
            id_connectBluetoothDevice_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBluetoothDevice", "(ZILjava/lang/String;)Z");
        IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
        try {
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (@auto);
            __args [1] = new JValue (bondtime);
            __args [2] = new JValue (native_blueToothAddress);
            bool __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_connectBluetoothDevice_ZILjava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBluetoothDevice", "(ZILjava/lang/String;)Z"), __args);
            return __ret;
        } finally {
            JNIEnv.DeleteLocalRef (native_blueToothAddress);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the two-argument overload, which takes no boolean. Its delegate starts its real
    /// arguments with an int.
    /// </summary>
    static Delegate GetConnectBluetoothDevice_ILjava_lang_String_Handler ()
    {
        if (cb_connectBluetoothDevice_ILjava_lang_String_ == null)
            cb_connectBluetoothDevice_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ConnectBluetoothDevice_ILjava_lang_String_);
        return cb_connectBluetoothDevice_ILjava_lang_String_;
    }

    static bool n_ConnectBluetoothDevice_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int bondtime, IntPtr native_blueToothAddress)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string blueToothAddress = JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.ConnectBluetoothDevice (bondtime, blueToothAddress);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// "(ILjava/lang/String;)Z" is int then String, returning boolean. bondtime goes in slot 0 and
    /// the address handle in slot 1.
    /// </summary>
    [Register ("connectBluetoothDevice", "(ILjava/lang/String;)Z", "GetConnectBluetoothDevice_ILjava_lang_String_Handler")]
    public virtual unsafe bool ConnectBluetoothDevice (int bondtime, string blueToothAddress)
    {
        if (id_connectBluetoothDevice_ILjava_lang_String_ == IntPtr.Zero)
            id_connectBluetoothDevice_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBluetoothDevice", "(ILjava/lang/String;)Z");
        IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
        try {
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (bondtime);
            __args [1] = new JValue (native_blueToothAddress);
            bool __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_connectBluetoothDevice_ILjava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBluetoothDevice", "(ILjava/lang/String;)Z"), __args);
            return __ret;
        } finally {
            JNIEnv.DeleteLocalRef (native_blueToothAddress);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// ConnectBluetoothDeviceBond has the same argument list as the four-argument
    /// ConnectBluetoothDevice but binds a different Java method name. Its cached delegate and
    /// method ID are kept separate.
    /// </summary>
    static Delegate GetConnectBluetoothDeviceBond_ZIILjava_lang_String_Handler ()
    {
        if (cb_connectBluetoothDeviceBond_ZIILjava_lang_String_ == null)
            cb_connectBluetoothDeviceBond_ZIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, IntPtr, bool>) n_ConnectBluetoothDeviceBond_ZIILjava_lang_String_);
        return cb_connectBluetoothDeviceBond_ZIILjava_lang_String_;
    }

    static bool n_ConnectBluetoothDeviceBond_ZIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool @auto, int bondtime, int connectCount, IntPtr native_blueToothAddress)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string blueToothAddress = JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.ConnectBluetoothDeviceBond (@auto, bondtime, connectCount, blueToothAddress);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// The signature matches the four-argument connectBluetoothDevice. Only the name
    /// "connectBluetoothDeviceBond" selects the Java method when GetMethodID runs.
    /// </summary>
    [Register ("connectBluetoothDeviceBond", "(ZIILjava/lang/String;)Z", "GetConnectBluetoothDeviceBond_ZIILjava_lang_String_Handler")]
    public virtual unsafe bool ConnectBluetoothDeviceBond (bool @auto, int bondtime, int connectCount, string blueToothAddress)
    {
        if (id_connectBluetoothDeviceBond_ZIILjava_lang_String_ == IntPtr.Zero)
            id_connectBluetoothDeviceBond_ZIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBluetoothDeviceBond", "(ZIILjava/lang/String;)Z");
        IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
        try {
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (@auto);
            __args [1] = new JValue (bondtime);
            __args [2] = new JValue (connectCount);
            __args [3] = new JValue (native_blueToothAddress);
            bool __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_connectBluetoothDeviceBond_ZIILjava_lang_String_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBluetoothDeviceBond", "(ZIILjava/lang/String;)Z"), __args);
            return __ret;
        } finally {
            JNIEnv.DeleteLocalRef (native_blueToothAddress);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// The delegate carries the int keyIndex followed by four IntPtr jstring handles, in the order
    /// the Java method declares them.
    /// </summary>
    static Delegate GetConverEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
        if (cb_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConverEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
        return cb_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Each of the four jstrings is read into a managed string on its own. keyIndex arrives as a
    /// plain int and needs no conversion.
    /// </summary>
    static void n_ConverEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_pinBlock, IntPtr native_ksn, IntPtr native_dumPan, IntPtr native_actualPan)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string pinBlock = JNIEnv.GetString (native_pinBlock, JniHandleOwnership.DoNotTransfer);
        string ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
        string dumPan = JNIEnv.GetString (native_dumPan, JniHandleOwnership.DoNotTransfer);
        string actualPan = JNIEnv.GetString (native_actualPan, JniHandleOwnership.DoNotTransfer);
        __this.ConverEncryptedBlockFormat (keyIndex, pinBlock, ksn, dumPan, actualPan);
    }
#pragma warning restore 0169

    /// <summary>
    /// The signature reads as one int and four Strings, returning void. The managed parameters
    /// keyIndex, pinBlock, ksn, dumPan and actualPan map to them in that order.
    /// </summary>
    [Register ("converEncryptedBlockFormat", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConverEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void ConverEncryptedBlockFormat (int keyIndex, string pinBlock, string ksn, string dumPan, string actualPan)
    {
        if (id_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            id_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "converEncryptedBlockFormat", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
        // Each string gets its own local reference, created before the try so that the finally
        // block can delete all four after the call.
        IntPtr native_pinBlock = JNIEnv.NewString (pinBlock);
        IntPtr native_ksn = JNIEnv.NewString (ksn);
        IntPtr native_dumPan = JNIEnv.NewString (dumPan);
        IntPtr native_actualPan = JNIEnv.NewString (actualPan);
        try {
            // There are five slots: the int in slot 0, then the four string handles in parameter
            // order from pinBlock to actualPan.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (keyIndex);
            __args [1] = new JValue (native_pinBlock);
            __args [2] = new JValue (native_ksn);
            __args [3] = new JValue (native_dumPan);
            __args [4] = new JValue (native_actualPan);

            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "converEncryptedBlockFormat", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
        } finally {
            // The four references are deleted one by one, the same set created above, whether the
            // Java call returned normally or threw.
            JNIEnv.DeleteLocalRef (native_pinBlock);
            JNIEnv.DeleteLocalRef (native_ksn);
            JNIEnv.DeleteLocalRef (native_dumPan);
            JNIEnv.DeleteLocalRef (native_actualPan);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Both arguments are Java objects, so the delegate receives them as IntPtr handles after the
    /// environment and this handle.
    /// </summary>
    static Delegate GetCreate8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_Handler ()
    {
        if (cb_create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_ == null)
            cb_create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_);
        return cb_create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_;
    }

    static void n_Create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageType, IntPtr native_tagListDict)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The incoming handle is wrapped as the nested ISOMessageType binding, and the Hashtable
        // handle as Java.Util.Hashtable. Neither wrapper takes ownership of the reference.
        global::Com.Renvivo.Xpos.QPOSService.ISOMessageType messageType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.ISOMessageType> (native_messageType, JniHandleOwnership.DoNotTransfer);
        global::Java.Util.Hashtable tagListDict = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_tagListDict, JniHandleOwnership.DoNotTransfer);
        __this.Create8583MessageByPos (messageType, tagListDict);
    }
#pragma warning restore 0169

    /// <summary>
    /// In the JNI signature the "$" in QPOSService$ISOMessageType names a nested Java class. Both
    /// arguments are object types, and the result is void.
    /// </summary>
    [Register ("create8583MessageByPos", "(Lcom/renvivo/xpos/QPOSService$ISOMessageType;Ljava/util/Hashtable;)V", "GetCreate8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_Handler")]
    public virtual unsafe void Create8583MessageByPos (global::Com.Renvivo.Xpos.QPOSService.ISOMessageType messageType, global::Java.Util.Hashtable tagListDict)
    {
        if (id_create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_ == IntPtr.Zero)
            id_create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "create8583MessageByPos", "(Lcom/renvivo/xpos/QPOSService$ISOMessageType;Ljava/util/Hashtable;)V");
        // No local references are created because messageType and tagListDict already wrap Java
        // objects. Their existing handles go straight into the argument slots.
        try {
            JValue* __args = stackalloc JValue [2];
            // Building a JValue from a Java object wrapper stores the object's handle, not the
            // managed wrapper. This is why the wrappers are kept alive separately in the finally
            // block.
            __args [0] = new JValue (messageType);
            __args [1] = new JValue (tagListDict);

            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_create8583MessageByPos_Lcom_renvivo_xpos_QPOSService_ISOMessageType_Ljava_util_Hashtable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create8583MessageByPos", "(Lcom/renvivo/xpos/QPOSService$ISOMessageType;Ljava/util/Hashtable;)V"), __args);
        } finally {
            // GC.KeepAlive keeps the managed wrappers reachable until the Java call has returned.
            // Otherwise they could be finalized, and their handles released, while Java is still
            // using them.
            GC.KeepAlive (messageType);
            GC.KeepAlive (tagListDict);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// The callback for createRfcommSocketToServiceRecord takes a single bool after the environment
    /// and this handle, matching the Z in "(Z)V".
    /// </summary>
    static Delegate GetCreateRfcommSocketToServiceRecord_ZHandler ()
    {
        if (cb_createRfcommSocketToServiceRecord_Z == null)
            cb_createRfcommSocketToServiceRecord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_CreateRfcommSocketToServiceRecord_Z);
        return cb_createRfcommSocketToServiceRecord_Z;
    }

    static void n_CreateRfcommSocketToServiceRecord_Z (IntPtr jnienv, IntPtr native__this, bool flag)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.CreateRfcommSocketToServiceRecord (flag);
    }
#pragma warning restore 0169

    /// <summary>
    /// "(Z)V" means one boolean argument and no result.
    /// </summary>
    [Register ("createRfcommSocketToServiceRecord", "(Z)V", "GetCreateRfcommSocketToServiceRecord_ZHandler")]
    public virtual unsafe void CreateRfcommSocketToServiceRecord (bool flag)
    {
        if (id_createRfcommSocketToServiceRecord_Z == IntPtr.Zero)
            id_createRfcommSocketToServiceRecord_Z = JNIEnv.GetMethodID (class_ref, "createRfcommSocketToServiceRecord", "(Z)V");
        // The only argument is a boolean, so no JNI reference is created and the finally block has
        // nothing to release.
        try {
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (flag);

            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createRfcommSocketToServiceRecord_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRfcommSocketToServiceRecord", "(Z)V"), __args);
        } finally {
        }
    }

    /// <summary>
    /// Static cache for the customInputDisplay callback delegate. The getter below fills it on the
    /// first request.
    /// </summary>
    static Delegate cb_customInputDisplay_IIILjava_lang_String_I;
#pragma warning disable 0169
    /// <summary>
    /// The delegate type follows the Java argument order after the environment and this handle:
    /// three ints, a jstring handle, then an int.
    /// </summary>
    static Delegate GetCustomInputDisplay_IIILjava_lang_String_IHandler ()
    {
        if (cb_customInputDisplay_IIILjava_lang_String_I == null)
            cb_customInputDisplay_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_CustomInputDisplay_IIILjava_lang_String_I);
        return cb_customInputDisplay_IIILjava_lang_String_I;
    }

    /// <summary>
    /// DisplayStr is the only argument that needs conversion. operationType, displayType, maxLen
    /// and timeout arrive as ints and are passed through unchanged.
    /// </summary>
    static void n_CustomInputDisplay_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int operationType, int displayType, int maxLen, IntPtr native_DisplayStr, int timeout)
    {
        global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string DisplayStr = JNIEnv.GetString (native_DisplayStr, JniHandleOwnership.DoNotTransfer);
        // Calls the virtual CustomInputDisplay, so a managed override receives the call, with
        // DisplayStr in the same position it has in the Java call.
        __this.CustomInputDisplay (operationType, displayType, maxLen, DisplayStr, timeout);
    }
#pragma warning restore 0169
    }
}
