using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IAddUserCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IAddUserCallback", "", "Com.Priverix.Sdk.IAddUserCallbackInvoker")]
	public interface IAddUserCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IAddUserCallback']/method[@name='onAddUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPError'] and parameter[2][@type='com.priverix.sdk.VPUser']]"
		[Register ("onAddUser", "(Lcom/priverix/sdk/VPError;Lcom/priverix/sdk/VPUser;)V", "GetOnAddUser_Lcom_lanravia_VPError_Lcom_lanravia_VPUser_Handler:Com.Priverix.Sdk.IAddUserCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnAddUser (global::Com.Priverix.Sdk.VPError p0, global::Com.Priverix.Sdk.VPUser p1);

	}
}
