using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IAuthenticateUserCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IAuthenticateUserCallback", "", "Com.Priverix.Sdk.IAuthenticateUserCallbackInvoker")]
	public interface IAuthenticateUserCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IAuthenticateUserCallback']/method[@name='onAuthenticateUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPError'] and parameter[2][@type='com.priverix.sdk.VPUser']]"
		[Register ("onAuthenticateUser", "(Lcom/priverix/sdk/VPError;Lcom/priverix/sdk/VPUser;)V", "GetOnAuthenticateUser_Lcom_lanravia_VPError_Lcom_lanravia_VPUser_Handler:Com.Priverix.Sdk.IAuthenticateUserCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnAuthenticateUser (global::Com.Priverix.Sdk.VPError p0, global::Com.Priverix.Sdk.VPUser p1);

	}
}
