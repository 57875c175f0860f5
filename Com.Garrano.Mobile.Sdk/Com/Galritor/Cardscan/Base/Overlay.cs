/*
 * Wraps the Java Overlay view so C# can create it, call its methods and override them. Calls from
 * C# go out through _members, with each Java member looked up by name plus JNI signature. Calls
 * from Java into an overridden member come in through the static n_* methods. Their delegates are
 * built lazily by the Get*Handler methods named in each Register attribute. Each n_* method finds
 * the managed wrapper for the Java object and calls the virtual C# member, so a subclass override
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galritor.Cardscan.Base {
	public partial class Overlay {
		/// <summary>
		/// Binds this type to the Java class com/galritor/cardscan/base/Overlay. Every field and
		/// method lookup in both partial files goes through it, so the name must match that class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galritor/cardscan/base/Overlay", typeof (Overlay));

		/// <summary>
		/// This is the raw handle of the Java class reference that _members holds. Nothing here
		/// releases it, and callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which class these members bind. The
		/// InvokeVirtual* calls can then tell Overlay itself from a managed subclass that overrides
		/// a member when dispatching into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer value decides
		/// whether this wrapper takes over javaReference.
		/// </summary>
		protected Overlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galritor.cardscan.base']/class[@name='Overlay']/constructor[@name='Overlay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe Overlay (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// another one would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null context or attrs is passed to Java as a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// StartCreateInstance produces the Java object for the runtime type from
				// GetType(), so a subclass gets its own Java counterpart. SetHandle takes over
				// that local reference and binds it before FinishCreateInstance completes
				// construction with the same id and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These keep context and attrs from being collected while their raw handles are
				// still in use by the JNI calls above.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Holds the callback for getBackgroundColorId. It stays null until its handler is first
		/// requested and is reused after that.
		/// </summary>
		static Delegate? cb_getBackgroundColorId;
#pragma warning disable 0169
		/// <summary>
		/// Register on BackgroundColorId names this method, and the runtime calls it to get the
		/// native callback for the Java method.
		/// </summary>
		static Delegate GetGetBackgroundColorIdHandler ()
		{
			if (cb_getBackgroundColorId == null)
				cb_getBackgroundColorId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundColorId));
			return cb_getBackgroundColorId;
		}

		/// <summary>
		/// Java reaches this when getBackgroundColorId is called on an object whose managed class
		/// overrides it. DoNotTransfer is used because the reference belongs to the JNI call, not
		/// to the wrapper.
		/// </summary>
		static int n_GetBackgroundColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galritor.Cardscan.Base.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Galritor.Cardscan.Base.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColorId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The base getter returns what Java's getBackgroundColorId returns. An override's value
		/// reaches Java through n_GetBackgroundColorId.
		/// </summary>
		protected virtual unsafe int BackgroundColorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galritor.cardscan.base']/class[@name='Overlay']/method[@name='getBackgroundColorId' and count(parameter)=0]"
			[Register ("getBackgroundColorId", "()I", "GetGetBackgroundColorIdHandler")]
			get {
				const string __id = "getBackgroundColorId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// This works the same way as cb_getBackgroundColorId, but for getCornerColorId.
		/// </summary>
		static Delegate? cb_getCornerColorId;
#pragma warning disable 0169
		static Delegate GetGetCornerColorIdHandler ()
		{
			if (cb_getCornerColorId == null)
				cb_getCornerColorId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCornerColorId));
			return cb_getCornerColorId;
		}

		static int n_GetCornerColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galritor.Cardscan.Base.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Galritor.Cardscan.Base.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the virtual property, so an override's value is what Java
			// receives.
			return __this.CornerColorId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" signature means no arguments and an int result, which InvokeVirtualInt32Method
		/// returns unchanged.
		/// </summary>
		protected virtual unsafe int CornerColorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galritor.cardscan.base']/class[@name='Overlay']/method[@name='getCornerColorId' and count(parameter)=0]"
			[Register ("getCornerColorId", "()I", "GetGetCornerColorIdHandler")]
			get {
				const string __id = "getCornerColorId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_dpToPx_I;
#pragma warning disable 0169
		static Delegate GetDpToPx_IHandler ()
		{
			if (cb_dpToPx_I == null)
				cb_dpToPx_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_DpToPx_I));
			return cb_dpToPx_I;
		}

		/// <summary>
		/// The dp value from Java is passed through unchanged, and the override's int result goes
		/// straight back.
		/// </summary>
		static int n_DpToPx_I (IntPtr jnienv, IntPtr native__this, int dp)
		{
			global::Com.Galritor.Cardscan.Base.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Galritor.Cardscan.Base.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DpToPx (dp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galritor.cardscan.base']/class[@name='Overlay']/method[@name='dpToPx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dpToPx", "(I)I", "GetDpToPx_IHandler")]
		protected virtual unsafe int DpToPx (int dp)
		{
			// The id "(I)I" means one int in and an int out. It must match the Java method
			// exactly, or the lookup fails.
			const string __id = "dpToPx.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dp);
			// Java does the conversion; C# only forwards dp, for example 16, and returns whatever
			// int Java computes.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_onDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_ == null)
				cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDraw_Landroid_graphics_Canvas_));
			return cb_onDraw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas from Java may be null, so overrides receive a nullable Canvas.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Galritor.Cardscan.Base.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Galritor.Cardscan.Base.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galritor.cardscan.base']/class[@name='Overlay']/method[@name='onDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (global::Android.Graphics.Canvas? canvas)
		{
			const string __id = "onDraw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is sent to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps canvas alive until the Java call has finished with its handle.
				GC.KeepAlive (canvas);
			}
		}

		static Delegate? cb_setRect_Landroid_graphics_RectF_I;
#pragma warning disable 0169
		static Delegate GetSetRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_setRect_Landroid_graphics_RectF_I == null)
				cb_setRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetRect_Landroid_graphics_RectF_I));
			return cb_setRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// The rect and radius values from Java go to the virtual SetRect, so an override sees both
		/// together.
		/// </summary>
		static void n_SetRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, int radius)
		{
			global::Com.Galritor.Cardscan.Base.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Galritor.Cardscan.Base.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.SetRect (rect, radius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galritor.cardscan.base']/class[@name='Overlay']/method[@name='setRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int']]"
		[Register ("setRect", "(Landroid/graphics/RectF;I)V", "GetSetRect_Landroid_graphics_RectF_IHandler")]
		public virtual unsafe void SetRect (global::Android.Graphics.RectF? rect, int radius)
		{
			// The JNI signature orders the arguments as the RectF reference first and the int
			// radius second, which matches the two slots filled below.
			const string __id = "setRect.(Landroid/graphics/RectF;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (radius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps rect alive until Java has used its handle. Radius is a plain int and
				// needs nothing similar.
				GC.KeepAlive (rect);
			}
		}
	}
}
