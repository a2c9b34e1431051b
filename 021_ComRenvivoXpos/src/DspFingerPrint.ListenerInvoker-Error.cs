/*
 * Connects a Java listener interface and a Java enum to .NET through JNI, in both directions. When
 * Java calls a listener method, a static n_ method looks up the managed listener for the Java
 * handle, wraps any object argument, and calls the matching interface method. When managed code
 * calls an invoker, the invoker resolves the Java method ID once per instance and calls it on the
 * wrapped Java object. The implementor is a Java-visible listener that turns each callback into an
 * EventHandler call, passing its stored sender and a matching EventArgs subclass. The Error class
 * exposes Java enum constants as static properties, and each property caches its JNI field ID on
 * first read.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class DspFingerPrint : global::Java.Lang.Object {

		/// <summary>
		/// DoNotGenerateAcw means no Android callable wrapper is produced for this type; the
		/// Register name ties it to the existing Java nested interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/DspFingerPrint$DspFingerPrintListener", DoNotGenerateAcw=true)]
		internal class IDspFingerPrintListenerInvoker : global::Java.Lang.Object, global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener {

			/// <summary>
			/// Resolved once, when the type is initialized, and used here by Validate to test
			/// incoming handles against the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/renvivo/xpos/DspFingerPrint$DspFingerPrintListener");

			/// <summary>
			/// Returns the per-instance reference to the wrapped object's concrete class, which the
			/// constructor sets and Dispose clears back to zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this invoker type as the managed counterpart of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IDspFingerPrintListenerInvoker); }
			}

			/// <summary>
			/// A JNI global reference owned by this instance. It is created in the constructor,
			/// deleted in Dispose, and every method ID below is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The `new` modifier hides the base GetObject and returns the wrapper typed as the
			/// listener interface; transfer states whether ownership of the caller's reference
			/// passes to the wrapper.
			/// </summary>
			public static new global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so the check happens before the handle is
			/// adopted. A Java object that does not implement the interface makes it throw
			/// InvalidCastException naming both the actual class and the expected interface, rather
			/// than yielding a wrapper whose calls fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renvivo.xpos.DspFingerPrint.DspFingerPrintListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: zeroing the field makes a repeated
			/// Dispose skip the delete. The base class is disposed only after this state is
			/// released.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate must succeed before the base class stores the handle; the body then
			/// captures the object's class for method lookups.
			/// </summary>
			public IDspFingerPrintListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				// It is promoted to a global reference so it can be kept in class_ref, and the
				// local one is dropped so it does not stay in the local reference table. For a
				// Java object of class X that implements the interface, class_ref refers to X.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so all instances share one wrapper delegate for n_OnError; the getter
			/// creates it on the first request and returns the same delegate afterwards.
			/// </summary>
			static Delegate cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
			static Delegate GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler ()
			{
				if (cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ == null)
					cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_renvivo_xpos_DspFingerPrint_Error_);
				return cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
			}

			/// <summary>
			/// Entry point for calls from Java. Both handles are borrowed from the JNI caller, so
			/// DoNotTransfer leaves their ownership with the caller. The managed object found for
			/// native__this receives the call with the wrapped Error.
			/// </summary>
			static void n_OnError_Lcom_renvivo_xpos_DspFingerPrint_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renvivo.Xpos.DspFingerPrint.Error p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}

			/// <summary>
			/// Per-instance cache; zero means the ID has not been looked up yet. Because it is
			/// resolved against class_ref, which is the object's concrete class, two invokers over
			/// different classes may hold different IDs.
			/// </summary>
			IntPtr id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
			public unsafe void OnError (global::Com.Renvivo.Xpos.DspFingerPrint.Error p0)
			{
				// The descriptor means one DspFingerPrint$Error parameter and a void return; it
				// must match the Java declaration, or GetMethodID finds no method.
				if (id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ == IntPtr.Zero)
					id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V");
				// The one-element argument array is on the stack and lives only for this call, so
				// nothing is allocated on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method on the wrapped object through the cached ID, with p0 as
				// its single argument.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_, __args);
			}

			/// <summary>
			/// Same lazy shared-delegate pattern as the OnError handler, here for the Hashtable
			/// callback.
			/// </summary>
			static Delegate cb_onFingerPrintTranmis_Ljava_util_Hashtable_;
			static Delegate GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onFingerPrintTranmis_Ljava_util_Hashtable_ == null)
					cb_onFingerPrintTranmis_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFingerPrintTranmis_Ljava_util_Hashtable_);
				return cb_onFingerPrintTranmis_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// The Hashtable argument arrives as a borrowed handle and is wrapped without taking
			/// ownership before it is passed on.
			/// </summary>
			static void n_OnFingerPrintTranmis_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFingerPrintTranmis (p0);
			}

			/// <summary>
			/// Resolved on first use with a descriptor of one java.util.Hashtable argument and a
			/// void return.
			/// </summary>
			IntPtr id_onFingerPrintTranmis_Ljava_util_Hashtable_;
			public unsafe void OnFingerPrintTranmis (global::Java.Util.Hashtable p0)
			{
				if (id_onFingerPrintTranmis_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onFingerPrintTranmis_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onFingerPrintTranmis", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFingerPrintTranmis_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// The delegate type takes a bool instead of an IntPtr because the Java parameter is a
			/// primitive boolean, "Z" in the descriptor.
			/// </summary>
			static Delegate cb_onLcdShowCustomDisplay_Z;
			static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
			{
				if (cb_onLcdShowCustomDisplay_Z == null)
					cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
				return cb_onLcdShowCustomDisplay_Z;
			}

			/// <summary>
			/// The bool arrives by value, so only native__this needs a handle lookup.
			/// </summary>
			static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLcdShowCustomDisplay (p0);
			}

			IntPtr id_onLcdShowCustomDisplay_Z;
			/// <summary>
			/// The bool goes into a JValue like object arguments do; the descriptor "(Z)V" tells
			/// the JVM how to read it.
			/// </summary>
			public unsafe void OnLcdShowCustomDisplay (bool p0)
			{
				if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
					id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID (class_ref, "onLcdShowCustomDisplay", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLcdShowCustomDisplay_Z, __args);
			}

			/// <summary>
			/// Lazily created, shared delegate for the second Hashtable callback; the handler pair
			/// works like the one for OnFingerPrintTranmis.
			/// </summary>
			static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
			static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
					cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
				return cb_onQposInfoResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Wraps native_p0 as a Hashtable without taking ownership, then forwards it to the
			/// managed listener.
			/// </summary>
			static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposInfoResult (p0);
			}

			IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
			/// <summary>
			/// Cached per instance on first call; the stack-allocated argument array has one slot
			/// for the Hashtable.
			/// </summary>
			public unsafe void OnQposInfoResult (global::Java.Util.Hashtable p0)
			{
				if (id_onQposInfoResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposInfoResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposInfoResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposInfoResult_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// The Java method takes no parameters, so the delegate carries only the JNI
			/// environment and this handle.
			/// </summary>
			static Delegate cb_onRequestNoQposDetected;
			static Delegate GetOnRequestNoQposDetectedHandler ()
			{
				if (cb_onRequestNoQposDetected == null)
					cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetected);
				return cb_onRequestNoQposDetected;
			}

			static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestNoQposDetected ();
			}

			IntPtr id_onRequestNoQposDetected;
			/// <summary>
			/// With no arguments there is no JValue array, and the overload of CallVoidMethod
			/// without arguments is used.
			/// </summary>
			public void OnRequestNoQposDetected ()
			{
				if (id_onRequestNoQposDetected == IntPtr.Zero)
					id_onRequestNoQposDetected = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestNoQposDetected);
			}

			/// <summary>
			/// Same pattern for the second parameterless callback.
			/// </summary>
			static Delegate cb_onRequestSetAmount;
			static Delegate GetOnRequestSetAmountHandler ()
			{
				if (cb_onRequestSetAmount == null)
					cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetAmount);
				return cb_onRequestSetAmount;
			}

			/// <summary>
			/// Only the listener needs resolving, since nothing else is passed.
			/// </summary>
			static void n_OnRequestSetAmount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestSetAmount ();
			}

			IntPtr id_onRequestSetAmount;
			/// <summary>
			/// The descriptor "()V" means no parameters and a void return.
			/// </summary>
			public void OnRequestSetAmount ()
			{
				if (id_onRequestSetAmount == IntPtr.Zero)
					id_onRequestSetAmount = JNIEnv.GetMethodID (class_ref, "onRequestSetAmount", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSetAmount);
			}

		}

		/// <summary>
		/// Carries the Error passed to OnError; P0 is set once in the constructor and is read-only
		/// after that.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs
		{

			public ErrorEventArgs (DspFingerPrint.Error p0)
			{
				this.p0 = p0;
			}

			DspFingerPrint.Error p0;
			public DspFingerPrint.Error P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Hashtable from OnFingerPrintTranmis; the wrapper is stored as given, with no
		/// copying.
		/// </summary>
		public class FingerPrintTranmisEventArgs : global::System.EventArgs
		{

			public FingerPrintTranmisEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			global::Java.Util.Hashtable p0;
			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the boolean value from OnLcdShowCustomDisplay.
		/// </summary>
		public class LcdShowCustomDisplayEventArgs : global::System.EventArgs
		{

			public LcdShowCustomDisplayEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Hashtable from OnQposInfoResult, read through P0.
		/// </summary>
		public class QposInfoResultEventArgs : global::System.EventArgs
		{

			public QposInfoResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			global::Java.Util.Hashtable p0;
			public global::Java.Util.Hashtable P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java-visible implementation of the listener, registered under its own Java class name.
		/// Java code can hold it as a listener, and each callback raises the matching public
		/// handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/renvivo/xpos/DspFingerPrint_DspFingerPrintListenerImplementor")]
		internal sealed class IDspFingerPrintListenerImplementor : global::Java.Lang.Object, global::Com.Renvivo.Xpos.DspFingerPrint.IDspFingerPrintListener {
			/// <summary>
			/// Passed as the sender argument of every handler this instance raises.
			/// </summary>
			object sender;


			/// <summary>
			/// Creation has two steps. StartCreateInstance makes the Java instance for the "()V"
			/// constructor and the base constructor takes its local reference (TransferLocalRef);
			/// FinishCreateInstance then completes construction on that handle before the sender is
			/// stored.
			/// </summary>
			public IDspFingerPrintListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renvivo/xpos/DspFingerPrint_DspFingerPrintListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// A public delegate field rather than an event, so callers combine and remove handlers
			/// on it directly; null means no subscriber.
			/// </summary>
			public EventHandler <global::Com.Renvivo.Xpos.DspFingerPrint.ErrorEventArgs> OnErrorHandler;

			public void OnError (global::Com.Renvivo.Xpos.DspFingerPrint.Error p0)
			{
				// Copying the field to a local first means a handler removed by another thread
				// between the null check and the call cannot cause a call through null.
				EventHandler <global::Com.Renvivo.Xpos.DspFingerPrint.ErrorEventArgs> __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.DspFingerPrint.ErrorEventArgs (p0));
			}

			/// <summary>
			/// Set by callers that subscribe to fingerprint transmission callbacks; raised by
			/// OnFingerPrintTranmis.
			/// </summary>
			public EventHandler <global::Com.Renvivo.Xpos.DspFingerPrint.FingerPrintTranmisEventArgs> OnFingerPrintTranmisHandler;

			public void OnFingerPrintTranmis (global::Java.Util.Hashtable p0)
			{
				// Each callback wraps the Hashtable in a new FingerPrintTranmisEventArgs.
				EventHandler <global::Com.Renvivo.Xpos.DspFingerPrint.FingerPrintTranmisEventArgs> __h = OnFingerPrintTranmisHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.DspFingerPrint.FingerPrintTranmisEventArgs (p0));
			}

			/// <summary>
			/// Raised with the boolean from OnLcdShowCustomDisplay.
			/// </summary>
			public EventHandler <global::Com.Renvivo.Xpos.DspFingerPrint.LcdShowCustomDisplayEventArgs> OnLcdShowCustomDisplayHandler;

			public void OnLcdShowCustomDisplay (bool p0)
			{
				EventHandler <global::Com.Renvivo.Xpos.DspFingerPrint.LcdShowCustomDisplayEventArgs> __h = OnLcdShowCustomDisplayHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.DspFingerPrint.LcdShowCustomDisplayEventArgs (p0));
			}

			/// <summary>
			/// Raised with the Hashtable from OnQposInfoResult.
			/// </summary>
			public EventHandler <global::Com.Renvivo.Xpos.DspFingerPrint.QposInfoResultEventArgs> OnQposInfoResultHandler;

			public void OnQposInfoResult (global::Java.Util.Hashtable p0)
			{
				EventHandler <global::Com.Renvivo.Xpos.DspFingerPrint.QposInfoResultEventArgs> __h = OnQposInfoResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Renvivo.Xpos.DspFingerPrint.QposInfoResultEventArgs (p0));
			}

			/// <summary>
			/// Parameterless callbacks use the non-generic EventHandler.
			/// </summary>
			public EventHandler OnRequestNoQposDetectedHandler;

			public void OnRequestNoQposDetected ()
			{
				// A new empty EventArgs is built for each call.
				EventHandler __h = OnRequestNoQposDetectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler OnRequestSetAmountHandler;

			public void OnRequestSetAmount ()
			{
				// The local copy has the same purpose as in the other callbacks.
				EventHandler __h = OnRequestSetAmountHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true only when all six handler fields are null, so a caller can tell that
			/// removing a handler left no subscribers. A null value throws NullReferenceException
			/// on the first field access.
			/// </summary>
			internal static bool __IsEmpty (IDspFingerPrintListenerImplementor value)
			{
				return value.OnErrorHandler == null &&
					value.OnFingerPrintTranmisHandler == null &&
					value.OnLcdShowCustomDisplayHandler == null &&
					value.OnQposInfoResultHandler == null &&
					value.OnRequestNoQposDetectedHandler == null &&
					value.OnRequestSetAmountHandler == null;
			}
		}

		[global::Android.Runtime.Register ("com/renvivo/xpos/DspFingerPrint$Error", DoNotGenerateAcw=true)]
		public sealed partial class Error : global::Java.Lang.Enum {

			/// <summary>
			/// One cache slot per enum constant: zero means not yet looked up, and a non-zero value
			/// is the JNI static field ID resolved against class_ref.
			/// </summary>
			static IntPtr AES_KEY_ERROR_jfieldId;
			static IntPtr AES_KEY_INVALID_jfieldId;
			static IntPtr ALREADY_ENROLLED_jfieldId;
			static IntPtr AMOUNT_OUT_OF_LIMIT_jfieldId;
			static IntPtr APDU_ERROR_jfieldId;
			static IntPtr CASHBACK_NOT_SUPPORTED_jfieldId;
			static IntPtr CMD_NOT_AVAILABLE_jfieldId;
			static IntPtr CMD_TIMEOUT_jfieldId;
			static IntPtr COMM_ERROR_jfieldId;
			static IntPtr CRC_ERROR_jfieldId;
			static IntPtr DEVICE_BUSY_jfieldId;
			static IntPtr DEVICE_RESET_jfieldId;
			static IntPtr EMV_APP_CFG_ERROR_jfieldId;
			static IntPtr EMV_CAPK_CFG_ERROR_jfieldId;
			static IntPtr ICC_ONLINE_TIMEOUT_jfieldId;
			static IntPtr ILVERR_ERROR_jfieldId;
			static IntPtr INPUT_INVALID_jfieldId;
			static IntPtr INPUT_INVALID_FORMAT_jfieldId;
			static IntPtr INPUT_OUT_OF_RANGE_jfieldId;
			static IntPtr INPUT_ZERO_VALUES_jfieldId;
			static IntPtr INVALID_ID_PROTOCOL_jfieldId;
			static IntPtr MAC_ERROR_jfieldId;
			static IntPtr POWER_FAIL_jfieldId;
			static IntPtr RC_DIFFERENT_jfieldId;
			static IntPtr RC_SAME_jfieldId;
			static IntPtr TIMEOUT_jfieldId;
			static IntPtr TRANSMISSION_ERROR_jfieldId;
			static IntPtr UNKNOWN_jfieldId;
			static IntPtr WR_DATA_ERROR_jfieldId;

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// `new` hides the base members. FindClass fills this slot on the first read of
			/// class_ref and returns the stored handle on later reads.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/DspFingerPrint$Error", ref java_class_handle);
				}
			}

			/// <summary>
			/// On first read the field ID is looked up with the enum's own type descriptor. Every
			/// read then fetches the static field again, and TransferLocalRef hands the returned
			/// local reference to the wrapper.
			/// </summary>
			[Register ("AES_KEY_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error AesKeyError {
				get {
					if (AES_KEY_ERROR_jfieldId == IntPtr.Zero)
						AES_KEY_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AES_KEY_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AES_KEY_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern as AesKeyError, against the AES_KEY_INVALID field.
			/// </summary>
			[Register ("AES_KEY_INVALID")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error AesKeyInvalid {
				get {
					if (AES_KEY_INVALID_jfieldId == IntPtr.Zero)
						AES_KEY_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AES_KEY_INVALID", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AES_KEY_INVALID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the ALREADY_ENROLLED constant; its field ID is cached after the first read.
			/// </summary>
			[Register ("ALREADY_ENROLLED")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error AlreadyEnrolled {
				get {
					if (ALREADY_ENROLLED_jfieldId == IntPtr.Zero)
						ALREADY_ENROLLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_ENROLLED", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALREADY_ENROLLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for AMOUNT_OUT_OF_LIMIT.
			/// </summary>
			[Register ("AMOUNT_OUT_OF_LIMIT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error AmountOutOfLimit {
				get {
					if (AMOUNT_OUT_OF_LIMIT_jfieldId == IntPtr.Zero)
						AMOUNT_OUT_OF_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMOUNT_OUT_OF_LIMIT", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMOUNT_OUT_OF_LIMIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for APDU_ERROR.
			/// </summary>
			[Register ("APDU_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error ApduError {
				get {
					if (APDU_ERROR_jfieldId == IntPtr.Zero)
						APDU_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APDU_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APDU_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for CASHBACK_NOT_SUPPORTED.
			/// </summary>
			[Register ("CASHBACK_NOT_SUPPORTED")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CashbackNotSupported {
				get {
					if (CASHBACK_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						CASHBACK_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASHBACK_NOT_SUPPORTED", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASHBACK_NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for CMD_NOT_AVAILABLE.
			/// </summary>
			[Register ("CMD_NOT_AVAILABLE")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CmdNotAvailable {
				get {
					if (CMD_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
						CMD_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_NOT_AVAILABLE", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CMD_NOT_AVAILABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for CMD_TIMEOUT.
			/// </summary>
			[Register ("CMD_TIMEOUT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CmdTimeout {
				get {
					if (CMD_TIMEOUT_jfieldId == IntPtr.Zero)
						CMD_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_TIMEOUT", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CMD_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for COMM_ERROR.
			/// </summary>
			[Register ("COMM_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CommError {
				get {
					if (COMM_ERROR_jfieldId == IntPtr.Zero)
						COMM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMM_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMM_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for CRC_ERROR.
			/// </summary>
			[Register ("CRC_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CrcError {
				get {
					if (CRC_ERROR_jfieldId == IntPtr.Zero)
						CRC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRC_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CRC_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for DEVICE_BUSY.
			/// </summary>
			[Register ("DEVICE_BUSY")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error DeviceBusy {
				get {
					if (DEVICE_BUSY_jfieldId == IntPtr.Zero)
						DEVICE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BUSY", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BUSY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for DEVICE_RESET.
			/// </summary>
			[Register ("DEVICE_RESET")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error DeviceReset {
				get {
					if (DEVICE_RESET_jfieldId == IntPtr.Zero)
						DEVICE_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_RESET", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_RESET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for EMV_APP_CFG_ERROR.
			/// </summary>
			[Register ("EMV_APP_CFG_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error EmvAppCfgError {
				get {
					if (EMV_APP_CFG_ERROR_jfieldId == IntPtr.Zero)
						EMV_APP_CFG_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_APP_CFG_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_APP_CFG_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for EMV_CAPK_CFG_ERROR.
			/// </summary>
			[Register ("EMV_CAPK_CFG_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error EmvCapkCfgError {
				get {
					if (EMV_CAPK_CFG_ERROR_jfieldId == IntPtr.Zero)
						EMV_CAPK_CFG_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_CAPK_CFG_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_CAPK_CFG_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for ICC_ONLINE_TIMEOUT.
			/// </summary>
			[Register ("ICC_ONLINE_TIMEOUT")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error IccOnlineTimeout {
				get {
					if (ICC_ONLINE_TIMEOUT_jfieldId == IntPtr.Zero)
						ICC_ONLINE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC_ONLINE_TIMEOUT", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICC_ONLINE_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for ILVERR_ERROR.
			/// </summary>
			[Register ("ILVERR_ERROR")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error IlverrError {
				get {
					if (ILVERR_ERROR_jfieldId == IntPtr.Zero)
						ILVERR_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ILVERR_ERROR", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ILVERR_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-ID read for INPUT_INVALID; a wrong name or descriptor in the lookup
			/// would make GetStaticFieldID fail on first access.
			/// </summary>
			[Register ("INPUT_INVALID")]
			public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InputInvalid {
				get {
					if (INPUT_INVALID_jfieldId == IntPtr.Zero)
						INPUT_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_INVALID", "Lcom/renvivo/xpos/DspFingerPrint$Error;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INPUT_INVALID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
