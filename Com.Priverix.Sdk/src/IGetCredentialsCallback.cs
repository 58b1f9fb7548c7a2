using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IGetCredentialsCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IGetCredentialsCallback", "", "Com.Priverix.Sdk.IGetCredentialsCallbackInvoker")]
	public interface IGetCredentialsCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IGetCredentialsCallback']/method[@name='onGetCredentials' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPError'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.util.List&lt;com.priverix.sdk.VPCredential&gt;&gt;']]"
		[Register ("onGetCredentials", "(Lcom/priverix/sdk/VPError;Ljava/util/HashMap;)V", "GetOnGetCredentials_Lcom_lanravia_VPError_Ljava_util_HashMap_Handler:Com.Priverix.Sdk.IGetCredentialsCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnGetCredentials (global::Com.Priverix.Sdk.VPError p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Priverix.Sdk.VPCredential>> p1);

	}
}
