/*
 * Gives .NET read access to a module's identity and its current state. Each value is fetched from
 * the Java object through the getter named in its Register attribute.
 */
namespace Com.Salesforce.Marketingcloud.Mellevex.Modules {
	/// <java-name>com/salesforce/marketingcloud/mellevex/modules/ModuleInterface</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/ModuleInterface", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker")]
	public partial interface IModuleInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>moduleIdentity</java-name>
		global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity ModuleIdentity {
			// Calls Java getModuleIdentity and wraps the returned ModuleIdentity object in its
			// .NET binding type.
			[global::Android.Runtime.Register ("getModuleIdentity", "()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;", "GetGetModuleIdentityHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker, MelleVex.Droid")]
			get;
		}

		/// <java-name>state</java-name>
		global::Org.Json.JSONObject State {
			// State comes back as an org.json.JSONObject, so reading its fields goes through the
			// Java JSON API rather than .NET types.
			[global::Android.Runtime.Register ("getState", "()Lorg/json/JSONObject;", "GetGetStateHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker, MelleVex.Droid")]
			get;
		}

	}
}
