using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Component {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']"
	[Register ("com/garrano/mobile/sdk/api/component/GarranoComponent", "", "Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker")]
	public partial interface IGarranoComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Each accessor finds its Java method by the Register name and JNI signature. The third
		/// argument names the handler in IGarranoComponentInvoker in the Garrano.Droid assembly,
		/// so renaming either one breaks calls coming from Java. This property is declared
		/// nullable, so a null result has to be expected.
		/// </summary>
		GarranoEnvironment? Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='getEnvironment' and count(parameter)=0]"
			[Register ("getEnvironment", "()Lcom/garrano/mobile/sdk/api/GarranoEnvironment;", "GetGetEnvironmentHandler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.GarranoEnvironment']]"
			[Register ("setEnvironment", "(Lcom/garrano/mobile/sdk/api/GarranoEnvironment;)V", "GetSetEnvironment_Lcom_garrano_mobile_sdk_api_GarranoEnvironment_Handler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] set;
		}

		/// <summary>
		/// Declared nullable, so callers must handle the case where no handler is set. Assigning
		/// null is allowed by the signature.
		/// </summary>
		IGarranoEventHandler? EventHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='getEventHandler' and count(parameter)=0]"
			[Register ("getEventHandler", "()Lcom/garrano/mobile/sdk/api/GarranoEventHandler;", "GetGetEventHandlerHandler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='setEventHandler' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.GarranoEventHandler']]"
			[Register ("setEventHandler", "(Lcom/garrano/mobile/sdk/api/GarranoEventHandler;)V", "GetSetEventHandler_Lcom_garrano_mobile_sdk_api_GarranoEventHandler_Handler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] set;
		}

		/// <summary>
		/// Declared nullable, so a component may report no logging level.
		/// </summary>
		GarranoLoggingLevel? LoggingLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='getLoggingLevel' and count(parameter)=0]"
			[Register ("getLoggingLevel", "()Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;", "GetGetLoggingLevelHandler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='setLoggingLevel' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.GarranoLoggingLevel']]"
			[Register ("setLoggingLevel", "(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V", "GetSetLoggingLevel_Lcom_garrano_mobile_sdk_api_GarranoLoggingLevel_Handler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] set;
		}

		/// <summary>
		/// The Java method returns a java.util.Set, which holds no duplicates, and it is exposed
		/// here as an ICollection. No setter is declared, so the product set cannot be replaced
		/// through this property.
		/// </summary>
		global::System.Collections.Generic.ICollection<GarranoProduct> Products {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='getProducts' and count(parameter)=0]"
			[Register ("getProducts", "()Ljava/util/Set;", "GetGetProductsHandler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] get;
		}

		/// <summary>
		/// Unlike Environment, this is not annotated nullable. The annotation is only a
		/// compile-time hint, and this interface does no runtime null check.
		/// </summary>
		GarranoRegion Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='getRegion' and count(parameter)=0]"
			[Register ("getRegion", "()Lcom/garrano/mobile/sdk/api/GarranoRegion;", "GetGetRegionHandler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.GarranoRegion']]"
			[Register ("setRegion", "(Lcom/garrano/mobile/sdk/api/GarranoRegion;)V", "GetSetRegion_Lcom_garrano_mobile_sdk_api_GarranoRegion_Handler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] set;
		}

		/// <summary>
		/// Declared non-nullable, the same as Region and Theme. It is read and written through its
		/// own Java getter and setter pair.
		/// </summary>
		GarranoResourceEndpoint ResourceEndpoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='getResourceEndpoint' and count(parameter)=0]"
			[Register ("getResourceEndpoint", "()Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;", "GetGetResourceEndpointHandler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='setResourceEndpoint' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.GarranoResourceEndpoint']]"
			[Register ("setResourceEndpoint", "(Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;)V", "GetSetResourceEndpoint_Lcom_garrano_mobile_sdk_api_GarranoResourceEndpoint_Handler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] set;
		}

		/// <summary>
		/// Marshaled to and from java.lang.String, and both reading and writing null are allowed by
		/// the annotation.
		/// </summary>
		string? ReturnURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='getReturnURL' and count(parameter)=0]"
			[Register ("getReturnURL", "()Ljava/lang/String;", "GetGetReturnURLHandler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='setReturnURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReturnURL", "(Ljava/lang/String;)V", "GetSetReturnURL_Ljava_lang_String_Handler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] set;
		}

		/// <summary>
		/// Declared non-nullable, so callers receive a value without a null check from the
		/// annotation.
		/// </summary>
		GarranoTheme Theme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='getTheme' and count(parameter)=0]"
			[Register ("getTheme", "()Lcom/garrano/mobile/sdk/api/GarranoTheme;", "GetGetThemeHandler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.component']/interface[@name='GarranoComponent']/method[@name='setTheme' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.GarranoTheme']]"
			[Register ("setTheme", "(Lcom/garrano/mobile/sdk/api/GarranoTheme;)V", "GetSetTheme_Lcom_garrano_mobile_sdk_api_GarranoTheme_Handler:Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponentInvoker, Garrano.Droid")] set;
		}

	}
}
