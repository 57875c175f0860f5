/*
 * Exposes the Java class com/garrano/mobile/sdk/core/natives/fullscreen/FullscreenConfigurationKt
 * to .NET as a peer type with no callable members. It only binds the class handle and lets the
 * runtime wrap existing Java instances through the handle constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Core.Natives.Fullscreen
{
	[Register ("com/garrano/mobile/sdk/core/natives/fullscreen/FullscreenConfigurationKt", DoNotGenerateAcw = true)]
	public sealed class FullscreenConfigurationKt : Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class by this exact JNI name, so renaming either side breaks every
		/// lookup made through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/core/natives/fullscreen/FullscreenConfigurationKt", typeof (FullscreenConfigurationKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal FullscreenConfigurationKt (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}
	}
}
