using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IVerifyConnectionCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IVerifyConnectionCallback", "", "Com.Priverix.Sdk.IVerifyConnectionCallbackInvoker")]
	public interface IVerifyConnectionCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IVerifyConnectionCallback']/method[@name='onVerifyConnection' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.VPError']]"
		[Register ("onVerifyConnection", "(Lcom/priverix/sdk/VPError;)V", "GetOnVerifyConnection_Lcom_lanravia_VPError_Handler:Com.Priverix.Sdk.IVerifyConnectionCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnVerifyConnection (global::Com.Priverix.Sdk.VPError p0);

	}
}
