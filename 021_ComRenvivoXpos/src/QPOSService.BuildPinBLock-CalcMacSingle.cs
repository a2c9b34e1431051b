/*
 * Lets C# code call a set of QPOSService Java methods, and lets C# subclasses override them. Each
 * wrapper looks up and caches a JNI method ID, turns string arguments into Java local references,
 * and calls the Java method on this object's Handle. It then converts any returned value back and
 * frees the references it created. Every member after BuildPinBLock also has a static n_ callback
 * and a Get...Handler method that builds and caches a delegate to that callback; the Register
 * attribute names this handler so Java calls reach the C# override. Each wrapper uses virtual
 * dispatch when the object is exactly ThresholdType and a non-virtual call otherwise, so a C#
 * override that calls the base member runs the Java code instead of looping back into itself.
 */
using Android.Runtime;
using System;
namespace Com.Renvivo.Xpos {
  public partial class QPOSService : global::Java.Lang.Object {

    /// <summary>
    /// Binds to the Java method buildPinBLock by name and JNI descriptor. The descriptor reads as
    /// String, String, int, int, int, String, String, returning void. That is seven arguments in
    /// exactly the order and types of this C# signature, so any change to the parameters must
    /// change the descriptor too.
    /// </summary>
    [Register("buildPinBLock", "(Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)V", "GetBuildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void BuildPinBLock (string workKey, string workKeyCheck, int isoformat, int keyIndex, int pinlength, string pan, string message)
    {
      // The method ID is looked up once and kept in the static field, and later calls reuse it.
      // This lookup is only right for the virtual path, which targets class_ref.
      if (id_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
        id_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "buildPinBLock", "(Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)V");
      // Each string is copied into a new Java string held by a JNI local reference. All four are
      // deleted in the finally block, because local references are a limited per-thread resource.
      IntPtr native_workKey = JNIEnv.NewString (workKey);
      IntPtr native_workKeyCheck = JNIEnv.NewString (workKeyCheck);
      IntPtr native_pan = JNIEnv.NewString (pan);
      IntPtr native_message = JNIEnv.NewString (message);
      try {
        // The argument array lives on the stack for this call only. Its slot order must match the
        // descriptor: slots 0–1 are the key strings, 2–4 the ints, and 5–6 the pan and message
        // strings.
        JValue* __args = stackalloc JValue [7];
        __args [0] = new JValue (native_workKey);
        __args [1] = new JValue (native_workKeyCheck);
        // Ints go into the JValue directly, so only the four string slots carry references that
        // need freeing.
        __args [2] = new JValue (isoformat);
        __args [3] = new JValue (keyIndex);
        __args [4] = new JValue (pinlength);
        __args [5] = new JValue (native_pan);
        __args [6] = new JValue (native_message);
        // If the runtime type is exactly the bound type, the call dispatches normally in Java. A
        // C# subclass instead gets a non-virtual call to ThresholdClass's own buildPinBLock, so
        // Java does not route back into a C# override and recurse.
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildPinBLock", "(Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)V"), __args);
      } finally {
        // This runs even when the Java call throws, so no local reference leaks on failure.
        JNIEnv.DeleteLocalRef (native_workKey);
        JNIEnv.DeleteLocalRef (native_workKeyCheck);
        JNIEnv.DeleteLocalRef (native_pan);
        JNIEnv.DeleteLocalRef (native_message);
      }
    }

    /// <summary>
    /// The Register attribute on Bx names this connector. It creates the delegate to n_Bx on first
    /// use and returns the same cached delegate afterwards.
    /// </summary>
    private static Delegate GetBxHandler ()
    {
      if (cb_bx == null)
        cb_bx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bx);
      return cb_bx;
    }

    /// <summary>
    /// Java enters here when the Java-side bx is dispatched to C#. The object handle belongs to the
    /// JNI caller, so DoNotTransfer leaves it alone while finding or creating the C# wrapper.
    /// </summary>
    static IntPtr n_Bx (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The managed result is turned back into a fresh JNI local reference, which is what Java
      // receives as the return value.
      return JNIEnv.ToLocalJniHandle (__this.Bx ());
    }

    /// <summary>
    /// Calls Java bx and wraps the returned Java object as a DataFormat.
    /// </summary>
    [Register("bx", "()Lcom/renvivo/xpos/QPOSService$DataFormat;", "GetBxHandler")]
    protected virtual global::Com.Renvivo.Xpos.QPOSService.DataFormat Bx ()
    {
      if (id_bx == IntPtr.Zero)
        id_bx = JNIEnv.GetMethodID (class_ref, "bx", "()Lcom/renvivo/xpos/QPOSService$DataFormat;");
      try {

        // TransferLocalRef hands the local reference returned by the call to GetObject, which
        // takes over its release. Without it, each call would leave a reference behind.
        if (((object) this).GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DataFormat> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_bx), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DataFormat> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bx", "()Lcom/renvivo/xpos/QPOSService$DataFormat;")), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Connector for By, lazily creating and caching the delegate to n_By.
    /// </summary>
    private static Delegate GetByHandler ()
    {
      if (cb_by == null)
        cb_by = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_By);
      return cb_by;
    }

    /// <summary>
    /// Callback for Java's by; the C# string result is returned to Java as a new Java string.
    /// </summary>
    static IntPtr n_By (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.By ());
    }

    /// <summary>
    /// Calls Java by and returns its result as a C# string.
    /// </summary>
    [Register("by", "()Ljava/lang/String;", "GetByHandler")]
    protected virtual string By ()
    {
      if (id_by == IntPtr.Zero)
        id_by = JNIEnv.GetMethodID (class_ref, "by", "()Ljava/lang/String;");
      try {

        // GetString with TransferLocalRef copies the Java string into C# and releases the returned
        // local reference.
        if (((object) this).GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_by), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "by", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Connector for BypassPin; the delegate type is Action because the Java method takes no
    /// arguments and returns void.
    /// </summary>
    private static Delegate GetBypassPinHandler ()
    {
      if (cb_bypassPin == null)
        cb_bypassPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BypassPin);
      return cb_bypassPin;
    }

    /// <summary>
    /// Callback for Java's bypassPin. It has no result to convert, so it only forwards the call to
    /// the C# object.
    /// </summary>
    static void n_BypassPin (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.BypassPin ();
    }

    /// <summary>
    /// Unlike the other no-argument members in this group, BypassPin is public; no arguments and no
    /// return value means there is nothing to marshal.
    /// </summary>
    [Register("bypassPin", "()V", "GetBypassPinHandler")]
    public virtual void BypassPin ()
    {
      if (id_bypassPin == IntPtr.Zero)
        id_bypassPin = JNIEnv.GetMethodID (class_ref, "bypassPin", "()V");
      try {
        // Same dispatch rule as above. With no arguments, neither call passes an argument array.
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bypassPin);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bypassPin", "()V"));
      } finally {
      }
    }

    /// <summary>
    /// Connector for Bz, whose delegate returns a plain int.
    /// </summary>
    private static Delegate GetBzHandler ()
    {
      if (cb_bz == null)
        cb_bz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Bz);
      return cb_bz;
    }

