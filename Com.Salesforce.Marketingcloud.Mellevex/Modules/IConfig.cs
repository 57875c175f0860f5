/*
 * Describes a module's configuration to .NET: three read-only values (application id, identifier
 * and version) and an Init call that receives an Android Context, the shared MelleVexComponents
 * and an optional ready listener. Each member's Register attribute ties it to a Java method name
 * and JNI signature. Java objects implementing the interface are reached through IConfigInvoker.
 */
namespace Com.Salesforce.Marketingcloud.Mellevex.Modules {
	/// <java-name>com/salesforce/marketingcloud/mellevex/modules/Config</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/Config", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker")]
	public partial interface IConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>moduleApplicationId</java-name>
		string ModuleApplicationId {
			// Calls Java getModuleApplicationId, whose ()Ljava/lang/String; signature returns a
			// java.lang.String that arrives here as a C# string.
			[global::Android.Runtime.Register ("getModuleApplicationId", "()Ljava/lang/String;", "GetGetModuleApplicationIdHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Droid")]
			get;
		}

		/// <java-name>moduleIdentifier</java-name>
		global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier ModuleIdentifier {
			// Returns the Java ModuleIdentifier object from getModuleIdentifier, wrapped in its
			// .NET binding type.
			[global::Android.Runtime.Register ("getModuleIdentifier", "()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;", "GetGetModuleIdentifierHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Droid")]
			get;
		}

		/// <java-name>version</java-name>
		int Version {
			// getVersion has signature ()I, so the version arrives as a plain Java int.
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Droid")]
			get;
		}

		/// <java-name>init</java-name>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V", "GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Droid")]
		void Init (global::Android.Content.Context? context, global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents components, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener);
	}
}
