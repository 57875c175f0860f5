/*
 * Exposes four Java instance fields of the Overlay view to C# subclasses as protected properties.
 * Each get or set goes through the shared _members table, using the field name joined to its JNI
 * type, so it reads and writes the Java object's own storage directly. Object getters wrap the
 * returned local reference with TransferLocalRef, so the managed wrapper takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galritor.Cardscan.Base {
	[Register ("com/galritor/cardscan/base/Overlay", DoNotGenerateAcw=true)]
	public partial class Overlay : global::Android.Views.View {
		[Register ("oval")]
		protected Android.Graphics.RectF Oval
		{
			get
			{
				return global::Java.Lang.Object.GetObject<Android.Graphics.RectF>(_members.InstanceFields.GetObjectValue("oval.Landroid/graphics/RectF;", this)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The value becomes a local JNI reference only for the SetValue call. The finally
				// deletes it even if the set throws, so local references don't pile up; the Java
				// field keeps its own reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("oval.Landroid/graphics/RectF;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}
		[Register ("radius")]
		protected int Radius
		{
			get
			{
				// The "I" signature reads a primitive int, so no reference has to be wrapped or
				// freed.
				return _members.InstanceFields.GetInt32Value("radius.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("radius.I", this, value);
			}
		}
		[Register ("rect")]
		protected Android.Graphics.RectF Rect
		{
			get
			{
				return global::Java.Lang.Object.GetObject<Android.Graphics.RectF>(_members.InstanceFields.GetObjectValue("rect.Landroid/graphics/RectF;", this)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("rect.Landroid/graphics/RectF;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}
		[Register ("xfermode")]
		protected Android.Graphics.Xfermode? Xfermode {
			get {
				return global::Java.Lang.Object.GetObject<Android.Graphics.Xfermode>(_members.InstanceFields.GetObjectValue("xfermode.Landroid/graphics/Xfermode;", this)!.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("xfermode.Landroid/graphics/Xfermode;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}
	}
}
