/*
 * Declares the managed form of a Java callback interface nested in DspFingerPrint, through which
 * the Java code reports errors, hands over data in Java Hashtables and asks for input, across six
 * methods. Each Register attribute ties a method to its Java name and signature. It also names a
 * connector on IDspFingerPrintListenerInvoker in the Pos_sdk2.9.3 assembly, which routes calls
 * between the two sides. The interface extends IJavaObject, so an implementation needs a Java
 * peer, usually by deriving from Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class DspFingerPrint
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='DspFingerPrint.DspFingerPrintListener']"
		[Register ("com/renvivo/xpos/DspFingerPrint$DspFingerPrintListener", "", "Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker")]
		public interface IDspFingerPrintListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// Receives one of the DspFingerPrint.Error constants.
			/// </summary>
			[Register ("onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V", "GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, Pos_sdk2.9.3")]
			void OnError (global::Com.Renvivo.Xpos.DspFingerPrint.Error p0);

			/// <summary>
			/// The Hashtable arrives as a Java collection; read its entries through the Java API.
			/// </summary>
			[Register ("onFingerPrintTranmis", "(Ljava/util/Hashtable;)V", "GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, Pos_sdk2.9.3")]
			void OnFingerPrintTranmis (global::Java.Util.Hashtable p0);

			[Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, Pos_sdk2.9.3")]
			void OnLcdShowCustomDisplay (bool p0);

			[Register ("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, Pos_sdk2.9.3")]
			void OnQposInfoResult (global::Java.Util.Hashtable p0);

			[Register ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, Pos_sdk2.9.3")]
			void OnRequestNoQposDetected ();

			[Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, Pos_sdk2.9.3")]
			void OnRequestSetAmount ();
		}
	}
}
