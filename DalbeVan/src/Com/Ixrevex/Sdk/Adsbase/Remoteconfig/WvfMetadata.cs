/*
 * Wraps a Java class, looked up by its JNI name, so managed code can create it and call its three
 * no-argument Java methods: one returns an int and two return doubles. Each managed call looks up
 * its Java method by JNI name and signature through the shared static _members table and calls it
 * virtually on the Java instance. Calls can also come from Java: each Register attribute names a
 * handler getter whose cached n_ wrapper finds the managed peer and calls the managed virtual
 * method, so managed subclasses can override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrevex.Sdk.Adsbase.Remoteconfig {
	[global::Android.Runtime.Register ("com/ixrevex/sdk/adsbase/remoteconfig/WvfMetadata", DoNotGenerateAcw=true)]
	public class WvfMetadata : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached marshaling delegates, one per method, each built on first request by its handler
		/// getter and reused after that.
		/// </summary>
		static Delegate cb_a;
		static Delegate cb_b;
		static Delegate cb_c;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected WvfMetadata (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WvfMetadata () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Together with FinishCreateInstance this creates the Java object for the runtime
				// type, so a subclass gets its own peer. SetHandle adopts the returned local
				// reference between the two calls.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate GetAHandler ()
		{
			// Built once from n_A; later requests return the cached delegate.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_A);
			return cb_a;
		}

		static int n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI this-reference owned by the caller, so GetObject only
			// finds or wraps the managed peer.
			global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.WvfMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.WvfMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.A ();
		}

		[global::Android.Runtime.Register ("a", "()I", "GetAHandler")]
		public virtual unsafe int A ()
		{
			const string __id = "a.()I";

			try {
				// The id "a.()I" selects Java method a with no arguments and an int result. It is
				// dispatched virtually on this instance.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_B);
			return cb_b;
		}

		static double n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.WvfMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.WvfMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.B ();
		}

		[global::Android.Runtime.Register ("b", "()D", "GetBHandler")]
		public virtual unsafe double B ()
		{
			const string __id = "b.()D";

			try {
				// Same pattern as A, with Java method b returning a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_C);
			return cb_c;
		}

		static double n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.WvfMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Remoteconfig.WvfMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.C ();
		}

		[global::Android.Runtime.Register ("c", "()D", "GetCHandler")]
		public virtual unsafe double C ()
		{
			const string __id = "c.()D";

			try {
				// Same pattern as B, with Java method c.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared table that ties the JNI class name to this managed type. Every constructor and
		/// method above resolves its Java ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrevex/sdk/adsbase/remoteconfig/WvfMetadata", typeof (WvfMetadata));
	}
}
