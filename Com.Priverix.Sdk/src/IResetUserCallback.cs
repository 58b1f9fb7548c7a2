using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IResetUserCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IResetUserCallback", "", "Com.Priverix.Sdk.IResetUserCallbackInvoker")]
	public interface IResetUserCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IResetUserCallback']/method[@name='onResetUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPError'] and parameter[2][@type='com.priverix.sdk.VPUser']]"
		[Register ("onResetUser", "(Lcom/priverix/sdk/VPError;Lcom/priverix/sdk/VPUser;)V", "GetOnResetUser_Lcom_lanravia_VPError_Lcom_lanravia_VPUser_Handler:Com.Priverix.Sdk.IResetUserCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnResetUser (global::Com.Priverix.Sdk.VPError p0, global::Com.Priverix.Sdk.VPUser p1);

	}
}
