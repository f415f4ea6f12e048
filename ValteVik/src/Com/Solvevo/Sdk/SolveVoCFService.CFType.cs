/*
 * Mirrors the Java enum SolveVoCFService.CFType as a sealed managed class. Its three constants,
 * DETAILED, STANDARD and UNKNOWN, are read from the Java static fields on every access. ValueOf
 * and Values call the Java enum's static methods of the same names. Every lookup goes through the
 * shared _members table, keyed by member name joined to its JNI signature. Instances come only
 * from existing Java references, through the internal constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Solvevo.Sdk;


// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoCFService.CFType']"
[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCFService$CFType", DoNotGenerateAcw=true)]
public sealed partial class SolveVoCFServiceCFType : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoCFService.CFType']/field[@name='DETAILED']"
	[Register ("DETAILED")]
	public static global::Com.Solvevo.Sdk.SolveVoCFServiceCFType Detailed {
		get {
			// The key is the field name, a dot, and the JNI type signature, which is the form
			// StaticFields looks up.
			const string __id = "DETAILED.Lcom/solvevo/sdk/SolveVoCFService$CFType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Each read fetches the field anew and wraps its local reference, which
			// TransferLocalRef lets the wrapper free.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoCFServiceCFType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoCFService.CFType']/field[@name='STANDARD']"
	[Register ("STANDARD")]
	public static global::Com.Solvevo.Sdk.SolveVoCFServiceCFType Standard {
		get {
			const string __id = "STANDARD.Lcom/solvevo/sdk/SolveVoCFService$CFType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoCFServiceCFType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoCFService.CFType']/field[@name='UNKNOWN']"
	[Register ("UNKNOWN")]
	public static global::Com.Solvevo.Sdk.SolveVoCFServiceCFType Unknown {
		get {
			const string __id = "UNKNOWN.Lcom/solvevo/sdk/SolveVoCFService$CFType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoCFServiceCFType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}


	/// <summary>
	/// The '$' marks CFType as a class nested in SolveVoCFService. The static fields and methods
	/// below all resolve through this lookup.
	/// </summary>
	static  readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCFService$CFType", typeof (SolveVoCFServiceCFType));
	/// <summary>
	/// Gives the static class handle; unlike the invoker types, this class keeps no per-instance
	/// global reference, so it has nothing of its own to release.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java constant; managed code has no public way to
	/// create new constants.
	/// </summary>
	internal SolveVoCFServiceCFType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoCFService.CFType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoCFService$CFType;", "")]
	public static unsafe global::Com.Solvevo.Sdk.SolveVoCFServiceCFType ValueOf (string? p0)
	{
		// The name is copied into a new Java string whose local reference is freed in finally,
		// whether valueOf returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// For a name that matches no constant, Java's enum valueOf throws, and that reaches
			// the caller as an exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoCFService$CFType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoCFServiceCFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoCFService.CFType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/solvevo/sdk/SolveVoCFService$CFType;", "")]
	public static unsafe global::Com.Solvevo.Sdk.SolveVoCFServiceCFType[] Values ()
	{
		const string __id = "values.()[Lcom/solvevo/sdk/SolveVoCFService$CFType;";
		try {
			// values takes no arguments, so null stands in for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and releases its
			// local reference; the order is the Java declaration order.
			return (global::Com.Solvevo.Sdk.SolveVoCFServiceCFType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Sdk.SolveVoCFServiceCFType));
		} finally {
		}
	}

}
