/*
 * Wraps the Java class ComponentInfoEventConfig so managed code can create an instance and call
 * its method a(long), which returns a boolean. Every JNI lookup goes through the static _members
 * table, which resolves the class and method IDs by name and signature. Method A has no callback
 * connector, so calls only go from managed code into Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrevex.Sdk.Adsbase.Remoteconfig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ComponentInfoEventConfig']"
	[Register ("com/ixrevex/sdk/adsbase/remoteconfig/ComponentInfoEventConfig", DoNotGenerateAcw=true)]
	public sealed class ComponentInfoEventConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		internal ComponentInfoEventConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixrevex/sdk/adsbase/remoteconfig/ComponentInfoEventConfig", typeof (ComponentInfoEventConfig));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ComponentInfoEventConfig']/constructor[@name='ComponentInfoEventConfig']"
		[Register (".ctor", "()V", "")]
		public unsafe ComponentInfoEventConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this object around an existing Java
			// instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The local reference returned here becomes this wrapper's handle before
				// FinishCreateInstance runs the "()V" constructor, so the three steps must stay in
				// this order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ComponentInfoEventConfig']/method[@name='a' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("a", "(J)Z", "")]
		public unsafe bool A (long p0)
		{
			const string __id = "a.(J)Z";
			try {
				// The single long argument goes into a one-slot stack buffer that matches the
				// "(J)Z" signature of the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
