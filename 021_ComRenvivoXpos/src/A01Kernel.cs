/*
 * Wraps an existing Java class so managed code can call its methods through JNI, and so Java can
 * call back into managed overrides. Calls from managed code go one way: look up and cache the Java
 * method ID, marshal the arguments into JNI values, then call the Java method virtually or
 * non-virtually depending on the runtime type. Calls from Java go the other way: a static n_
 * callback, registered through the connector named in each Register attribute, finds the managed
 * peer and calls the virtual method. Byte arrays are copied across in both directions, so
 * Java-side changes reach the caller's array. The class handle and every method ID live in static
 * fields shared by all instances and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
    [global::Android.Runtime.Register ("com/renvivo/xpos/A01Kernel", DoNotGenerateAcw=true)]
    public partial class A01Kernel : global::Java.Lang.Object {
    
#pragma warning disable 0649
        /// <summary>
        /// Exposes the Java field k to managed code as the compile-time constant 2; the value is
        /// fixed here, so it is not read from the Java side at runtime.
        /// </summary>
        [global::Android.Runtime.Register ("k")]
        protected const int K = 2;
#pragma warning restore 0649

        /// <summary>
        /// Cached JNI reference to the Java class, filled by FindClass on the first access to
        /// class_ref; it starts at zero. It hides the base field of the same name so that this
        /// class keeps its own handle.
        /// </summary>
        internal new static nint java_class_handle;

        /// <summary>
        /// Static method ID for the Java static method b. It stays zero until B() first runs and is
        /// then reused by every later call.
        /// </summary>
        static nint id_b;

        /// <summary>
        /// The Java class that non-virtual calls are dispatched against when the instance is a
        /// managed subclass. It is always this class's own Java class, even for subclasses that do
        /// not override it.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type that marks "no managed subclass". Each wrapper compares GetType() to
        /// this value to choose between a virtual and a non-virtual JNI call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (A01Kernel);}
        }

        /// <summary>
        /// Resolves the Java class by its JNI name. Passing java_class_handle by ref lets FindClass
        /// store the handle the first time, so later accesses reuse it instead of searching again.
        /// </summary>
        internal static new nint class_ref {
            get { return global::Android.Runtime.JNIEnv.FindClass ("com/renvivo/xpos/A01Kernel", ref java_class_handle); }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed peer. transfer says whether
        /// this wrapper takes over the JNI reference in javaReference or only borrows it.
        /// </summary>
        protected A01Kernel (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Wraps the Java static method b, whose signature "()Lcom/renvivo/xpos/A01Kernel;" takes
        /// nothing and returns an instance of this same Java class. Being static, it has no Handle
        /// and needs no virtual/non-virtual choice.
        /// </summary>
        [global::Android.Runtime.Register ("b", "()Lcom/renvivo/xpos/A01Kernel;", "")]
        protected static new unsafe global::Com.Renvivo.Xpos.A01Kernel B ()
        {
            // The method ID is looked up once against class_ref and cached in id_b. A zero value
            // means the lookup has not happened yet.
            if (id_b == IntPtr.Zero)
                id_b = JNIEnv.GetStaticMethodID (class_ref, "b", "()Lcom/renvivo/xpos/A01Kernel;");
            try {
                // CallStaticObjectMethod returns a local reference. TransferLocalRef lets
                // GetObject take ownership of it and release it after finding or creating the
                // managed A01Kernel peer, so no local reference is left behind.
                return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_b), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate that Java's native method java_a01kernel_init is bound to. It is
        /// created once and kept in a static field so the garbage collector never frees the
        /// delegate while native code still points at it.
        /// </summary>
        static Delegate cb_java_a01kernel_init;
#pragma warning disable 0169
        /// <summary>
        /// Connector method named in the Register attribute on Java_a01kernel_init. The runtime
        /// calls it when registering natives for a Java subclass, and the returned delegate becomes
        /// the body of the Java native method.
        /// </summary>
        static Delegate GetJava_a01kernel_initHandler ()
        {
            // CreateDelegate wraps n_Java_a01kernel_init so that a managed exception is handled by
            // the runtime's wrapper instead of unwinding through native frames. The null check
            // means the wrapper is built only on the first request.
            if (cb_java_a01kernel_init == null)
                cb_java_a01kernel_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_a01kernel_init);
            return cb_java_a01kernel_init;
        }

        /// <summary>
        /// Entry point when Java calls java_a01kernel_init on an object whose class was built from
        /// a managed subclass. jnienv is the calling thread's JNI environment and native__this is
        /// the Java receiver.
        /// </summary>
        static void n_Java_a01kernel_init (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller's frame. The managed
            // peer must not delete it, or Java would be left holding a dead reference.
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            // Calling through the virtual method means a managed override runs. An override that
            // calls base reaches the Java implementation through the non-virtual path below.
            __this.Java_a01kernel_init ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached instance method ID for java_a01kernel_init, looked up on the first call and
        /// shared by all instances.
        /// </summary>
        static IntPtr id_java_a01kernel_init;
        /// <summary>
        /// Maps this method to Java's java_a01kernel_init with signature "()V": no arguments and a
        /// void return. The third value names the connector used when a managed subclass overrides
        /// it.
        /// </summary>
        [global::Android.Runtime.Register ("java_a01kernel_init", "()V", "GetJava_a01kernel_initHandler")]
        public virtual unsafe void Java_a01kernel_init ()
        {
            // Method IDs stay valid for as long as the class is loaded, which is why one lookup
            // against class_ref can serve every instance.
            if (id_java_a01kernel_init == IntPtr.Zero)
                id_java_a01kernel_init = JNIEnv.GetMethodID (class_ref, "java_a01kernel_init", "()V");
            try {

                // For a plain A01Kernel, GetType() equals typeof(A01Kernel) and the call goes
                // virtually to Java. For a managed subclass it does not match, so the Java body is
                // called non-virtually on ThresholdClass. Otherwise Java would dispatch back into
                // the override, which could call base and loop forever. The non-virtual branch
                // looks up its method ID on every call rather than using the cache.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_a01kernel_init);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_a01kernel_init", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_a01kernel_release, kept alive statically for as long as Java may
        /// call it.
        /// </summary>
        static Delegate cb_java_a01kernel_release;
#pragma warning disable 0169
        /// <summary>
        /// Connector that the Register attribute on Java_a01kernel_release points to. It builds the
        /// exception-wrapping delegate only on the first call.
        /// </summary>
        static Delegate GetJava_a01kernel_releaseHandler ()
        {
            if (cb_java_a01kernel_release == null)
                cb_java_a01kernel_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_a01kernel_release);
            return cb_java_a01kernel_release;
        }

        /// <summary>
        /// Java-to-managed bridge for java_a01kernel_release. It resolves the managed peer without
        /// taking ownership of the Java reference, then calls the virtual method.
        /// </summary>
        static void n_Java_a01kernel_release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_a01kernel_release ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_a01kernel_release, filled on the first call and zero until then.
        /// </summary>
        static IntPtr id_java_a01kernel_release;
        /// <summary>
        /// Binds to Java's java_a01kernel_release, "()V": no arguments and nothing returned.
        /// </summary>
        [global::Android.Runtime.Register ("java_a01kernel_release", "()V", "GetJava_a01kernel_releaseHandler")]
        public virtual unsafe void Java_a01kernel_release ()
        {
            if (id_java_a01kernel_release == IntPtr.Zero)
                id_java_a01kernel_release = JNIEnv.GetMethodID (class_ref, "java_a01kernel_release", "()V");
            try {

                // Uses the same type test as the other wrappers. A managed subclass that calls
                // base.Java_a01kernel_release() gets the Java body through
                // CallNonvirtualVoidMethod rather than re-entering its own override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_a01kernel_release);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_a01kernel_release", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_get_emv_status. Its callback returns a Java int, so the delegate
        /// type is Func&lt;IntPtr, IntPtr, int&gt;.
        /// </summary>
        static Delegate cb_java_get_emv_status;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_get_emv_status. It creates the delegate once and returns the cached
        /// one afterwards.
        /// </summary>
        static Delegate GetJava_get_emv_statusHandler ()
        {
            if (cb_java_get_emv_status == null)
                cb_java_get_emv_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_get_emv_status);
            return cb_java_get_emv_status;
        }

        /// <summary>
        /// The int result of the managed method is passed straight back to Java; ints need no
        /// conversion across JNI.
        /// </summary>
        static int n_Java_get_emv_status (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return __this.Java_get_emv_status ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_get_emv_status, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_get_emv_status;
        /// <summary>
        /// Binds to Java's java_get_emv_status, "()I": no arguments and an int return. The int is
        /// passed through unchanged, so its meaning is set entirely by the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("java_get_emv_status", "()I", "GetJava_get_emv_statusHandler")]
        public virtual unsafe int Java_get_emv_status ()
        {
            if (id_java_get_emv_status == IntPtr.Zero)
                id_java_get_emv_status = JNIEnv.GetMethodID (class_ref, "java_get_emv_status", "()I");
            try {

                // CallIntMethod and CallNonvirtualIntMethod return the Java int directly as the
                // result, with no object reference to release.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_java_get_emv_status);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_get_emv_status", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_get_icc_card_no. The _II suffix matches its two int parameters,
        /// and the callback returns an array handle.
        /// </summary>
        static Delegate cb_java_get_icc_card_no_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_get_icc_card_no(int, int). It builds the delegate lazily and reuses
        /// it afterwards.
        /// </summary>
        static Delegate GetJava_get_icc_card_no_IIHandler ()
        {
            if (cb_java_get_icc_card_no_II == null)
                cb_java_get_icc_card_no_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Java_get_icc_card_no_II);
            return cb_java_get_icc_card_no_II;
        }

        /// <summary>
        /// Receives the two Java ints as p0 and p1 unchanged and returns a JNI array handle to the
        /// Java caller.
        /// </summary>
        static IntPtr n_Java_get_icc_card_no_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            // NewArray copies the managed byte[] returned by the override into a new Java byte
            // array and hands that reference to Java as the method's result.
            return JNIEnv.NewArray (__this.Java_get_icc_card_no (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_get_icc_card_no, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_get_icc_card_no_II;
        /// <summary>
        /// Signature "(II)[B": two Java ints in, a Java byte array out. For example, p0 = 3 and p1
        /// = 5 become two JValue int slots, and the returned array is copied into a fresh managed
        /// byte[].
        /// </summary>
        [global::Android.Runtime.Register ("java_get_icc_card_no", "(II)[B", "GetJava_get_icc_card_no_IIHandler")]
        public virtual unsafe byte[] Java_get_icc_card_no (int p0, int p1)
        {
            if (id_java_get_icc_card_no_II == IntPtr.Zero)
                id_java_get_icc_card_no_II = JNIEnv.GetMethodID (class_ref, "java_get_icc_card_no", "(II)[B");
            try {
                // The argument block is allocated on the stack, one JValue per Java parameter. It
                // only has to live for the duration of the JNI call below.
                JValue* __args = stackalloc JValue [2];
                // Argument order must match the signature: slot 0 is the first int and slot 1 is
                // the second.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // In both branches GetArray copies the returned Java byte array into a new managed
                // byte[]. TransferLocalRef then releases the local reference that the call
                // produced.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_java_get_icc_card_no_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_get_icc_card_no", "(II)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_get_jni_temp_buf. Its callback returns a Java array handle.
        /// </summary>
        static Delegate cb_java_get_jni_temp_buf;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_get_jni_temp_buf. It creates the wrapper delegate on the first use
        /// only.
        /// </summary>
        static Delegate GetJava_get_jni_temp_bufHandler ()
        {
            if (cb_java_get_jni_temp_buf == null)
                cb_java_get_jni_temp_buf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Java_get_jni_temp_buf);
            return cb_java_get_jni_temp_buf;
        }

        /// <summary>
        /// Copies the override's managed byte[] into a new Java array and returns it to the Java
        /// caller as the result.
        /// </summary>
        static IntPtr n_Java_get_jni_temp_buf (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return JNIEnv.NewArray (__this.Java_get_jni_temp_buf ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_get_jni_temp_buf, cached on the first call.
        /// </summary>
        static IntPtr id_java_get_jni_temp_buf;
        /// <summary>
        /// Signature "()[B": no arguments, returns a Java byte array. Each call gives the caller
        /// its own managed copy, so changing that copy does not touch the Java array.
        /// </summary>
        [global::Android.Runtime.Register ("java_get_jni_temp_buf", "()[B", "GetJava_get_jni_temp_bufHandler")]
        public virtual unsafe byte[] Java_get_jni_temp_buf ()
        {
            if (id_java_get_jni_temp_buf == IntPtr.Zero)
                id_java_get_jni_temp_buf = JNIEnv.GetMethodID (class_ref, "java_get_jni_temp_buf", "()[B");
            try {

                // TransferLocalRef hands the local reference from CallObjectMethod to GetArray,
                // which releases it once the bytes are copied out.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_java_get_jni_temp_buf), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_get_jni_temp_buf", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_get_jni_temp_buf_len, an int-returning callback.
        /// </summary>
        static Delegate cb_java_get_jni_temp_buf_len;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_get_jni_temp_buf_len. It builds the delegate only when it is first
        /// requested.
        /// </summary>
        static Delegate GetJava_get_jni_temp_buf_lenHandler ()
        {
            if (cb_java_get_jni_temp_buf_len == null)
                cb_java_get_jni_temp_buf_len = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_get_jni_temp_buf_len);
            return cb_java_get_jni_temp_buf_len;
        }

        /// <summary>
        /// Passes the override's int result back to Java unchanged.
        /// </summary>
        static int n_Java_get_jni_temp_buf_len (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return __this.Java_get_jni_temp_buf_len ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_get_jni_temp_buf_len, zero until the first lookup.
        /// </summary>
        static IntPtr id_java_get_jni_temp_buf_len;
        /// <summary>
        /// Signature "()I". The value comes from its own JNI call, separate from
        /// Java_get_jni_temp_buf, so the two are read at different moments.
        /// </summary>
        [global::Android.Runtime.Register ("java_get_jni_temp_buf_len", "()I", "GetJava_get_jni_temp_buf_lenHandler")]
        public virtual unsafe int Java_get_jni_temp_buf_len ()
        {
            if (id_java_get_jni_temp_buf_len == IntPtr.Zero)
                id_java_get_jni_temp_buf_len = JNIEnv.GetMethodID (class_ref, "java_get_jni_temp_buf_len", "()I");
            try {

                // Uses the same type-based dispatch as the other int getters.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_java_get_jni_temp_buf_len);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_get_jni_temp_buf_len", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_get_jni_version, an int-returning callback.
        /// </summary>
        static Delegate cb_java_get_jni_version;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_get_jni_version. It creates the wrapper delegate once.
        /// </summary>
        static Delegate GetJava_get_jni_versionHandler ()
        {
            if (cb_java_get_jni_version == null)
                cb_java_get_jni_version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_get_jni_version);
            return cb_java_get_jni_version;
        }

        /// <summary>
        /// Looks up the peer without taking the reference, then returns the override's int to Java
        /// unchanged.
        /// </summary>
        static int n_Java_get_jni_version (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return __this.Java_get_jni_version ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_get_jni_version, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_get_jni_version;
        /// <summary>
        /// Signature "()I": the Java side returns an int, which this wrapper hands back without
        /// interpreting it.
        /// </summary>
        [global::Android.Runtime.Register ("java_get_jni_version", "()I", "GetJava_get_jni_versionHandler")]
        public virtual unsafe int Java_get_jni_version ()
        {
            if (id_java_get_jni_version == IntPtr.Zero)
                id_java_get_jni_version = JNIEnv.GetMethodID (class_ref, "java_get_jni_version", "()I");
            try {

                // Virtual call for a plain instance; non-virtual call on ThresholdClass when a
                // managed subclass is the runtime type.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_java_get_jni_version);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_get_jni_version", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_get_packet_emv_online_data. Its callback takes one array handle
        /// and returns another.
        /// </summary>
        static Delegate cb_java_get_packet_emv_online_data_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_get_packet_emv_online_data(byte[]). It creates the delegate lazily.
        /// </summary>
        static Delegate GetJava_get_packet_emv_online_data_arrayBHandler ()
        {
            if (cb_java_get_packet_emv_online_data_arrayB == null)
                cb_java_get_packet_emv_online_data_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Java_get_packet_emv_online_data_arrayB);
            return cb_java_get_packet_emv_online_data_arrayB;
        }

        /// <summary>
        /// Java-to-managed bridge for a byte[]-in, byte[]-out method. The input is treated as
        /// in/out, so edits the override makes to p0 are written back to the Java array.
        /// </summary>
        static IntPtr n_Java_get_packet_emv_online_data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            // GetArray copies the Java array into a new managed byte[]. DoNotTransfer leaves
            // native_p0 owned by the Java caller, because it is still needed for the copy-back
            // below.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The returned managed array is copied into a new Java array before the input is
            // synced back, so the result does not depend on that later copy.
            var __ret = JNIEnv.NewArray (__this.Java_get_packet_emv_online_data (p0));
            // If Java passed null, p0 is null and there is nothing to copy back.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_get_packet_emv_online_data, cached on the first call.
        /// </summary>
        static IntPtr id_java_get_packet_emv_online_data_arrayB;
        /// <summary>
        /// Signature "([B)[B": one byte array in, one byte array out. The input array is copied to
        /// Java before the call and copied back afterwards, so changes the Java side makes to it
        /// show up in p0.
        /// </summary>
        [global::Android.Runtime.Register ("java_get_packet_emv_online_data", "([B)[B", "GetJava_get_packet_emv_online_data_arrayBHandler")]
        public virtual unsafe byte[] Java_get_packet_emv_online_data (byte[] p0)
        {
            if (id_java_get_packet_emv_online_data_arrayB == IntPtr.Zero)
                id_java_get_packet_emv_online_data_arrayB = JNIEnv.GetMethodID (class_ref, "java_get_packet_emv_online_data", "([B)[B");
            // Makes a Java copy of p0 before the try block, so the finally block below always has
            // this handle to work with.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One JValue slot holds the Java array reference for the single parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The result array is copied into a new managed byte[], separate from p0. The
                // local reference for the result is released by TransferLocalRef.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_java_get_packet_emv_online_data_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_get_packet_emv_online_data", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Runs even if the Java call throws. It first syncs any Java-side edits into p0,
                // then deletes the local array reference so it does not pile up. Both steps are
                // skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for java_get_tag. Like the packet method, its callback takes and returns
        /// an array handle.
        /// </summary>
        static Delegate cb_java_get_tag_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_get_tag(byte[]). It builds the exception-wrapping delegate only once.
        /// </summary>
        static Delegate GetJava_get_tag_arrayBHandler ()
        {
            if (cb_java_get_tag_arrayB == null)
                cb_java_get_tag_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Java_get_tag_arrayB);
            return cb_java_get_tag_arrayB;
        }

        /// <summary>
        /// Converts the incoming Java array, calls the override, converts its result into a new
        /// Java array, and then syncs p0's contents back into native_p0.
        /// </summary>
        static IntPtr n_Java_get_tag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The Java caller receives a fresh array built from the override's return value.
            var __ret = JNIEnv.NewArray (__this.Java_get_tag (p0));
            // Writes back changes the override made to its copy of the input. A null input leaves
            // nothing to sync.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_get_tag, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_get_tag_arrayB;
        /// <summary>
        /// Signature "([B)[B". For example, passing a two-byte array yields a managed copy of
        /// whatever array Java returns, and p0 is refreshed with any bytes Java wrote into its
        /// copy.
        /// </summary>
        [global::Android.Runtime.Register ("java_get_tag", "([B)[B", "GetJava_get_tag_arrayBHandler")]
        public virtual unsafe byte[] Java_get_tag (byte[] p0)
        {
            if (id_java_get_tag_arrayB == IntPtr.Zero)
                id_java_get_tag_arrayB = JNIEnv.GetMethodID (class_ref, "java_get_tag", "([B)[B");
            // Java receives a copy of p0, not the managed array itself; the sync in finally is
            // what carries changes back.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_java_get_tag_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_get_tag", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The order matters: the copy-back must come before DeleteLocalRef, because
                // native_p0 cannot be read after it is deleted.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for java_initEMVSession, an int-returning callback with no arguments.
        /// </summary>
        static Delegate cb_java_initEMVSession;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_initEMVSession. It creates the delegate on the first request.
        /// </summary>
        static Delegate GetJava_initEMVSessionHandler ()
        {
            if (cb_java_initEMVSession == null)
                cb_java_initEMVSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_initEMVSession);
            return cb_java_initEMVSession;
        }

        /// <summary>
        /// Returns the override's int to Java unchanged.
        /// </summary>
        static int n_Java_initEMVSession (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return __this.Java_initEMVSession ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_initEMVSession, cached on the first call.
        /// </summary>
        static IntPtr id_java_initEMVSession;
        /// <summary>
        /// Signature "()I". The int result is returned as-is, with no mapping of its values in this
        /// wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("java_initEMVSession", "()I", "GetJava_initEMVSessionHandler")]
        public virtual unsafe int Java_initEMVSession ()
        {
            if (id_java_initEMVSession == IntPtr.Zero)
                id_java_initEMVSession = JNIEnv.GetMethodID (class_ref, "java_initEMVSession", "()I");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_java_initEMVSession);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_initEMVSession", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_initializeEMVFile, an int-returning callback.
        /// </summary>
        static Delegate cb_java_initializeEMVFile;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_initializeEMVFile. It builds the delegate lazily.
        /// </summary>
        static Delegate GetJava_initializeEMVFileHandler ()
        {
            if (cb_java_initializeEMVFile == null)
                cb_java_initializeEMVFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_initializeEMVFile);
            return cb_java_initializeEMVFile;
        }

        /// <summary>
        /// Calls the virtual method so a managed override decides the int returned to Java.
        /// </summary>
        static int n_Java_initializeEMVFile (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return __this.Java_initializeEMVFile ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_initializeEMVFile, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_initializeEMVFile;
        /// <summary>
        /// Signature "()I": no arguments, and an int result passed back without interpretation.
        /// </summary>
        [global::Android.Runtime.Register ("java_initializeEMVFile", "()I", "GetJava_initializeEMVFileHandler")]
        public virtual unsafe int Java_initializeEMVFile ()
        {
            if (id_java_initializeEMVFile == IntPtr.Zero)
                id_java_initializeEMVFile = JNIEnv.GetMethodID (class_ref, "java_initializeEMVFile", "()I");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_java_initializeEMVFile);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_initializeEMVFile", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_initializeEMVOper, an int-returning callback.
        /// </summary>
        static Delegate cb_java_initializeEMVOper;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_initializeEMVOper. It creates the delegate once and reuses it.
        /// </summary>
        static Delegate GetJava_initializeEMVOperHandler ()
        {
            if (cb_java_initializeEMVOper == null)
                cb_java_initializeEMVOper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_initializeEMVOper);
            return cb_java_initializeEMVOper;
        }

        /// <summary>
        /// Resolves the borrowed Java receiver to its managed peer and forwards the override's int
        /// to Java.
        /// </summary>
        static int n_Java_initializeEMVOper (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return __this.Java_initializeEMVOper ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_initializeEMVOper, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_initializeEMVOper;
        /// <summary>
        /// Signature "()I". It is dispatched like the other int getters in this class.
        /// </summary>
        [global::Android.Runtime.Register ("java_initializeEMVOper", "()I", "GetJava_initializeEMVOperHandler")]
        public virtual unsafe int Java_initializeEMVOper ()
        {
            if (id_java_initializeEMVOper == IntPtr.Zero)
                id_java_initializeEMVOper = JNIEnv.GetMethodID (class_ref, "java_initializeEMVOper", "()I");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_java_initializeEMVOper);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_initializeEMVOper", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_conntinue_receive, a void callback with no arguments.
        /// </summary>
        static Delegate cb_java_mobile_conntinue_receive;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_conntinue_receive. The name is kept exactly as the Java method
        /// spells it, because the registration is matched by that string.
        /// </summary>
        static Delegate GetJava_mobile_conntinue_receiveHandler ()
        {
            if (cb_java_mobile_conntinue_receive == null)
                cb_java_mobile_conntinue_receive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_mobile_conntinue_receive);
            return cb_java_mobile_conntinue_receive;
        }

        /// <summary>
        /// Forwards a Java call to the managed virtual method; there is no result to marshal.
        /// </summary>
        static void n_Java_mobile_conntinue_receive (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_mobile_conntinue_receive ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_conntinue_receive, cached on the first call.
        /// </summary>
        static IntPtr id_java_mobile_conntinue_receive;
        /// <summary>
        /// Signature "()V". The Java method name string must match the Java class exactly, or
        /// GetMethodID finds nothing.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_conntinue_receive", "()V", "GetJava_mobile_conntinue_receiveHandler")]
        public virtual unsafe void Java_mobile_conntinue_receive ()
        {
            if (id_java_mobile_conntinue_receive == IntPtr.Zero)
                id_java_mobile_conntinue_receive = JNIEnv.GetMethodID (class_ref, "java_mobile_conntinue_receive", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_mobile_conntinue_receive);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_conntinue_receive", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_continue_send_data, a void callback with no arguments.
        /// </summary>
        static Delegate cb_java_mobile_continue_send_data;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_continue_send_data. It builds the delegate on the first use.
        /// </summary>
        static Delegate GetJava_mobile_continue_send_dataHandler ()
        {
            if (cb_java_mobile_continue_send_data == null)
                cb_java_mobile_continue_send_data = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_mobile_continue_send_data);
            return cb_java_mobile_continue_send_data;
        }

        /// <summary>
        /// Bridges the Java call to the managed virtual method without taking ownership of the Java
        /// receiver.
        /// </summary>
        static void n_Java_mobile_continue_send_data (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_mobile_continue_send_data ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_continue_send_data, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_mobile_continue_send_data;
        /// <summary>
        /// Signature "()V": no arguments and no return value.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_continue_send_data", "()V", "GetJava_mobile_continue_send_dataHandler")]
        public virtual unsafe void Java_mobile_continue_send_data ()
        {
            if (id_java_mobile_continue_send_data == IntPtr.Zero)
                id_java_mobile_continue_send_data = JNIEnv.GetMethodID (class_ref, "java_mobile_continue_send_data", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_mobile_continue_send_data);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_continue_send_data", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_decode_audio. Its callback takes one array handle and
        /// returns nothing.
        /// </summary>
        static Delegate cb_java_mobile_decode_audio_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_decode_audio(byte[]). It creates the delegate lazily.
        /// </summary>
        static Delegate GetJava_mobile_decode_audio_arrayBHandler ()
        {
            if (cb_java_mobile_decode_audio_arrayB == null)
                cb_java_mobile_decode_audio_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Java_mobile_decode_audio_arrayB);
            return cb_java_mobile_decode_audio_arrayB;
        }

        /// <summary>
        /// Java-to-managed bridge for a byte[] argument. The override works on a managed copy that
        /// is written back to the Java array afterwards.
        /// </summary>
        static void n_Java_mobile_decode_audio_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            // Copies the Java array into managed memory while Java keeps ownership of native_p0.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_mobile_decode_audio (p0);
            // Syncs edits from the override back into the caller's Java array. A null input is
            // skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_decode_audio, cached on the first call.
        /// </summary>
        static IntPtr id_java_mobile_decode_audio_arrayB;
        /// <summary>
        /// Signature "([B)V": a byte array in and nothing returned. Any changes the Java side makes
        /// to the array are copied back into p0 after the call.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_decode_audio", "([B)V", "GetJava_mobile_decode_audio_arrayBHandler")]
        public virtual unsafe void Java_mobile_decode_audio (byte[] p0)
        {
            if (id_java_mobile_decode_audio_arrayB == IntPtr.Zero)
                id_java_mobile_decode_audio_arrayB = JNIEnv.GetMethodID (class_ref, "java_mobile_decode_audio", "([B)V");
            // Creates the Java copy of p0 that is passed as the only argument.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Void calls return nothing, so the in/out copy of p0 is the only data that comes
                // back.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_mobile_decode_audio_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_decode_audio", "([B)V"), __args);
            } finally {
                // Runs even on an exception: it brings Java's edits into p0, then deletes the
                // local reference. Both steps are skipped for a null p0.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the end of the finally block, so the managed array is
                // still alive for the copy-back.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_get_string. Its callback returns an array handle.
        /// </summary>
        static Delegate cb_java_mobile_get_string;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_get_string. It builds the delegate once.
        /// </summary>
        static Delegate GetJava_mobile_get_stringHandler ()
        {
            if (cb_java_mobile_get_string == null)
                cb_java_mobile_get_string = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Java_mobile_get_string);
            return cb_java_mobile_get_string;
        }

        /// <summary>
        /// Turns the override's byte[] result into a new Java array returned to the caller.
        /// </summary>
        static IntPtr n_Java_mobile_get_string (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return JNIEnv.NewArray (__this.Java_mobile_get_string ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_get_string, cached on the first call.
        /// </summary>
        static IntPtr id_java_mobile_get_string;
        /// <summary>
        /// Signature "()[B". Despite the name, the result is a byte array, not a Java String, so
        /// any text decoding is left to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_get_string", "()[B", "GetJava_mobile_get_stringHandler")]
        public virtual unsafe byte[] Java_mobile_get_string ()
        {
            if (id_java_mobile_get_string == IntPtr.Zero)
                id_java_mobile_get_string = JNIEnv.GetMethodID (class_ref, "java_mobile_get_string", "()[B");
            try {

                // The result is copied into a fresh managed byte[], and the JNI local reference is
                // released by TransferLocalRef.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_java_mobile_get_string), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_get_string", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_init, a void callback with no arguments.
        /// </summary>
        static Delegate cb_java_mobile_init;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_init. It creates the delegate on the first request.
        /// </summary>
        static Delegate GetJava_mobile_initHandler ()
        {
            if (cb_java_mobile_init == null)
                cb_java_mobile_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_mobile_init);
            return cb_java_mobile_init;
        }

        /// <summary>
        /// Forwards the Java call to the virtual method on the managed peer.
        /// </summary>
        static void n_Java_mobile_init (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_mobile_init ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_init, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_mobile_init;
        /// <summary>
        /// Signature "()V": no arguments and no return value.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_init", "()V", "GetJava_mobile_initHandler")]
        public virtual unsafe void Java_mobile_init ()
        {
            if (id_java_mobile_init == IntPtr.Zero)
                id_java_mobile_init = JNIEnv.GetMethodID (class_ref, "java_mobile_init", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_mobile_init);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_init", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_init_receive, a void callback with no arguments.
        /// </summary>
        static Delegate cb_java_mobile_init_receive;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_init_receive. It builds the delegate lazily.
        /// </summary>
        static Delegate GetJava_mobile_init_receiveHandler ()
        {
            if (cb_java_mobile_init_receive == null)
                cb_java_mobile_init_receive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Java_mobile_init_receive);
            return cb_java_mobile_init_receive;
        }

        /// <summary>
        /// Resolves the borrowed Java receiver to its managed peer and calls the virtual method.
        /// </summary>
        static void n_Java_mobile_init_receive (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_mobile_init_receive ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_init_receive, cached on the first call.
        /// </summary>
        static IntPtr id_java_mobile_init_receive;
        /// <summary>
        /// Signature "()V". It is dispatched like the other no-argument void wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_init_receive", "()V", "GetJava_mobile_init_receiveHandler")]
        public virtual unsafe void Java_mobile_init_receive ()
        {
            if (id_java_mobile_init_receive == IntPtr.Zero)
                id_java_mobile_init_receive = JNIEnv.GetMethodID (class_ref, "java_mobile_init_receive", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_mobile_init_receive);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_init_receive", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_mgr_cmd. Its callback takes an array handle plus a Java
        /// byte, which arrives as sbyte.
        /// </summary>
        static Delegate cb_java_mobile_mgr_cmd_arrayBB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_mgr_cmd(byte[], sbyte). It creates the delegate once.
        /// </summary>
        static Delegate GetJava_mobile_mgr_cmd_arrayBBHandler ()
        {
            if (cb_java_mobile_mgr_cmd_arrayBB == null)
                cb_java_mobile_mgr_cmd_arrayBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_Java_mobile_mgr_cmd_arrayBB);
            return cb_java_mobile_mgr_cmd_arrayBB;
        }

        /// <summary>
        /// The Java byte p1 is signed, so it maps to sbyte: for example, Java's (byte)0xFF arrives
        /// here as -1. The array p0 is copied in and synced back after the call.
        /// </summary>
        static void n_Java_mobile_mgr_cmd_arrayBB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_mobile_mgr_cmd (p0, p1);
            // Pushes any edits the override made to p0 back into the Java array. A null array is
            // skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_mgr_cmd, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_mobile_mgr_cmd_arrayBB;
        /// <summary>
        /// Signature "([BB)V": a byte array and a single Java byte. The scalar is sbyte because
        /// Java bytes range from -128 to 127, while the array elements still map to byte[].
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_mgr_cmd", "([BB)V", "GetJava_mobile_mgr_cmd_arrayBBHandler")]
        public virtual unsafe void Java_mobile_mgr_cmd (byte[] p0, sbyte p1)
        {
            if (id_java_mobile_mgr_cmd_arrayBB == IntPtr.Zero)
                id_java_mobile_mgr_cmd_arrayBB = JNIEnv.GetMethodID (class_ref, "java_mobile_mgr_cmd", "([BB)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // Two JValue slots: slot 0 holds the Java array reference and slot 1 holds the
                // sbyte value.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_mobile_mgr_cmd_arrayBB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_mgr_cmd", "([BB)V"), __args);
            } finally {
                // Copies Java's changes back into p0 and then deletes the local array reference,
                // even if the call threw.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps the caller's array reachable until the copy-back has finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_para_cfg. Its callback takes one array handle and returns
        /// nothing.
        /// </summary>
        static Delegate cb_java_mobile_para_cfg_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_para_cfg(byte[]). It builds the delegate on the first use.
        /// </summary>
        static Delegate GetJava_mobile_para_cfg_arrayBHandler ()
        {
            if (cb_java_mobile_para_cfg_arrayB == null)
                cb_java_mobile_para_cfg_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Java_mobile_para_cfg_arrayB);
            return cb_java_mobile_para_cfg_arrayB;
        }

        /// <summary>
        /// Copies the incoming Java array for the override, then writes any changes back into it.
        /// </summary>
        static void n_Java_mobile_para_cfg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_mobile_para_cfg (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_para_cfg, cached on the first call.
        /// </summary>
        static IntPtr id_java_mobile_para_cfg_arrayB;
        /// <summary>
        /// Signature "([B)V". p0 is treated as in/out: its bytes go to Java, and whatever Java
        /// leaves in the array comes back into p0.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_para_cfg", "([B)V", "GetJava_mobile_para_cfg_arrayBHandler")]
        public virtual unsafe void Java_mobile_para_cfg (byte[] p0)
        {
            if (id_java_mobile_para_cfg_arrayB == IntPtr.Zero)
                id_java_mobile_para_cfg_arrayB = JNIEnv.GetMethodID (class_ref, "java_mobile_para_cfg", "([B)V");
            // The Java copy of p0 is made before the try block so that finally can always sync it
            // and delete it.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_mobile_para_cfg_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_para_cfg", "([B)V"), __args);
            } finally {
                // The copy-back happens before DeleteLocalRef, because the handle is invalid once
                // it is deleted.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_pull_audio_data. Its callback returns an array handle.
        /// </summary>
        static Delegate cb_java_mobile_pull_audio_data;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_pull_audio_data. It creates the delegate lazily.
        /// </summary>
        static Delegate GetJava_mobile_pull_audio_dataHandler ()
        {
            if (cb_java_mobile_pull_audio_data == null)
                cb_java_mobile_pull_audio_data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Java_mobile_pull_audio_data);
            return cb_java_mobile_pull_audio_data;
        }

        /// <summary>
        /// Converts the override's byte[] into a new Java array and returns that array to Java.
        /// </summary>
        static IntPtr n_Java_mobile_pull_audio_data (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return JNIEnv.NewArray (__this.Java_mobile_pull_audio_data ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_pull_audio_data, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_mobile_pull_audio_data;
        /// <summary>
        /// Signature "()[B". Each call returns a new managed copy of the Java array the Java side
        /// hands back.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_pull_audio_data", "()[B", "GetJava_mobile_pull_audio_dataHandler")]
        public virtual unsafe byte[] Java_mobile_pull_audio_data ()
        {
            if (id_java_mobile_pull_audio_data == IntPtr.Zero)
                id_java_mobile_pull_audio_data = JNIEnv.GetMethodID (class_ref, "java_mobile_pull_audio_data", "()[B");
            try {

                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_java_mobile_pull_audio_data), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_pull_audio_data", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_pull_status, an int-returning callback.
        /// </summary>
        static Delegate cb_java_mobile_pull_status;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_pull_status. It builds the delegate only on the first request.
        /// </summary>
        static Delegate GetJava_mobile_pull_statusHandler ()
        {
            if (cb_java_mobile_pull_status == null)
                cb_java_mobile_pull_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Java_mobile_pull_status);
            return cb_java_mobile_pull_status;
        }

        /// <summary>
        /// Forwards the override's int result to Java unchanged.
        /// </summary>
        static int n_Java_mobile_pull_status (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            return __this.Java_mobile_pull_status ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_pull_status, cached on the first call.
        /// </summary>
        static IntPtr id_java_mobile_pull_status;
        /// <summary>
        /// Signature "()I": no arguments, with the int passed through unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_pull_status", "()I", "GetJava_mobile_pull_statusHandler")]
        public virtual unsafe int Java_mobile_pull_status ()
        {
            if (id_java_mobile_pull_status == IntPtr.Zero)
                id_java_mobile_pull_status = JNIEnv.GetMethodID (class_ref, "java_mobile_pull_status", "()I");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_java_mobile_pull_status);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_pull_status", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_mobile_send_data. Its callback takes one array handle.
        /// </summary>
        static Delegate cb_java_mobile_send_data_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_mobile_send_data(byte[]). It creates the delegate once.
        /// </summary>
        static Delegate GetJava_mobile_send_data_arrayBHandler ()
        {
            if (cb_java_mobile_send_data_arrayB == null)
                cb_java_mobile_send_data_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Java_mobile_send_data_arrayB);
            return cb_java_mobile_send_data_arrayB;
        }

        /// <summary>
        /// Bridges a Java call into the managed override, with the array copied in and then synced
        /// back.
        /// </summary>
        static void n_Java_mobile_send_data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_mobile_send_data (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_mobile_send_data, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_mobile_send_data_arrayB;
        /// <summary>
        /// Signature "([B)V". Even for a send, the array is copied back after the call, so p0 ends
        /// up holding whatever bytes Java left in it.
        /// </summary>
        [global::Android.Runtime.Register ("java_mobile_send_data", "([B)V", "GetJava_mobile_send_data_arrayBHandler")]
        public virtual unsafe void Java_mobile_send_data (byte[] p0)
        {
            if (id_java_mobile_send_data_arrayB == IntPtr.Zero)
                id_java_mobile_send_data_arrayB = JNIEnv.GetMethodID (class_ref, "java_mobile_send_data", "([B)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_mobile_send_data_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_mobile_send_data", "([B)V"), __args);
            } finally {
                // Syncs p0 from the Java copy and then frees the local reference; both steps are
                // skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_set_amount. Its callback takes an array handle and an int.
        /// </summary>
        static Delegate cb_java_set_amount_arrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_amount(byte[], int). It builds the delegate lazily.
        /// </summary>
        static Delegate GetJava_set_amount_arrayBIHandler ()
        {
            if (cb_java_set_amount_arrayBI == null)
                cb_java_set_amount_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_amount_arrayBI);
            return cb_java_set_amount_arrayBI;
        }

        /// <summary>
        /// The int p1 passes through unchanged; the array p0 is copied in for the override and
        /// copied back out afterwards.
        /// </summary>
        static void n_Java_set_amount_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_set_amount (p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_amount, cached on the first call.
        /// </summary>
        static IntPtr id_java_set_amount_arrayBI;
        /// <summary>
        /// Signature "([BI)V": a byte array followed by an int, returning nothing. The int is
        /// passed as given; this wrapper does not check it against p0's length.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_amount", "([BI)V", "GetJava_set_amount_arrayBIHandler")]
        public virtual unsafe void Java_set_amount (byte[] p0, int p1)
        {
            if (id_java_set_amount_arrayBI == IntPtr.Zero)
                id_java_set_amount_arrayBI = JNIEnv.GetMethodID (class_ref, "java_set_amount", "([BI)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // Two JValue slots in signature order: the array reference first, then the int.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_amount_arrayBI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_amount", "([BI)V"), __args);
            } finally {
                // Copies Java-side changes into p0 and deletes the local reference, even when the
                // Java call throws.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_set_data_encryption_mode. Its callback takes an array handle and
        /// an int.
        /// </summary>
        static Delegate cb_java_set_data_encryption_mode_arrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_data_encryption_mode(byte[], int). It creates the delegate once.
        /// </summary>
        static Delegate GetJava_set_data_encryption_mode_arrayBIHandler ()
        {
            if (cb_java_set_data_encryption_mode_arrayBI == null)
                cb_java_set_data_encryption_mode_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_data_encryption_mode_arrayBI);
            return cb_java_set_data_encryption_mode_arrayBI;
        }

        /// <summary>
        /// Gives the override a managed copy of the Java array, then writes the override's changes
        /// back into it.
        /// </summary>
        static void n_Java_set_data_encryption_mode_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_set_data_encryption_mode (p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_data_encryption_mode, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_set_data_encryption_mode_arrayBI;
        /// <summary>
        /// Signature "([BI)V". The array and the int reach Java exactly as supplied, and the array
        /// is refreshed from Java's copy afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_data_encryption_mode", "([BI)V", "GetJava_set_data_encryption_mode_arrayBIHandler")]
        public virtual unsafe void Java_set_data_encryption_mode (byte[] p0, int p1)
        {
            if (id_java_set_data_encryption_mode_arrayBI == IntPtr.Zero)
                id_java_set_data_encryption_mode_arrayBI = JNIEnv.GetMethodID (class_ref, "java_set_data_encryption_mode", "([BI)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_data_encryption_mode_arrayBI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_data_encryption_mode", "([BI)V"), __args);
            } finally {
                // The copy-back must run before the handle is deleted; both are skipped for a null
                // p0.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_set_debug. Its callback takes a single Java int.
        /// </summary>
        static Delegate cb_java_set_debug_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_debug(int). It builds the delegate on the first request.
        /// </summary>
        static Delegate GetJava_set_debug_IHandler ()
        {
            if (cb_java_set_debug_I == null)
                cb_java_set_debug_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_set_debug_I);
            return cb_java_set_debug_I;
        }

        /// <summary>
        /// Forwards the int unchanged to the managed virtual method.
        /// </summary>
        static void n_Java_set_debug_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_set_debug (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_debug, cached on the first call.
        /// </summary>
        static IntPtr id_java_set_debug_I;
        /// <summary>
        /// Signature "(I)V": one int in, nothing returned. A scalar argument needs no copy-back, so
        /// there is no cleanup in finally.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_debug", "(I)V", "GetJava_set_debug_IHandler")]
        public virtual unsafe void Java_set_debug (int p0)
        {
            if (id_java_set_debug_I == IntPtr.Zero)
                id_java_set_debug_I = JNIEnv.GetMethodID (class_ref, "java_set_debug", "(I)V");
            try {
                // A single JValue slot holds the int for the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_debug_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_debug", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_set_emv_app. Its callback takes a single int.
        /// </summary>
        static Delegate cb_java_set_emv_app_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_emv_app(int). It creates the delegate lazily.
        /// </summary>
        static Delegate GetJava_set_emv_app_IHandler ()
        {
            if (cb_java_set_emv_app_I == null)
                cb_java_set_emv_app_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_set_emv_app_I);
            return cb_java_set_emv_app_I;
        }

        /// <summary>
        /// Passes the Java int straight through to the managed virtual method.
        /// </summary>
        static void n_Java_set_emv_app_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_set_emv_app (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_emv_app, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_set_emv_app_I;
        /// <summary>
        /// Signature "(I)V": the int is forwarded as given, with no range check in this wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_emv_app", "(I)V", "GetJava_set_emv_app_IHandler")]
        public virtual unsafe void Java_set_emv_app (int p0)
        {
            if (id_java_set_emv_app_I == IntPtr.Zero)
                id_java_set_emv_app_I = JNIEnv.GetMethodID (class_ref, "java_set_emv_app", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_emv_app_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_emv_app", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_set_emv_pin. Its callback takes an array handle and an int.
        /// </summary>
        static Delegate cb_java_set_emv_pin_arrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_emv_pin(byte[], int). It builds the delegate once.
        /// </summary>
        static Delegate GetJava_set_emv_pin_arrayBIHandler ()
        {
            if (cb_java_set_emv_pin_arrayBI == null)
                cb_java_set_emv_pin_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_emv_pin_arrayBI);
            return cb_java_set_emv_pin_arrayBI;
        }

        /// <summary>
        /// Copies the Java array in for the override and writes the override's edits back before
        /// returning.
        /// </summary>
        static void n_Java_set_emv_pin_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_set_emv_pin (p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_emv_pin, cached on the first call.
        /// </summary>
        static IntPtr id_java_set_emv_pin_arrayBI;
        /// <summary>
        /// Signature "([BI)V". p0's bytes are copied into a Java array for the call, and that Java
        /// array's contents are copied back into p0 afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_emv_pin", "([BI)V", "GetJava_set_emv_pin_arrayBIHandler")]
        public virtual unsafe void Java_set_emv_pin (byte[] p0, int p1)
        {
            if (id_java_set_emv_pin_arrayBI == IntPtr.Zero)
                id_java_set_emv_pin_arrayBI = JNIEnv.GetMethodID (class_ref, "java_set_emv_pin", "([BI)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_emv_pin_arrayBI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_emv_pin", "([BI)V"), __args);
            } finally {
                // Syncs p0 from the Java copy and then deletes the local reference, so no array
                // handle outlives the call.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 alive until this cleanup has finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_set_emv_status. Its callback takes a single int.
        /// </summary>
        static Delegate cb_java_set_emv_status_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_emv_status(int). It creates the delegate on the first use.
        /// </summary>
        static Delegate GetJava_set_emv_status_IHandler ()
        {
            if (cb_java_set_emv_status_I == null)
                cb_java_set_emv_status_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_set_emv_status_I);
            return cb_java_set_emv_status_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed virtual method unchanged.
        /// </summary>
        static void n_Java_set_emv_status_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_set_emv_status (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_emv_status, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_set_emv_status_I;
        /// <summary>
        /// Signature "(I)V". It is the setter counterpart to Java_get_emv_status, but each simply
        /// crosses JNI, and no value is kept on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_emv_status", "(I)V", "GetJava_set_emv_status_IHandler")]
        public virtual unsafe void Java_set_emv_status (int p0)
        {
            if (id_java_set_emv_status_I == IntPtr.Zero)
                id_java_set_emv_status_I = JNIEnv.GetMethodID (class_ref, "java_set_emv_status", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_emv_status_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_emv_status", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_set_jni_temp_buf. Its callback takes an array handle and an int.
        /// </summary>
        static Delegate cb_java_set_jni_temp_buf_arrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_jni_temp_buf(byte[], int). It builds the delegate lazily.
        /// </summary>
        static Delegate GetJava_set_jni_temp_buf_arrayBIHandler ()
        {
            if (cb_java_set_jni_temp_buf_arrayBI == null)
                cb_java_set_jni_temp_buf_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_jni_temp_buf_arrayBI);
            return cb_java_set_jni_temp_buf_arrayBI;
        }

        /// <summary>
        /// Copies the Java array for the override and syncs the override's changes back into it.
        /// </summary>
        static void n_Java_set_jni_temp_buf_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_set_jni_temp_buf (p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_jni_temp_buf, cached on the first call.
        /// </summary>
        static IntPtr id_java_set_jni_temp_buf_arrayBI;
        /// <summary>
        /// Signature "([BI)V". Any buffer state stays on the Java side: no buffer is kept in
        /// managed code, and reads go back through Java_get_jni_temp_buf.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_jni_temp_buf", "([BI)V", "GetJava_set_jni_temp_buf_arrayBIHandler")]
        public virtual unsafe void Java_set_jni_temp_buf (byte[] p0, int p1)
        {
            if (id_java_set_jni_temp_buf_arrayBI == IntPtr.Zero)
                id_java_set_jni_temp_buf_arrayBI = JNIEnv.GetMethodID (class_ref, "java_set_jni_temp_buf", "([BI)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_jni_temp_buf_arrayBI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_jni_temp_buf", "([BI)V"), __args);
            } finally {
                // The copy-back comes before DeleteLocalRef; both are skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_set_jump_threshold_positive. Its callback takes two ints.
        /// </summary>
        static Delegate cb_java_set_jump_threshold_positive_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_jump_threshold_positive(int, int). It creates the delegate once.
        /// </summary>
        static Delegate GetJava_set_jump_threshold_positive_IIHandler ()
        {
            if (cb_java_set_jump_threshold_positive_II == null)
                cb_java_set_jump_threshold_positive_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Java_set_jump_threshold_positive_II);
            return cb_java_set_jump_threshold_positive_II;
        }

        /// <summary>
        /// Both Java ints pass straight through to the managed virtual method, in the same order.
        /// </summary>
        static void n_Java_set_jump_threshold_positive_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_set_jump_threshold_positive (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_jump_threshold_positive, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_set_jump_threshold_positive_II;
        /// <summary>
        /// Signature "(II)V": two ints in and nothing returned. For example, (10, 20) fills slot 0
        /// with 10 and slot 1 with 20.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_jump_threshold_positive", "(II)V", "GetJava_set_jump_threshold_positive_IIHandler")]
        public virtual unsafe void Java_set_jump_threshold_positive (int p0, int p1)
        {
            if (id_java_set_jump_threshold_positive_II == IntPtr.Zero)
                id_java_set_jump_threshold_positive_II = JNIEnv.GetMethodID (class_ref, "java_set_jump_threshold_positive", "(II)V");
            try {
                // Two stack JValue slots, filled in parameter order; with only scalars there is
                // nothing to clean up afterwards.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_jump_threshold_positive_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_jump_threshold_positive", "(II)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_set_start_with_force_online. Its callback takes a single int.
        /// </summary>
        static Delegate cb_java_set_start_with_force_online_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_start_with_force_online(int). It builds the delegate on the first
        /// request.
        /// </summary>
        static Delegate GetJava_set_start_with_force_online_IHandler ()
        {
            if (cb_java_set_start_with_force_online_I == null)
                cb_java_set_start_with_force_online_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_set_start_with_force_online_I);
            return cb_java_set_start_with_force_online_I;
        }

        /// <summary>
        /// Forwards the int to the managed virtual method.
        /// </summary>
        static void n_Java_set_start_with_force_online_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_set_start_with_force_online (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_start_with_force_online, cached on the first call.
        /// </summary>
        static IntPtr id_java_set_start_with_force_online_I;
        /// <summary>
        /// Signature "(I)V". The parameter is a Java int rather than a boolean, so any non-zero
        /// value is passed as-is.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_start_with_force_online", "(I)V", "GetJava_set_start_with_force_online_IHandler")]
        public virtual unsafe void Java_set_start_with_force_online (int p0)
        {
            if (id_java_set_start_with_force_online_I == IntPtr.Zero)
                id_java_set_start_with_force_online_I = JNIEnv.GetMethodID (class_ref, "java_set_start_with_force_online", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_start_with_force_online_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_start_with_force_online", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for java_set_trans_currency_code. Its callback takes an array handle and
        /// an int.
        /// </summary>
        static Delegate cb_java_set_trans_currency_code_arrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_trans_currency_code(byte[], int). It creates the delegate lazily.
        /// </summary>
        static Delegate GetJava_set_trans_currency_code_arrayBIHandler ()
        {
            if (cb_java_set_trans_currency_code_arrayBI == null)
                cb_java_set_trans_currency_code_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_trans_currency_code_arrayBI);
            return cb_java_set_trans_currency_code_arrayBI;
        }

        /// <summary>
        /// Hands the override a managed copy of the array and copies its edits back into the Java
        /// array.
        /// </summary>
        static void n_Java_set_trans_currency_code_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_set_trans_currency_code (p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_trans_currency_code, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_set_trans_currency_code_arrayBI;
        /// <summary>
        /// Signature "([BI)V". The bytes are passed as raw data, with no encoding or parsing in
        /// this wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_trans_currency_code", "([BI)V", "GetJava_set_trans_currency_code_arrayBIHandler")]
        public virtual unsafe void Java_set_trans_currency_code (byte[] p0, int p1)
        {
            if (id_java_set_trans_currency_code_arrayBI == IntPtr.Zero)
                id_java_set_trans_currency_code_arrayBI = JNIEnv.GetMethodID (class_ref, "java_set_trans_currency_code", "([BI)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_trans_currency_code_arrayBI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_trans_currency_code", "([BI)V"), __args);
            } finally {
                // Syncs p0 from Java and frees the local reference, even after an exception.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_set_trans_datatime. Its callback takes an array handle and an
        /// int.
        /// </summary>
        static Delegate cb_java_set_trans_datatime_arrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_set_trans_datatime(byte[], int). The name is kept as the Java method
        /// spells it.
        /// </summary>
        static Delegate GetJava_set_trans_datatime_arrayBIHandler ()
        {
            if (cb_java_set_trans_datatime_arrayBI == null)
                cb_java_set_trans_datatime_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Java_set_trans_datatime_arrayBI);
            return cb_java_set_trans_datatime_arrayBI;
        }

        /// <summary>
        /// Copies the Java array for the override and writes the results back afterwards.
        /// </summary>
        static void n_Java_set_trans_datatime_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Java_set_trans_datatime (p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_set_trans_datatime, cached on the first call.
        /// </summary>
        static IntPtr id_java_set_trans_datatime_arrayBI;
        /// <summary>
        /// Signature "([BI)V". The byte array and the int are forwarded unchanged, and the array
        /// comes back refreshed from Java's copy.
        /// </summary>
        [global::Android.Runtime.Register ("java_set_trans_datatime", "([BI)V", "GetJava_set_trans_datatime_arrayBIHandler")]
        public virtual unsafe void Java_set_trans_datatime (byte[] p0, int p1)
        {
            if (id_java_set_trans_datatime_arrayBI == IntPtr.Zero)
                id_java_set_trans_datatime_arrayBI = JNIEnv.GetMethodID (class_ref, "java_set_trans_datatime", "([BI)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_set_trans_datatime_arrayBI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_set_trans_datatime", "([BI)V"), __args);
            } finally {
                // The copy-back precedes DeleteLocalRef; a null p0 skips both.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps the caller's array reachable until the copy-back has finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for java_startEmvApp. Its callback takes a single int.
        /// </summary>
        static Delegate cb_java_startEmvApp_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java_startEmvApp(int). It builds the delegate once and reuses it.
        /// </summary>
        static Delegate GetJava_startEmvApp_IHandler ()
        {
            if (cb_java_startEmvApp_I == null)
                cb_java_startEmvApp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Java_startEmvApp_I);
            return cb_java_startEmvApp_I;
        }

        /// <summary>
        /// Passes the Java int to the managed virtual method, so an override sees it unchanged.
        /// </summary>
        static void n_Java_startEmvApp_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renvivo.Xpos.A01Kernel __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.A01Kernel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
            __this.Java_startEmvApp (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for java_startEmvApp, cached after the first lookup.
        /// </summary>
        static IntPtr id_java_startEmvApp_I;
        /// <summary>
        /// Signature "(I)V". The argument goes through a single JValue slot, with the same virtual
        /// or non-virtual dispatch as the other wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("java_startEmvApp", "(I)V", "GetJava_startEmvApp_IHandler")]
        public virtual unsafe void Java_startEmvApp (int p0)
        {
            if (id_java_startEmvApp_I == IntPtr.Zero)
                id_java_startEmvApp_I = JNIEnv.GetMethodID (class_ref, "java_startEmvApp", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_java_startEmvApp_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "java_startEmvApp", "(I)V"), __args);
            } finally {
            }
        }

    }
}
