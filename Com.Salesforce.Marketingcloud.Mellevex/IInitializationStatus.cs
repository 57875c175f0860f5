/*
 * Exposes the SDK's initialization progress to .NET as one read-only integer, read from a Java
 * object through the IInitializationStatusInvoker type named in the Register attribute.
 */
namespace Com.Salesforce.Marketingcloud.Mellevex {
	/// <summary>
	/// <para>Models the state of the sdk initialization progress.</para>
	/// </summary>
	/// <java-name>com/salesforce/marketingcloud/mellevex/InitializationStatus</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/InitializationStatus", "", "Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatusInvoker")]
	public partial interface IInitializationStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>status</java-name>
		int Status
		{
			// Maps the getter to Java getStatus with JNI signature ()I, which takes no arguments
			// and returns a Java int.
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler:Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatusInvoker, MelleVex.Droid")]
		get;
		}
	}
}
