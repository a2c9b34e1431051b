/*
 * Bridges a group of QPOSService setters between managed code and the Java class it wraps, using
 * JNI. Each Java method has three parts: a static Get...Handler that builds and caches a delegate,
 * a static n_ callback that Java reaches through that delegate, and a public virtual method that
 * managed callers use to call into Java. The callback turns raw JNI handles into managed strings
 * and wrappers, then calls the virtual method, so a subclass override sees calls from both sides.
 * The public method resolves and caches a JNI method ID on first use, packs its arguments into a
 * stack-allocated JValue array in descriptor order, and makes a virtual or non-virtual call
 * depending on the runtime type. Cached delegates and method IDs are kept in static fields, so
 * every instance shares them.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Hardware.Usb;
using Java.Util;
using Android.Bluetooth;
using Android.OS;
using static Com.Renvivo.Xpos.QPOSService;

namespace Com.Renvivo.Xpos;
public partial class QPOSService : Java.Lang.Object
{
    /// <summary>
    /// Holds the delegate that
    /// GetSetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler builds. It stays null
    /// until that handler first runs, and after that the same delegate is returned each time.
    /// </summary>
    private static Delegate? cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;

    /// <summary>
    /// The runtime finds this handler by the name given as the third argument of the Register
    /// attribute on SetMasterKey(string, string). The delegate is created once and then reused from
    /// the static field.
    /// </summary>
    private static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_));
        return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Java calls this when setMasterKey(String,String) runs on an object backed by a managed
    /// instance. DoNotTransfer leaves both string handles owned by the Java caller, and the text is
    /// copied into managed strings before the virtual SetMasterKey runs, so an override gets
    /// ordinary .NET strings.
    /// </summary>
    private static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_checkValue)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        var checkValue = JNIEnv.GetString(native_checkValue, JniHandleOwnership.DoNotTransfer);
        service!.SetMasterKey(key, checkValue);
    }

    /**
	 * Sets the master key
	 * <p>
	 * 设置主密钥
	 *
	 * @param key        the key
	 * @param checkValue the check value
	 */
    [Register("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void SetMasterKey(string? key, string? checkValue)
    {
        // JNI descriptor meaning two String parameters and a void return. The cached lookup and
        // the non-virtual lookup both use this same text, so they resolve the same overload.
        const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";
        // The method ID is looked up against class_ref only the first time and then kept in a
        // static field. Later calls skip the lookup.
        if (id_setMasterKey_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            id_setMasterKey_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMasterKey", signature);
        // Each NewString creates a JNI local reference to a Java copy of the text. Both references
        // are released in the finally block, so they are freed even when the Java call throws.
        IntPtr native_key = JNIEnv.NewString(key);
        IntPtr native_checkValue = JNIEnv.NewString(checkValue);
        try
        {
            // Argument slots follow the descriptor order: args[0] carries the key handle and
            // args[1] the check value handle.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(native_key);
            args[1] = new JValue(native_checkValue);
            // If the instance is exactly the bound type, a normal virtual call lets Java dispatch.
            // For a managed subclass, the call is made non-virtually on ThresholdClass so Java's
            // own setMasterKey runs; a virtual call would route back into the managed override and
            // could loop. That branch looks up its method ID on every call rather than caching it.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setMasterKey_Ljava_lang_String_Ljava_lang_String_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMasterKey", signature), args);
        }
        finally
        {
            // Freeing here rather than at the end of the try means an exception from Java does not
            // leave these local references held on the thread.
            JNIEnv.DeleteLocalRef(native_key);
            JNIEnv.DeleteLocalRef(native_checkValue);
        }
    }

    /// <summary>
    /// Same caching pattern as the two-string handler. This delegate has one extra int parameter,
    /// matching the (String, String, int) overload.
    /// </summary>
    private static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IHandler()
    {
        if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I == null)
            cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_I));
        return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I;
    }

    /// <summary>
    /// keyIndex arrives as a plain int, so only the two string handles need converting before the
    /// virtual three-argument SetMasterKey is called.
    /// </summary>
    private static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_checkValue, int keyIndex)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        var checkValue = JNIEnv.GetString(native_checkValue, JniHandleOwnership.DoNotTransfer);
        service!.SetMasterKey(key, checkValue, keyIndex);
    }

    /**
     * Sets the master key
     * <p>
     * 设置主密钥
     *
     * @param key        the key
     * @param checkValue the check value
     * @param keyIndex   the key index
     */
    [Register("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IHandler")]
    public virtual unsafe void SetMasterKey(string? key, string? checkValue, int keyIndex)
    {
        const string signature = "(Ljava/lang/String;Ljava/lang/String;I)V";
        if (id_setMasterKey_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
            id_setMasterKey_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "setMasterKey", signature);
        IntPtr native_key = JNIEnv.NewString(key);
        IntPtr native_checkValue = JNIEnv.NewString(checkValue);
        try
        {
            // Three slots are used. For SetMasterKey(k, c, 2), args holds k's handle, c's handle
            // and the int 2, in the (String, String, int) order.
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(native_key);
            args[1] = new JValue(native_checkValue);
            args[2] = new JValue(keyIndex);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setMasterKey_Ljava_lang_String_Ljava_lang_String_I, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMasterKey", signature), args);
        }
        finally
        {
            // Only the two string references need freeing; the int in args[2] is passed by value
            // and holds no JNI reference.
            JNIEnv.DeleteLocalRef(native_key);
            JNIEnv.DeleteLocalRef(native_checkValue);
        }
    }

    /// <summary>
    /// Caches the delegate for the four-argument overload, whose two trailing ints map to the II at
    /// the end of its descriptor.
    /// </summary>
    private static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler()
    {
        if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II == null)
            cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>(n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_II));
        return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II;
    }

    /// <summary>
    /// keyIndex and timeout are handed through unchanged; only the key and check value are
    /// converted from JNI handles.
    /// </summary>
    private static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_checkValue, int keyIndex, int timeout)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        var checkValue = JNIEnv.GetString(native_checkValue, JniHandleOwnership.DoNotTransfer);
        service!.SetMasterKey(key, checkValue, keyIndex, timeout);
    }

    /**
     * Sets the master key
     * <p>
     * 设置主密钥
     *
     * @param key        the key
     * @param checkValue the check value
     * @param keyIndex   the key index
     * @param timeout    the timeout
     */
    [Register("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler")]
    public virtual unsafe void SetMasterKey(string? key, string? checkValue, int keyIndex, int timeout)
    {
        // Both trailing parameters are int, so the descriptor ends in II. Java sees them only by
        // position.
        const string signature = "(Ljava/lang/String;Ljava/lang/String;II)V";
        if (id_setMasterKey_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
            id_setMasterKey_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID(class_ref, "setMasterKey", signature);
        IntPtr native_key = JNIEnv.NewString(key);
        IntPtr native_checkValue = JNIEnv.NewString(checkValue);
        try
        {
            // For SetMasterKey(k, c, 1, 30) the slots are k, c, 1 and 30 in that order. Swapping
            // keyIndex and timeout would still match the II descriptor, so the assignment order
            // below is the only thing that keeps them apart.
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(native_key);
            args[1] = new JValue(native_checkValue);
            args[2] = new JValue(keyIndex);
            args[3] = new JValue(timeout);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setMasterKey_Ljava_lang_String_Ljava_lang_String_II, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMasterKey", signature), args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_key);
            JNIEnv.DeleteLocalRef(native_checkValue);
        }
    }

    /// <summary>
    /// Caches the callback delegate for setMerchantID(String,int), which takes one string handle
    /// and one int.
    /// </summary>
    private static Delegate GetSetMerchantID_Ljava_lang_String_IHandler()
    {
        if (cb_setMerchantID_Ljava_lang_String_I == null)
            cb_setMerchantID_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SetMerchantID_Ljava_lang_String_I));
        return cb_setMerchantID_Ljava_lang_String_I;
    }

    /// <summary>
    /// The merchant ID handle stays owned by Java (DoNotTransfer); its text is copied before
    /// SetMerchantID runs with the given timeout.
    /// </summary>
    private static void n_SetMerchantID_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_merchantID, int timeout)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var merchantID = JNIEnv.GetString(native_merchantID, JniHandleOwnership.DoNotTransfer);
        service!.SetMerchantID(merchantID, timeout);
    }

    /**
		* Sets the MerchantID key
		* <p>
		* 设置商户号
		*
		* @param merchantID the merchant id
		*/
    [Register("setMerchantID", "(Ljava/lang/String;I)V", "GetSetMerchantID_Ljava_lang_String_IHandler")]
    public virtual unsafe void SetMerchantID(string? merchantID, int timeout)
    {
        // The descriptor takes a String followed by an int and returns void.
        const string signature = "(Ljava/lang/String;I)V";
        if (id_setMerchantID_Ljava_lang_String_I == IntPtr.Zero)
            id_setMerchantID_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "setMerchantID", signature);
        IntPtr native_merchantID = JNIEnv.NewString(merchantID);
        try
        {
            // args[0] holds the merchant ID reference and args[1] the timeout, in the same order
            // as the descriptor.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(native_merchantID);
            args[1] = new JValue(timeout);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setMerchantID_Ljava_lang_String_I, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMerchantID", signature), args);
        }
        finally
        {
            // This is the only local reference this method creates, so it is the only one
            // released.
            JNIEnv.DeleteLocalRef(native_merchantID);
        }
    }

    /// <summary>
    /// Caches the delegate for setOnlineTime(int); its only argument is a value type.
    /// </summary>
    private static Delegate GetSetOnlineTime_IHandler()
    {
        if (cb_setOnlineTime_I == null)
            cb_setOnlineTime_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetOnlineTime_I));
        return cb_setOnlineTime_I;
    }

    /// <summary>
    /// No conversion is needed because time arrives as a managed int.
    /// </summary>
    private static void n_SetOnlineTime_I(IntPtr jnienv, IntPtr native__this, int time)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        service!.SetOnlineTime(time);
    }

    /**
	 * Set the time limit for entering the pin number, the minimum is 5 seconds, And the time precision will not be accurate if inputting the zero or a float not integer.
	 * <p>
	 * 设置输入密码的时间限制  最小5秒  time <= 0系统默认为30s  有小数为整数   不是整数则为0
	 *
	 * @param time the time
	 */
    [Register("setOnlineTime", "(I)V", "GetSetOnlineTime_IHandler")]
    public virtual unsafe void SetOnlineTime(int time)
    {
        // No try/finally is needed here, because an int argument creates no JNI local reference
        // that would have to be freed.
        if (id_setOnlineTime_I == IntPtr.Zero)
            id_setOnlineTime_I = JNIEnv.GetMethodID(class_ref, "setOnlineTime", "(I)V");
        // A single slot holds the time value, which is passed to Java unchanged.
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue(time);
        if (GetType() == ThresholdType)
            JNIEnv.CallVoidMethod(Handle, id_setOnlineTime_I, args);
        else
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnlineTime", "(I)V"), args);
    }

    /// <summary>
    /// Caches the delegate for setOpenReceiver(boolean); the Z in its signature is the JNI code for
    /// boolean.
    /// </summary>
    private static Delegate GetSetOpenReceiver_ZHandler()
    {
        if (cb_setOpenReceiver_Z == null)
            cb_setOpenReceiver_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetOpenReceiver_Z));
        return cb_setOpenReceiver_Z;
    }

    /// <summary>
    /// flag is already marshalled to a managed bool, so the callback only has to resolve the
    /// managed instance.
    /// </summary>
    private static void n_SetOpenReceiver_Z(IntPtr jnienv, IntPtr native__this, bool flag)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        service!.SetOpenReceiver(flag);
    }

    /**
     * setOpenReceiver
     * <p>
     * 设置是否接收android.hardware.usb.action.USB_DEVICE_DETACHED
     *
     * @param flag the flag
     */
    [Register("setOpenReceiver", "(Z)V", "GetSetOpenReceiver_ZHandler")]
    public virtual unsafe void SetOpenReceiver(bool flag)
    {
        // The method ID is cached on first use. Boolean setters like this one write the descriptor
        // inline rather than through a signature constant.
        if (id_setOpenReceiver_Z == IntPtr.Zero)
            id_setOpenReceiver_Z = JNIEnv.GetMethodID(class_ref, "setOpenReceiver", "(Z)V");
        JValue* args = stackalloc JValue[1];
        // JValue(bool) fills the jboolean slot that the (Z)V descriptor expects.
        args[0] = new JValue(flag);
        if (GetType() == ThresholdType)
            JNIEnv.CallVoidMethod(Handle, id_setOpenReceiver_Z, args);
        else
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOpenReceiver", "(Z)V"), args);
    }

    /// <summary>
    /// Caches the delegate for setPanSalt(boolean). The pattern matches the other boolean setters.
    /// </summary>
    private static Delegate GetSetPanSalt_ZHandler()
    {
        if (cb_setPanSalt_Z == null)
            cb_setPanSalt_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetPanSalt_Z));
        return cb_setPanSalt_Z;
    }

    /// <summary>
    /// The boolean is passed straight to the virtual SetPanSalt, so a subclass override receives
    /// the value Java sent.
    /// </summary>
    private static void n_SetPanSalt_Z(IntPtr jnienv, IntPtr native__this, bool panSalt)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        service!.SetPanSalt(panSalt);
    }

    /**
	 * pan data encrypted before return
	 * <p>
	 * 配置返回pan是否需要亦或处理，默认为false 不需要
	 *
	 * @param panSalt the pan salt
	 */
    [Register("setPanSalt", "(Z)V", "GetSetPanSalt_ZHandler")]
    public virtual unsafe void SetPanSalt(bool panSalt)
    {
        // Resolved against class_ref once; later calls reuse the stored ID.
        if (id_setPanSalt_Z == IntPtr.Zero)
            id_setPanSalt_Z = JNIEnv.GetMethodID(class_ref, "setPanSalt", "(Z)V");
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue(panSalt);
        // A managed subclass gets a non-virtual call, so Java's setPanSalt runs instead of
        // bouncing back into the override.
        if (GetType() == ThresholdType)
            JNIEnv.CallVoidMethod(Handle, id_setPanSalt_Z, args);
        else
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPanSalt", "(Z)V"), args);
    }

    /// <summary>
    /// Caches the delegate for setPanStatus, whose single argument is a Java object handle rather
    /// than a primitive.
    /// </summary>
    private static Delegate GetSetPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_Handler()
    {
        if (cb_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_ == null)
            cb_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_));
        return cb_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_;
    }

    /// <summary>
    /// The status handle is wrapped as a PanStatus without taking ownership, so the Java caller
    /// still owns the reference after this returns.
    /// </summary>
    private static void n_SetPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_status)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var status = Java.Lang.Object.GetObject<PanStatus>(native_status, JniHandleOwnership.DoNotTransfer);
        service!.SetPanStatus(status);
    }

    /**
     * Set the current device status
     * <p>
     * 设置当前为设备状态
     *
     * @param status the status
     */
    [Register("setPanStatus", "(Lcom/renvivo/xpos/QPOSService$PanStatus;)V", "GetSetPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_Handler")]
    public virtual unsafe void SetPanStatus(PanStatus? status)
    {
        // The descriptor names the nested Java type with a $ separator, which is how JNI spells
        // inner classes.
        const string signature = "(Lcom/renvivo/xpos/QPOSService$PanStatus;)V";
        if (id_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_ == IntPtr.Zero)
            id_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_ = JNIEnv.GetMethodID(class_ref, "setPanStatus", signature);
        try
        {
            JValue* args = stackalloc JValue[1];
            // The cast to IJavaObject makes JValue store the object's JNI handle in the slot.
            args[0] = new JValue((IJavaObject?)status);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPanStatus", signature), args);
        }
        finally
        {
            // Keeps the managed wrapper reachable until the JNI call has returned. Without it, the
            // wrapper could be collected while Java is still using the handle taken from it.
            GC.KeepAlive(status);
        }
    }

    /// <summary>
    /// Caches the delegate for setPermissionDevice, which takes an Android UsbDevice handle.
    /// </summary>
    private static Delegate GetSetPermissionDevice_Landroid_hardware_usb_UsbDevice_Handler()
    {
        if (cb_setPermissionDevice_Landroid_hardware_usb_UsbDevice_ == null)
            cb_setPermissionDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPermissionDevice_Landroid_hardware_usb_UsbDevice_));
        return cb_setPermissionDevice_Landroid_hardware_usb_UsbDevice_;
    }

    /// <summary>
    /// Wraps the incoming UsbDevice handle without taking ownership, then calls the virtual
    /// SetPermissionDevice.
    /// </summary>
    private static void n_SetPermissionDevice_Landroid_hardware_usb_UsbDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_permissionDevice)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var permissionDevice = Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice>(native_permissionDevice, JniHandleOwnership.DoNotTransfer);
        service!.SetPermissionDevice(permissionDevice);
    }

    /**
     * 配置获得USB权限时的设备
     *
     * @param permissionDevice the permission device
     */
    [Register("setPermissionDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetSetPermissionDevice_Landroid_hardware_usb_UsbDevice_Handler")]
    public virtual unsafe void SetPermissionDevice(Android.Hardware.Usb.UsbDevice? permissionDevice)
    {
        // The descriptor uses the framework class android/hardware/usb/UsbDevice, so the overload
        // is found by that exact type.
        const string signature = "(Landroid/hardware/usb/UsbDevice;)V";
        if (id_setPermissionDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
            id_setPermissionDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID(class_ref, "setPermissionDevice", signature);
        try
        {
            JValue* args = stackalloc JValue[1];
            // The device is passed as its JNI handle taken from the managed wrapper.
            args[0] = new JValue((IJavaObject?)permissionDevice);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setPermissionDevice_Landroid_hardware_usb_UsbDevice_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPermissionDevice", signature), args);
        }
        finally
        {
            // Holds the UsbDevice wrapper alive through the Java call, for the same reason as in
            // SetPanStatus.
            GC.KeepAlive(permissionDevice);
        }
    }

    /// <summary>
    /// Caches the delegate for setPinPadFlag(boolean).
    /// </summary>
    private static Delegate GetSetPinPadFlag_ZHandler()
    {
        if (cb_setPinPadFlag_Z == null)
            cb_setPinPadFlag_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetPinPadFlag_Z));
        return cb_setPinPadFlag_Z;
    }

    /// <summary>
    /// Forwards the flag unchanged to the virtual SetPinPadFlag.
    /// </summary>
    private static void n_SetPinPadFlag_Z(IntPtr jnienv, IntPtr native__this, bool flag)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        service!.SetPinPadFlag(flag);
    }

    /**
     * 设置启用pinpad
     *
     * @param flag the flag
     */
    [Register("setPinPadFlag", "(Z)V", "GetSetPinPadFlag_ZHandler")]
    public virtual unsafe void SetPinPadFlag(bool flag)
    {
        // The descriptor is written inline, matching the other boolean setters in this class.
        if (id_setPinPadFlag_Z == IntPtr.Zero)
            id_setPinPadFlag_Z = JNIEnv.GetMethodID(class_ref, "setPinPadFlag", "(Z)V");
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue(flag);
        if (GetType() == ThresholdType)
            JNIEnv.CallVoidMethod(Handle, id_setPinPadFlag_Z, args);
        else
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPinPadFlag", "(Z)V"), args);
    }

    /// <summary>
    /// Unlike the others, this delegate is a Func, because setPinpad returns an object handle to
    /// Java instead of void.
    /// </summary>
    private static Delegate GetSetPinpadHandler()
    {
        if (cb_setPinpad == null)
            cb_setPinpad = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_SetPinpad));
        return cb_setPinpad;
    }

    /// <summary>
    /// The managed result is turned into a new JNI local reference, so Java receives a handle it
    /// can use as the method's return value.
    /// </summary>
    private static IntPtr n_SetPinpad(IntPtr jnienv, IntPtr native__this)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(service!.SetPinpad());
    }

    /**
     * 配置来设置pinpad机型
     *
     * @return the pinpad
     */
    [Register("setPinpad", "()Lcom/renvivo/xpos/QPOSService;", "GetSetPinpadHandler")]
    public virtual QPOSService? SetPinpad()
    {
        // The descriptor has no parameters and returns QPOSService, so the call uses
        // CallObjectMethod without an argument array and needs no unsafe block.
        const string signature = "()Lcom/renvivo/xpos/QPOSService;";
        if (id_setPinpad == IntPtr.Zero)
            id_setPinpad = JNIEnv.GetMethodID(class_ref, "setPinpad", signature);
        // TransferLocalRef lets the returned wrapper take over the local reference produced by the
        // call, so no separate DeleteLocalRef is needed.
        if (GetType() == ThresholdType)
            return Java.Lang.Object.GetObject<QPOSService>(JNIEnv.CallObjectMethod(Handle, id_setPinpad), JniHandleOwnership.TransferLocalRef);
        // This non-virtual branch serves managed subclasses. Its result is wrapped the same way as
        // in the virtual branch.
        return Java.Lang.Object.GetObject<QPOSService>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPinpad", signature)), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Caches the delegate for setPosDisplayAmountFlag(boolean).
    /// </summary>
    private static Delegate GetSetPosDisplayAmountFlag_ZHandler()
    {
        if (cb_setPosDisplayAmountFlag_Z == null)
            cb_setPosDisplayAmountFlag_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetPosDisplayAmountFlag_Z));
        return cb_setPosDisplayAmountFlag_Z;
    }

    /// <summary>
    /// Forwards Java's flag to the virtual SetPosDisplayAmountFlag.
    /// </summary>
    private static void n_SetPosDisplayAmountFlag_Z(IntPtr jnienv, IntPtr native__this, bool flag)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        service!.SetPosDisplayAmountFlag(flag);
    }

    /**
     * 设置是否在EMVL2的PIN输入页会进行金额显示。默认关闭
     *
     * @param flag the flag
     */
    [Register("setPosDisplayAmountFlag", "(Z)V", "GetSetPosDisplayAmountFlag_ZHandler")]
    public virtual unsafe void SetPosDisplayAmountFlag(bool flag)
    {
        // The method ID is cached on the first call, as in the other boolean setters.
        if (id_setPosDisplayAmountFlag_Z == IntPtr.Zero)
            id_setPosDisplayAmountFlag_Z = JNIEnv.GetMethodID(class_ref, "setPosDisplayAmountFlag", "(Z)V");
        JValue* args = stackalloc JValue[1];
        // The flag fills the one jboolean slot that (Z)V expects.
        args[0] = new JValue(flag);
        if (GetType() == ThresholdType)
            JNIEnv.CallVoidMethod(Handle, id_setPosDisplayAmountFlag_Z, args);
        else
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPosDisplayAmountFlag", "(Z)V"), args);
    }

    /// <summary>
    /// Caches the delegate for setPosExistFlag(boolean).
    /// </summary>
    private static Delegate GetSetPosExistFlag_ZHandler()
    {
        if (cb_setPosExistFlag_Z == null)
            cb_setPosExistFlag_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetPosExistFlag_Z));
        return cb_setPosExistFlag_Z;
    }

    /// <summary>
    /// Passes posExistFlag through unchanged after resolving the managed instance.
    /// </summary>
    private static void n_SetPosExistFlag_Z(IntPtr jnienv, IntPtr native__this, bool posExistFlag)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        service!.SetPosExistFlag(posExistFlag);
    }

    /**
	 * Set whether pos is connected
	 * <p>
	 * 是否存在pos
	 *
	 * @param posExistFlag the pos exist flag
	 */
    [Register("setPosExistFlag", "(Z)V", "GetSetPosExistFlag_ZHandler")]
    public virtual unsafe void SetPosExistFlag(bool posExistFlag)
    {
        // The lookup runs once; the stored ID is reused until the process ends.
        if (id_setPosExistFlag_Z == IntPtr.Zero)
            id_setPosExistFlag_Z = JNIEnv.GetMethodID(class_ref, "setPosExistFlag", "(Z)V");
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue(posExistFlag);
        // The type check chooses Java dispatch for the bound type and a direct non-virtual call
        // for managed subclasses.
        if (GetType() == ThresholdType)
            JNIEnv.CallVoidMethod(Handle, id_setPosExistFlag_Z, args);
        else
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPosExistFlag", "(Z)V"), args);
    }

    /// <summary>
    /// Caches the delegate for setPosInputAmountFlag(boolean).
    /// </summary>
    private static Delegate GetSetPosInputAmountFlag_ZHandler()
    {
        if (cb_setPosInputAmountFlag_Z == null)
            cb_setPosInputAmountFlag_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetPosInputAmountFlag_Z));
        return cb_setPosInputAmountFlag_Z;
    }

    /// <summary>
    /// Forwards the flag to the virtual SetPosInputAmountFlag, so a subclass override sees calls
    /// that start in Java.
    /// </summary>
    private static void n_SetPosInputAmountFlag_Z(IntPtr jnienv, IntPtr native__this, bool flag)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        service!.SetPosInputAmountFlag(flag);
    }

    /**
     * 设置是否在相应的页面输入金额，默认不开启
     *
     * @param flag the flag
     */
    [Register("setPosInputAmountFlag", "(Z)V", "GetSetPosInputAmountFlag_ZHandler")]
    public virtual unsafe void SetPosInputAmountFlag(bool flag)
    {
        // The method ID is resolved once against class_ref and then reused.
        if (id_setPosInputAmountFlag_Z == IntPtr.Zero)
            id_setPosInputAmountFlag_Z = JNIEnv.GetMethodID(class_ref, "setPosInputAmountFlag", "(Z)V");
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue(flag);
        // For a managed subclass, the method ID is looked up on ThresholdClass on each call
        // instead of being cached.
        if (GetType() == ThresholdType)
            JNIEnv.CallVoidMethod(Handle, id_setPosInputAmountFlag_Z, args);
        else
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPosInputAmountFlag", "(Z)V"), args);
    }

    /// <summary>
    /// This delegate is a Func returning bool, because setPosMode returns a result to Java rather
    /// than void. It is cached in the field declared at the top of the class.
    /// </summary>
    private static Delegate GetSetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler()
    {
        if (cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == null)
            cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_SetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_));
        return cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
    }

    /// <summary>
    /// Java calls this with a CommunicationMode handle, which is wrapped without taking ownership.
    /// </summary>
    private static bool n_SetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
    {
        var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var mode = Java.Lang.Object.GetObject<CommunicationMode>(native_mode, JniHandleOwnership.DoNotTransfer);
        // The bool from the virtual SetPosMode is returned directly and becomes the jboolean
        // result that Java's caller sees.
        bool result = service!.SetPosMode(mode);
        return result;
    }
}
