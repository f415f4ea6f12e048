/*
 * Makes the Java ad base class usable as a managed peer type with no callable members of its own.
 * The constructor wraps an existing Java reference. The static _members, keyed by the JNI class
 * name, supplies JniPeerMembers, ThresholdClass and ThresholdType so the runtime can resolve and
 * cast references of that class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrevex.Sdk.Adsbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrevex.sdk.adsbase']/class[@name='Ad']"
	[Register ("com/ixrevex/sdk/adsbase/Ad", DoNotGenerateAcw=true)]
	public class Ad : global::Java.Lang.Object {
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Ad (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixrevex/sdk/adsbase/Ad", typeof (Ad));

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
	}
}
