/*
 * Gives C# a peer type for the Java native-ad class and for its nested CampaignAction class, which
 * INativeAdInterface.CampaignAction returns. Neither class exposes callable members. Each only
 * supplies the JniPeerMembers and threshold values the binding runtime uses to map a Java
 * reference to this managed type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrevex.Sdk.Ads.Nativead {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrevex.sdk.ads.nativead']/class[@name='IxreVexNativeAd']"
	[Register ("com/ixrevex/sdk/ads/nativead/IxreVexNativeAd", DoNotGenerateAcw=true)]
	public class IxreVexNativeAd : global::Java.Lang.Object {
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped rather than a new Java object created;
		/// transfer says whether this peer takes over that reference.
		/// </summary>
		protected IxreVexNativeAd (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name. Its ManagedPeerType makes ThresholdType report
		/// IxreVexNativeAd even when called on a subclass.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixrevex/sdk/ads/nativead/IxreVexNativeAd", typeof (IxreVexNativeAd));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the invokers, which pin each object's runtime class, this returns the class
			// resolved from the registered name. That is why there is no per-instance global
			// reference and no Dispose override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrevex.sdk.ads.nativead']/class[@name='IxreVexNativeAd.CampaignAction']"
		[Register ("com/ixrevex/sdk/ads/nativead/IxreVexNativeAd$CampaignAction", DoNotGenerateAcw=true)]
		public class CampaignAction : global::Java.Lang.Object {
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected CampaignAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate _members for the nested class, written with $ as Java names inner
			/// classes. Reusing the outer one would resolve the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ixrevex/sdk/ads/nativead/IxreVexNativeAd$CampaignAction", typeof (CampaignAction));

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
}
