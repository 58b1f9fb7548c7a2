using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IUpdateUserCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IUpdateUserCallback", "", "Com.Priverix.Sdk.IUpdateUserCallbackInvoker")]
	public interface IUpdateUserCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IUpdateUserCallback']/method[@name='onUpdateUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPError'] and parameter[2][@type='com.priverix.sdk.VPUser']]"
		[Register ("onUpdateUser", "(Lcom/priverix/sdk/VPError;Lcom/priverix/sdk/VPUser;)V", "GetOnUpdateUser_Lcom_lanravia_VPError_Lcom_lanravia_VPUser_Handler:Com.Priverix.Sdk.IUpdateUserCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnUpdateUser (global::Com.Priverix.Sdk.VPError p0, global::Com.Priverix.Sdk.VPUser p1);

	}
}