    /// <summary>
    /// Callback for Java's bz; the int result passes back to Java unchanged, with no handle to
    /// create.
    /// </summary>
    static int n_Bz (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Bz ();
    }

    /// <summary>
    /// Calls Java bz and returns its int as it is.
    /// </summary>
    [Register("bz", "()I", "GetBzHandler")]
    protected virtual int Bz ()
    {
      if (id_bz == IntPtr.Zero)
        id_bz = JNIEnv.GetMethodID (class_ref, "bz", "()I");
      try {

        // CallIntMethod returns the Java int directly, so no reference is produced and none needs
        // freeing.
        if (((object) this).GetType () == ThresholdType)
          return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_bz);
        else
          return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bz", "()I"));
      } finally {
      }
    }

    /// <summary>
    /// Connector for CH, caching the delegate to n_CH.
    /// </summary>
    private static Delegate GetCHHandler ()
    {
      if (cb_cH == null)
        cb_cH = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CH);
      return cb_cH;
    }

    /// <summary>
    /// Callback for Java's cH; the returned DoTradeMode wrapper goes back to Java as a new local
    /// reference.
    /// </summary>
    static IntPtr n_CH (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CH ());
    }

    /// <summary>
    /// Calls Java cH and wraps the returned Java object as a DoTradeMode.
    /// </summary>
    [Register("cH", "()Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "GetCHHandler")]
    protected virtual global::Com.Renvivo.Xpos.QPOSService.DoTradeMode CH ()
    {
      if (id_cH == IntPtr.Zero)
        id_cH = JNIEnv.GetMethodID (class_ref, "cH", "()Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
      try {

        // As in Bx, ownership of the returned local reference passes to GetObject.
        if (((object) this).GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cH), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cH", "()Lcom/renvivo/xpos/QPOSService$DoTradeMode;")), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Connector for CI, caching the delegate to n_CI.
    /// </summary>
    private static Delegate GetCIHandler ()
    {
      if (cb_cI == null)
        cb_cI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CI);
      return cb_cI;
    }

    /// <summary>
    /// Callback for Java's cI, returning the C# string as a new Java string.
    /// </summary>
    static IntPtr n_CI (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CI ());
    }

    /// <summary>
    /// Calls Java cI and converts the returned Java string to C#.
    /// </summary>
    [Register("cI", "()Ljava/lang/String;", "GetCIHandler")]
    protected virtual string CI ()
    {
      if (id_cI == IntPtr.Zero)
        id_cI = JNIEnv.GetMethodID (class_ref, "cI", "()Ljava/lang/String;");
      try {

        if (((object) this).GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cI), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cI", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Connector for CJ, whose delegate returns bool.
    /// </summary>
    private static Delegate GetCJHandler ()
    {
      if (cb_cJ == null)
        cb_cJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CJ);
      return cb_cJ;
    }

    /// <summary>
    /// Callback for Java's cJ; the bool result is handed straight back to Java.
    /// </summary>
    static bool n_CJ (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.CJ ();
    }

    /// <summary>
    /// Calls Java cJ, whose descriptor ()Z means a Java boolean.
    /// </summary>
    [Register("cJ", "()Z", "GetCJHandler")]
    protected virtual bool CJ ()
    {
      if (id_cJ == IntPtr.Zero)
        id_cJ = JNIEnv.GetMethodID (class_ref, "cJ", "()Z");
      try {

        // CallBooleanMethod yields a C# bool with no reference involved.
        if (((object) this).GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_cJ);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cJ", "()Z"));
      } finally {
      }
    }

    /// <summary>
    /// Connector for CL, caching the delegate to n_CL.
    /// </summary>
    private static Delegate GetCLHandler ()
    {
      if (cb_cL == null)
        cb_cL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CL);
      return cb_cL;
    }

    /// <summary>
    /// Callback for Java's cL, returning the C# override's bool.
    /// </summary>
    static bool n_CL (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.CL ();
    }

    /// <summary>
    /// Calls Java cL and returns its boolean.
    /// </summary>
    [Register("cL", "()Z", "GetCLHandler")]
    protected virtual bool CL ()
    {
      if (id_cL == IntPtr.Zero)
        id_cL = JNIEnv.GetMethodID (class_ref, "cL", "()Z");
      try {

        if (((object) this).GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_cL);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cL", "()Z"));
      } finally {
      }
    }

    /// <summary>
    /// Connector for CM; an Action delegate, since cM takes nothing and returns void.
    /// </summary>
    private static Delegate GetCMHandler ()
    {
      if (cb_cM == null)
        cb_cM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CM);
      return cb_cM;
    }

    /// <summary>
    /// Callback for Java's cM; it only forwards the call.
    /// </summary>
    static void n_CM (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.CM ();
    }

    /// <summary>
    /// Calls Java cM. There is nothing to marshal in or out.
    /// </summary>
    [Register("cM", "()V", "GetCMHandler")]
    protected virtual void CM ()
    {
      if (id_cM == IntPtr.Zero)
        id_cM = JNIEnv.GetMethodID (class_ref, "cM", "()V");
      try {
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cM);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cM", "()V"));
      } finally {
      }
    }

    /// <summary>
    /// Connector for CN, caching the delegate to n_CN.
    /// </summary>
    private static Delegate GetCNHandler ()
    {
      if (cb_cN == null)
        cb_cN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CN);
      return cb_cN;
    }

    /// <summary>
    /// Callback for Java's cN, returning the C# string as a new Java string.
    /// </summary>
    static IntPtr n_CN (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CN ());
    }

    /// <summary>
    /// Calls Java cN and converts the returned Java string to C#.
    /// </summary>
    [Register("cN", "()Ljava/lang/String;", "GetCNHandler")]
    protected virtual string CN ()
    {
      if (id_cN == IntPtr.Zero)
        id_cN = JNIEnv.GetMethodID (class_ref, "cN", "()Ljava/lang/String;");
      try {

        if (((object) this).GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cN), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Connector for Ca, caching the delegate to n_Ca.
    /// </summary>
    private static Delegate GetCaHandler ()
    {
      if (cb_ca == null)
        cb_ca = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ca);
      return cb_ca;
    }

    /// <summary>
    /// Callback for Java's ca, returning the C# string as a new Java string.
    /// </summary>
    static IntPtr n_Ca (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.Ca ());
    }

    /// <summary>
    /// Calls Java ca and converts the returned Java string to C#.
    /// </summary>
    [Register("ca", "()Ljava/lang/String;", "GetCaHandler")]
    protected virtual string Ca ()
    {
      if (id_ca == IntPtr.Zero)
        id_ca = JNIEnv.GetMethodID (class_ref, "ca", "()Ljava/lang/String;");
      try {

        if (((object) this).GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ca), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ca", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// calcMacDouble has three overloads. JNI tells them apart only by descriptor, so each keeps
    /// its own id_ and cb_ fields, and these must not be shared.
    /// </summary>
    private static Delegate GetCalcMacDouble_Ljava_lang_String_Handler ()
    {
      if (cb_calcMacDouble_Ljava_lang_String_ == null)
        cb_calcMacDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcMacDouble_Ljava_lang_String_);
      return cb_calcMacDouble_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback for the one-argument calcMacDouble, with Java's string converted before the C#
    /// override runs.
    /// </summary>
    static void n_CalcMacDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The string reference is an argument owned by the Java caller, so DoNotTransfer copies it
      // without deleting it.
      string macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
      __this.CalcMacDouble (macStr);
    }

    /// <summary>
    /// Passes macStr to Java calcMacDouble(String) and returns nothing; any result must arrive some
    /// other way.
    /// </summary>
    [Register("calcMacDouble", "(Ljava/lang/String;)V", "GetCalcMacDouble_Ljava_lang_String_Handler")]
    public virtual unsafe void CalcMacDouble (string macStr)
    {
      if (id_calcMacDouble_Ljava_lang_String_ == IntPtr.Zero)
        id_calcMacDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "calcMacDouble", "(Ljava/lang/String;)V");
      // Creates a local reference for macStr; the finally block below deletes it.
      IntPtr native_macStr = JNIEnv.NewString (macStr);
      try {
        // One slot, matching the single String in the descriptor.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_macStr);
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_calcMacDouble_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDouble", "(Ljava/lang/String;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_macStr);
      }
    }

    /// <summary>
    /// Connector for the (String, int) overload; the delegate's extra int parameter carries
    /// keyIndex.
    /// </summary>
    private static Delegate GetCalcMacDouble_Ljava_lang_String_IHandler ()
    {
      if (cb_calcMacDouble_Ljava_lang_String_I == null)
        cb_calcMacDouble_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CalcMacDouble_Ljava_lang_String_I);
      return cb_calcMacDouble_Ljava_lang_String_I;
    }

    /// <summary>
    /// Callback for calcMacDouble(String, int). The int needs no conversion; only the string is
    /// copied.
    /// </summary>
    static void n_CalcMacDouble_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
      __this.CalcMacDouble (macStr, keyIndex);
    }

    /// <summary>
    /// Second overload, adding keyIndex. The descriptor gains an I, so it resolves to a different
    /// Java method.
    /// </summary>
    [Register("calcMacDouble", "(Ljava/lang/String;I)V", "GetCalcMacDouble_Ljava_lang_String_IHandler")]
    public virtual unsafe void CalcMacDouble (string macStr, int keyIndex)
    {
      if (id_calcMacDouble_Ljava_lang_String_I == IntPtr.Zero)
        id_calcMacDouble_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "calcMacDouble", "(Ljava/lang/String;I)V");
      IntPtr native_macStr = JNIEnv.NewString (macStr);
      try {
        // Two slots: the string reference at 0 and keyIndex at 1, in descriptor order.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_macStr);
        __args [1] = new JValue (keyIndex);
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_calcMacDouble_Ljava_lang_String_I, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDouble", "(Ljava/lang/String;I)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_macStr);
      }
    }

    /// <summary>
    /// Connector for the (String, int, int) overload, whose delegate carries keyIndex and timeout.
    /// </summary>
    private static Delegate GetCalcMacDouble_Ljava_lang_String_IIHandler ()
    {
      if (cb_calcMacDouble_Ljava_lang_String_II == null)
        cb_calcMacDouble_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_CalcMacDouble_Ljava_lang_String_II);
      return cb_calcMacDouble_Ljava_lang_String_II;
    }

    /// <summary>
    /// Callback for calcMacDouble(String, int, int), converting only the string argument.
    /// </summary>
    static void n_CalcMacDouble_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, int timeout)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
      __this.CalcMacDouble (macStr, keyIndex, timeout);
    }

    /// <summary>
    /// Third overload, adding timeout. The descriptor (Ljava/lang/String;II)V means String, int,
    /// int with a void return.
    /// </summary>
    [Register("calcMacDouble", "(Ljava/lang/String;II)V", "GetCalcMacDouble_Ljava_lang_String_IIHandler")]
    public virtual unsafe void CalcMacDouble (string macStr, int keyIndex, int timeout)
    {
      if (id_calcMacDouble_Ljava_lang_String_II == IntPtr.Zero)
        id_calcMacDouble_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "calcMacDouble", "(Ljava/lang/String;II)V");
      IntPtr native_macStr = JNIEnv.NewString (macStr);
      try {
        // Three slots: for example, macStr, keyIndex and timeout land at 0, 1 and 2, in the order
        // of the descriptor.
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (native_macStr);
        __args [1] = new JValue (keyIndex);
        __args [2] = new JValue (timeout);
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_calcMacDouble_Ljava_lang_String_II, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDouble", "(Ljava/lang/String;II)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_macStr);
      }
    }

    /// <summary>
    /// Connector for calcMacDoubleAll, which has the same shape as the three-argument calcMacDouble
    /// but a separate cache field.
    /// </summary>
    private static Delegate GetCalcMacDoubleAll_Ljava_lang_String_IIHandler ()
    {
      if (cb_calcMacDoubleAll_Ljava_lang_String_II == null)
        cb_calcMacDoubleAll_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_CalcMacDoubleAll_Ljava_lang_String_II);
      return cb_calcMacDoubleAll_Ljava_lang_String_II;
    }

    /// <summary>
    /// Callback for Java's calcMacDoubleAll, converting the string and passing both ints through.
    /// </summary>
    static void n_CalcMacDoubleAll_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, int timeout)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
      __this.CalcMacDoubleAll (macStr, keyIndex, timeout);
    }

    /// <summary>
    /// Calls Java calcMacDoubleAll with the same argument layout as the three-argument
    /// calcMacDouble but a different Java name, so it caches its own method ID.
    /// </summary>
    [Register("calcMacDoubleAll", "(Ljava/lang/String;II)V", "GetCalcMacDoubleAll_Ljava_lang_String_IIHandler")]
    public virtual unsafe void CalcMacDoubleAll (string macStr, int keyIndex, int timeout)
    {
      if (id_calcMacDoubleAll_Ljava_lang_String_II == IntPtr.Zero)
        id_calcMacDoubleAll_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "calcMacDoubleAll", "(Ljava/lang/String;II)V");
      IntPtr native_macStr = JNIEnv.NewString (macStr);
      try {
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (native_macStr);
        __args [1] = new JValue (keyIndex);
        __args [2] = new JValue (timeout);
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_calcMacDoubleAll_Ljava_lang_String_II, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDoubleAll", "(Ljava/lang/String;II)V"), __args);
      } finally {
        // Deletes the one local reference this call created; the ints need no cleanup.
        JNIEnv.DeleteLocalRef (native_macStr);
      }
    }

    /// <summary>
    /// Connector for calcMacDoubleNoCheck, caching its delegate separately.
    /// </summary>
    private static Delegate GetCalcMacDoubleNoCheck_Ljava_lang_String_IIHandler ()
    {
      if (cb_calcMacDoubleNoCheck_Ljava_lang_String_II == null)
        cb_calcMacDoubleNoCheck_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_CalcMacDoubleNoCheck_Ljava_lang_String_II);
      return cb_calcMacDoubleNoCheck_Ljava_lang_String_II;
    }

    /// <summary>
    /// Callback for Java's calcMacDoubleNoCheck, with the same conversions as calcMacDoubleAll.
    /// </summary>
    static void n_CalcMacDoubleNoCheck_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, int timeout)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
      __this.CalcMacDoubleNoCheck (macStr, keyIndex, timeout);
    }

    /// <summary>
    /// Calls Java calcMacDoubleNoCheck, also with a (String, int, int) layout and its own cached
    /// ID.
    /// </summary>
    [Register("calcMacDoubleNoCheck", "(Ljava/lang/String;II)V", "GetCalcMacDoubleNoCheck_Ljava_lang_String_IIHandler")]
    public virtual unsafe void CalcMacDoubleNoCheck (string macStr, int keyIndex, int timeout)
    {
      if (id_calcMacDoubleNoCheck_Ljava_lang_String_II == IntPtr.Zero)
        id_calcMacDoubleNoCheck_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "calcMacDoubleNoCheck", "(Ljava/lang/String;II)V");
      IntPtr native_macStr = JNIEnv.NewString (macStr);
      try {
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (native_macStr);
        __args [1] = new JValue (keyIndex);
        __args [2] = new JValue (timeout);
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_calcMacDoubleNoCheck_Ljava_lang_String_II, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDoubleNoCheck", "(Ljava/lang/String;II)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_macStr);
      }
    }

    /// <summary>
    /// Connector for calcMacSingle, which takes a single string.
    /// </summary>
    private static Delegate GetCalcMacSingle_Ljava_lang_String_Handler ()
    {
      if (cb_calcMacSingle_Ljava_lang_String_ == null)
        cb_calcMacSingle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcMacSingle_Ljava_lang_String_);
      return cb_calcMacSingle_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback for Java's calcMacSingle, copying the borrowed string before calling the C#
    /// override.
    /// </summary>
    static void n_CalcMacSingle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr)
    {
      global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
      __this.CalcMacSingle (macStr);
    }

    /// <summary>
    /// Calls Java calcMacSingle with one string, following the same steps as the one-argument
    /// calcMacDouble but with a distinct Java name and ID.
    /// </summary>
    [Register("calcMacSingle", "(Ljava/lang/String;)V", "GetCalcMacSingle_Ljava_lang_String_Handler")]
    public virtual unsafe void CalcMacSingle (string macStr)
    {
      if (id_calcMacSingle_Ljava_lang_String_ == IntPtr.Zero)
        id_calcMacSingle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "calcMacSingle", "(Ljava/lang/String;)V");
      IntPtr native_macStr = JNIEnv.NewString (macStr);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_macStr);
        if (((object) this).GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_calcMacSingle_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacSingle", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases macStr's local reference whether or not the Java call threw.
        JNIEnv.DeleteLocalRef (native_macStr);
      }
    }
  }
}
