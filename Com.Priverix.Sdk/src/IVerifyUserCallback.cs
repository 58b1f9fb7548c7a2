using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IVerifyUserCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IVerifyUserCallback", "", "Com.Priverix.Sdk.IVerifyUserCallbackInvoker")]
	public interface IVerifyUserCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IVerifyUserCallback']/method[@name='onVerifyUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPError'] and parameter[2][@type='com.priverix.sdk.VPUser']]"
		[Register ("onVerifyUser", "(Lcom/priverix/sdk/VPError;Lcom/priverix/sdk/VPUser;)V", "GetOnVerifyUser_Lcom_lanravia_VPError_Lcom_lanravia_VPUser_Handler:Com.Priverix.Sdk.IVerifyUserCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnVerifyUser (global::Com.Priverix.Sdk.VPError p0, global::Com.Priverix.Sdk.VPUser p1);

	}
}
