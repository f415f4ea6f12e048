/*
 * Binds the Java class ImpressionsTrackingMetadata, exposing its method a(), which returns a
 * double, and b(), which returns an int. Managed calls go through the static _members table, and
 * Java calls reach managed overrides through the lazily built delegates around n_A and n_B, named
 * in each method's Register attribute. Both results are primitives, so no reference or array
 * conversion is needed in either direction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrevex.Sdk.Adsbase.Remoteconfig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ImpressionsTrackingMetadata']"
	[Register ("com/ixrevex/sdk/adsbase/remoteconfig/ImpressionsTrackingMetadata", DoNotGenerateAcw=true)]
	public class ImpressionsTrackingMetadata : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ImpressionsTrackingMetadata (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the same JNI class name as the Register attribute on the class; A and B resolve
		/// their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixrevex/sdk/adsbase/remoteconfig/ImpressionsTrackingMetadata", typeof (ImpressionsTrackingMetadata));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ImpressionsTrackingMetadata']/constructor[@name='ImpressionsTrackingMetadata']"
		[Register (".ctor", "()V", "")]
		public unsafe ImpressionsTrackingMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so the constructor returns
			// before creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_D fits n_A's shape, two pointers in and a double out;
		/// GetBHandler uses _JniMarshal_PP_I for the int-returning n_B.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_A);
			return cb_a;
		}

		static double n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ImpressionsTrackingMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ImpressionsTrackingMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double from A(), possibly a managed override, goes back to Java unchanged.
			return __this.A ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ImpressionsTrackingMetadata']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()D", "GetAHandler")]
		public virtual unsafe double A ()
		{
			const string __id = "a.()D";
			try {
				// Calls Java a() through the method ID for the "()D" signature.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_b;
		}

		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ImpressionsTrackingMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ImpressionsTrackingMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ImpressionsTrackingMetadata']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()I", "GetBHandler")]
		public virtual unsafe int B ()
		{
			const string __id = "b.()I";
			try {
				// Same pattern as A, with the "()I" signature and an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

	}
}
