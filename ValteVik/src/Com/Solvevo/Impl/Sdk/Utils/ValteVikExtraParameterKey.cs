/*
 * Exposes a Java class to managed code as a binding wrapper. It publishes the class's string
 * constants as C# constants and lets managed code create new instances. A single static member
 * table ties the managed type to the Java class path. The JNI-facing properties and the public
 * constructor all resolve through that table. Reading a constant needs no JNI call, because the
 * value is compiled into the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Impl.Sdk.Utils {

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Shadow of native implementation.")]
	[Register ("com/solvevo/impl/sdk/utils/ValteVikExtraParameterKey", DoNotGenerateAcw=true)]
	public class ValteVikExtraParameterKey : global::Java.Lang.Object {

		/// <summary>
		/// Returns the shared static table, so every instance resolves its Java members through the
		/// same class lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle from the member table. ThresholdType
			// below pairs that handle with the managed type recorded in the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets other binding code in this assembly reach the Java class handle without creating an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of the passed JNI reference.
		/// </summary>
		protected ValteVikExtraParameterKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class path and the managed type. Because it is static readonly, it is
		/// built once before first use and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solvevo/impl/sdk/utils/ValteVikExtraParameterKey", typeof (ValteVikExtraParameterKey));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.impl.sdk.utils']/class[@name='ValteVikExtraParameterKey']/constructor[@name='ValteVikExtraParameterKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ValteVikExtraParameterKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only if a Java peer was attached during base construction,
			// and returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a managed subclass get a
				// Java peer of its own type.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper must own the new reference before FinishCreateInstance runs, because
				// that call acts on this instance.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Register maps each constant to its Java field name. Callers inline these values at
		/// compile time, so changing a string here affects them only after they are recompiled, and
		/// it must still match the Java side.
		/// </summary>
		[Register ("FILTER_AD_NETWORK")]
		public const string FilterAdNetwork = "fan";

		[Register ("DISABLE_SET_DATA_DIRECTORY_SUFFIX")]
		public const string DisableSetDataDirectorySuffix = "disable_set_data_dir_suffix";

		[Register ("RUN_IN_RELEASE_MODE")]
		public const string RunInReleaseMode = "run_in_release_mode";

		[Register ("AGE_RESTRICTED_USER")]
		public const string AgeRestrictedUser = "aru";

		[Register ("DISABLE_AUTO_REFRESH_ON_AD_EXPAND")]
		public const string DisableAutoRefreshOnAdExpand = "should_stop_auto_refresh_on_ad_expand";

		[Register ("DISABLE_AUTO_RETRIES")]
		public const string DisableAutoRetries = "disable_auto_retries";

		[Register ("DISABLE_PRECACHE")]
		public const string DisablePrecache = "disable_precache";

		[Register ("FORCE_PRECACHE")]
		public const string ForcePrecache = "force_precache";

		[Register ("FORWARDING_CLICK_SCHEME")]
		public const string ForwardingClickScheme = "forwarding_click_scheme";

		[Register ("CLOSE_AD_ON_FORWARDING_CLICK_SCHEME")]
		public const string CloseAdOnForwardingClickScheme = "close_ad_on_forwarding_click_scheme";

		[Register ("ENABLE_SEQUENTIAL_CACHING")]
		public const string EnableSequentialCaching = "esc";

		[Register ("BLOCK_FULLSCREEN_ADS_SHOWING_IF_ACTIVITY_FINISHING")]
		public const string BlockFullscreenAdsShowingIfActivityFinishing = "fullscreen_ads_block_showing_if_activity_is_finishing";

		[Register ("CLOSE_URL_AD_VALUE")]
		public const string CloseUrlAdValue = "enable_close_URL_ad_value";

		[Register ("CONSENT_DIALOG_STATE")]
		public const string ConsentDialogState = "consent_dialog_state";

		[Register ("DO_NOT_SELL")]
		public const string DoNotSell = "dns";

		[Register ("SHOULD_USE_EXOPLAYER")]
		public const string ShouldUseExoplayer = "should_use_exoplayer_if_available";

		[Register ("ALLOW_IMMEDIATE_AUTO_REFRESH_PAUSE")]
		public const string AllowImmediateAutoRefreshPause = "allow_pause_auto_refresh_immediately";

		[Register ("USE_NEW_POSTBACK_MANAGER")]
		public const string UseNewPostbackManager = "use_new_postback_manager";

		[Register ("AUDIO_FOCUS_REQUEST")]
		public const string AudioFocusRequest = "audio_focus_request";

		[Register ("USER_AGENT_COLLECTION_ENABLED")]
		public const string UserAgentCollectionEnabled = "user_agent_collection_enabled";

		[Register ("IS_ADAPTIVE_BANNER")]
		public const string IsAdaptiveBanner = "adaptive_banner";

		[Register ("HAS_USER_CONSENT")]
		public const string HasUserConsent = "huc";

		[Register ("INITIALIZATION_DELAY_MILLIS")]
		public const string InitializationDelayMillis = "initialization_delay_ms";
	}
}
