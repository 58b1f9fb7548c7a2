using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IUnlockReaderCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IUnlockReaderCallback", "", "Com.Priverix.Sdk.IUnlockReaderCallbackInvoker")]
	public interface IUnlockReaderCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IUnlockReaderCallback']/method[@name='onUnlockReader' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPError'] and parameter[2][@type='com.priverix.sdk.VPCredential']]"
		[Register ("onUnlockReader", "(Lcom/priverix/sdk/VPError;Lcom/priverix/sdk/VPCredential;)V", "GetOnUnlockReader_Lcom_lanravia_VPError_Lcom_lanravia_VPCredential_Handler:Com.Priverix.Sdk.IUnlockReaderCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnUnlockReader (global::Com.Priverix.Sdk.VPError p0, global::Com.Priverix.Sdk.VPCredential p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IUnlockReaderCallback']/method[@name='onUnlockReaderFinished' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.VPError']]"
		[Register ("onUnlockReaderFinished", "(Lcom/priverix/sdk/VPError;)V", "GetOnUnlockReaderFinished_Lcom_lanravia_VPError_Handler:Com.Priverix.Sdk.IUnlockReaderCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnUnlockReaderFinished (global::Com.Priverix.Sdk.VPError p0);

	}
}
