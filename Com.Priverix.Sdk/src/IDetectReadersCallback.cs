using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IDetectReadersCallback']"
	[global::Android.Runtime.Register ("com/priverix/sdk/IDetectReadersCallback", "", "Com.Priverix.Sdk.IDetectReadersCallbackInvoker")]
	public interface IDetectReadersCallback : IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/interface[@name='IDetectReadersCallback']/method[@name='onDetectReaders' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPError'] and parameter[2][@type='java.util.List&lt;com.priverix.sdk.VPReader&gt;']]"
		[Register ("onDetectReaders", "(Lcom/priverix/sdk/VPError;Ljava/util/List;)V", "GetOnDetectReaders_Lcom_lanravia_VPError_Ljava_util_List_Handler:Com.Priverix.Sdk.IDetectReadersCallbackInvoker, Renvenor.MobilePass.LanraVia.Droid")]
		void OnDetectReaders (global::Com.Priverix.Sdk.VPError p0, global::System.Collections.Generic.IList<global::Com.Priverix.Sdk.VPReader> p1);

	}
}
