using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IRequestAccessCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IRequestAccessCallback", "", "Com.Priverix.Sdk.IRequestAccessCallbackInvoker")]
	public interface IRequestAccessCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IRequestAccessCallback']/method[@name='onRequestAccess' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.VPError']]"
		[Register ("onRequestAccess", "(Lcom/priverix/sdk/VPError;)V", "GetOnRequestAccess_Lcom_lanravia_VPError_Handler:Com.Priverix.Sdk.IRequestAccessCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnRequestAccess (global::Com.Priverix.Sdk.VPError p0);

	}
}
