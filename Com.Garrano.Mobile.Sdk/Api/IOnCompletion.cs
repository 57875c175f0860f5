using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrano.mobile.sdk.api']/interface[@name='OnCompletion']"
	[Register ("com/garrano/mobile/sdk/api/OnCompletion", "", "Com.Garrano.Mobile.Sdk.Api.IOnCompletionInvoker")]
	public partial interface IOnCompletion : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api']/interface[@name='OnCompletion']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler:Com.Garrano.Mobile.Sdk.Api.IOnCompletionInvoker, Garrano.Droid")]
		void Run ();
	}
}
