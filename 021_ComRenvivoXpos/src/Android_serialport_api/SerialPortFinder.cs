/*
 * Wraps a Java class so .NET code can create it and call its three methods over JNI, and so Java
 * can reach overrides in .NET subclasses. Each managed member looks up and caches a JNI method ID
 * on first use, picks a virtual or nonvirtual call depending on whether the object is exactly this
 * type, and turns the returned local reference into a managed Vector or string array. The static
 * n_ methods run the other way: Java calls them through delegates that the Get...Handler methods
 * named in the Register attributes build once, and they forward to the managed member and hand
 * back a new JNI reference.
 */
using Android.Runtime;
using System;

namespace Android_serialport_api {
    [Register("android_serialport_api/SerialPortFinder", DoNotGenerateAcw = true)]
    public class SerialPortFinder : Java.Lang.Object {

        /// <summary>
        /// Filled in by FindClass through the ref argument on the first class_ref access, so later
        /// accesses reuse the same class reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        /// <summary>
        /// Each callback delegate is built only on its first handler request and then returned from
        /// this static field.
        /// </summary>
        static Delegate cb_getDrivers;
        static IntPtr id_getDrivers;
        static Delegate cb_getAllDevices;
        static IntPtr id_getAllDevices;
        static Delegate cb_getAllDevicesPath;
        static IntPtr id_getAllDevicesPath;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("android_serialport_api/SerialPortFinder", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(SerialPortFinder); }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether the wrapper takes
        /// over that reference.
        /// </summary>
        protected SerialPortFinder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public SerialPortFinder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A handle already set by the base constructor means the Java peer exists, so creating
            // another instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java peer is created from the subclass's own type so
            // Java sees that type and not the bound class.
            if (GetType() != typeof(SerialPortFinder)) {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Exact-type path: the constructor ID is cached once, then an instance of the bound
            // Java class is created and takes over the local reference.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate GetGetDriversHandler() {
            if (cb_getDrivers == null)
                cb_getDrivers = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDrivers));
            return cb_getDrivers;
        }

        /// <summary>
        /// Runs when Java calls getDrivers; it finds the managed wrapper for the Java this without
        /// taking over that reference and returns a local reference to the managed result.
        /// </summary>
        static IntPtr n_GetDrivers(IntPtr jnienv, IntPtr native__this) {
            SerialPortFinder finder = Java.Lang.Object.GetObject<SerialPortFinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(finder.Drivers);
        }

        public virtual Java.Util.Vector Drivers {
            [Register("getDrivers", "()Ljava/util/Vector;", "GetGetDriversHandler")]
            get {
                if (id_getDrivers == IntPtr.Zero)
                    id_getDrivers = JNIEnv.GetMethodID(class_ref, "getDrivers", "()Ljava/util/Vector;");

                IntPtr result;
                // Exact type uses an ordinary virtual call with the cached ID; a subclass calls
                // the Java class's method nonvirtually, looking the ID up on every call, so a
                // managed override that calls this base member does not dispatch back into itself.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_getDrivers);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDrivers", "()Ljava/util/Vector;"));
                // TransferLocalRef gives the returned local reference to the new wrapper, which
                // becomes responsible for releasing it.
                return Java.Lang.Object.GetObject<Java.Util.Vector>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetAllDevicesHandler() {
            if (cb_getAllDevices == null)
                cb_getAllDevices = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllDevices));
            return cb_getAllDevices;
        }

        static IntPtr n_GetAllDevices(IntPtr jnienv, IntPtr native__this) {
            SerialPortFinder finder = Java.Lang.Object.GetObject<SerialPortFinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed string array into a new Java array that is returned to
            // the Java caller.
            return JNIEnv.NewArray(finder.GetAllDevices());
        }

        [Register("getAllDevices", "()[Ljava/lang/String;", "GetGetAllDevicesHandler")]
        public virtual string[] GetAllDevices() {
            if (id_getAllDevices == IntPtr.Zero)
                id_getAllDevices = JNIEnv.GetMethodID(class_ref, "getAllDevices", "()[Ljava/lang/String;");

            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_getAllDevices);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAllDevices", "()[Ljava/lang/String;"));
            // GetArray copies the Java String[] into a managed string[] and releases the local
            // reference it was given.
            return (string[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        static Delegate GetGetAllDevicesPathHandler() {
            if (cb_getAllDevicesPath == null)
                cb_getAllDevicesPath = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllDevicesPath));
            return cb_getAllDevicesPath;
        }

        static IntPtr n_GetAllDevicesPath(IntPtr jnienv, IntPtr native__this) {
            SerialPortFinder finder = Java.Lang.Object.GetObject<SerialPortFinder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same forwarding as n_GetAllDevices, but for the path list.
            return JNIEnv.NewArray(finder.GetAllDevicesPath());
        }

        [Register("getAllDevicesPath", "()[Ljava/lang/String;", "GetGetAllDevicesPathHandler")]
        public virtual string[] GetAllDevicesPath() {
            if (id_getAllDevicesPath == IntPtr.Zero)
                id_getAllDevicesPath = JNIEnv.GetMethodID(class_ref, "getAllDevicesPath", "()[Ljava/lang/String;");

            IntPtr result;
            // Same virtual or nonvirtual choice as in GetAllDevices, here applied to
            // getAllDevicesPath.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_getAllDevicesPath);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAllDevicesPath", "()[Ljava/lang/String;"));
            return (string[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(string));
        }
    }
}
