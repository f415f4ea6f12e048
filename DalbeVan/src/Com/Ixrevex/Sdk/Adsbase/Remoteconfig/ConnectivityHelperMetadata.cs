/*
 * Binds the Java class ConnectivityHelperMetadata and its nested Transport class, both
 * serializable. ConnectivityHelperMetadata.A calls Java method a() and wraps the returned Java
 * object as a Transport; Transport.A and Transport.B each return a Java int[][] that is turned
 * into a managed jagged array. Each virtual method is paired with a lazily cached delegate and a
 * static n_ callback, named in its Register attribute, so Java can call a managed subclass's
 * override. Each class keeps its own static _members table, keyed by its JNI class name, through
 * which all of its method lookups go.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrevex.Sdk.Adsbase.Remoteconfig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ConnectivityHelperMetadata']"
	[Register ("com/ixrevex/sdk/adsbase/remoteconfig/ConnectivityHelperMetadata", DoNotGenerateAcw=true)]
	public class ConnectivityHelperMetadata : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// The runtime uses this protected constructor to build a managed peer, of this class or a
		/// subclass, around an existing Java reference.
		/// </summary>
		protected ConnectivityHelperMetadata (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, so every lookup through InstanceMethods resolves against
		/// this Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixrevex/sdk/adsbase/remoteconfig/ConnectivityHelperMetadata", typeof (ConnectivityHelperMetadata));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ConnectivityHelperMetadata']/constructor[@name='ConnectivityHelperMetadata']"
		[Register (".ctor", "()V", "")]
		public unsafe ConnectivityHelperMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle already exists, as when the object is being
			// wrapped rather than newly made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed instead of this class, so a managed subclass can get
				// a Java object matching its own type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of A; it stays null until GetAHandler first
		/// runs.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named in A's Register attribute; it creates the marshaling delegate around n_A on the
		/// first call and returns the cached one after that.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java enters here: the managed object is recovered for the Java this without taking over
		/// its reference, A() runs, possibly as a managed override, and the result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.A ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ConnectivityHelperMetadata']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lcom/ixrevex/sdk/adsbase/remoteconfig/ConnectivityHelperMetadata$Transport;", "GetAHandler")]
		public virtual unsafe global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata.Transport A ()
		{
			const string __id = "a.()Lcom/ixrevex/sdk/adsbase/remoteconfig/ConnectivityHelperMetadata$Transport;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the call is handed to the Transport wrapper through
				// TransferLocalRef, so it is not released here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata.Transport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ConnectivityHelperMetadata.Transport']"
		[Register ("com/ixrevex/sdk/adsbase/remoteconfig/ConnectivityHelperMetadata$Transport", DoNotGenerateAcw=true)]
		public class Transport : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
			/// As in the outer class, the runtime uses this to wrap an existing Java Transport
			/// object.
			/// </summary>
			protected Transport (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixrevex/sdk/adsbase/remoteconfig/ConnectivityHelperMetadata$Transport", typeof (Transport));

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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ConnectivityHelperMetadata.Transport']/constructor[@name='ConnectivityHelperMetadata.Transport']"
			[Register (".ctor", "()V", "")]
			public unsafe Transport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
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
			static Delegate GetAHandler ()
			{
				if (cb_a == null)
					cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
				return cb_a;
			}

			static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata.Transport __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata.Transport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed jagged array from A() is turned back into a new Java array before it
				// is returned to Java.
				return JNIEnv.NewArray (__this.A ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ConnectivityHelperMetadata.Transport']/method[@name='a' and count(parameter)=0]"
			[Register ("a", "()[[I", "GetAHandler")]
			public virtual unsafe int[][] A ()
			{
				const string __id = "a.()[[I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray is given the element type int[], so each row of the Java
					// two-dimensional array comes back as a managed int[]; the cast to int[][]?
					// admits a null result.
					return (int[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
				} finally {
				}
			}

			static Delegate cb_b;
#pragma warning disable 0169
			static Delegate GetBHandler ()
			{
				if (cb_b == null)
					cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
				return cb_b;
			}

			static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata.Transport __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata.Transport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same conversion as n_A but for B; both methods share the "()[[I" signature, so
				// only the Java method name tells them apart.
				return JNIEnv.NewArray (__this.B ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.remoteconfig']/class[@name='ConnectivityHelperMetadata.Transport']/method[@name='b' and count(parameter)=0]"
			[Register ("b", "()[[I", "GetBHandler")]
			public virtual unsafe int[][] B ()
			{
				const string __id = "b.()[[I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Differs from A only in the method ID "b.()[[I"; the array conversion and
					// reference handling are the same.
					return (int[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
				} finally {
				}
			}

		}
	}
}
