/*
 * Declares the managed side of the Java SolveVoCFService interface. Reading CFType calls
 * getCFType, and Scf calls scf with an activity and a completion callback. Each Register attribute
 * gives the Java method name, its JNI signature, and the ISolveVoCFServiceInvoker handler that
 * Java uses when the implementation is managed.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Solvevo.Sdk;


// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCFService']"
[Register ("com/solvevo/sdk/SolveVoCFService", "", "Com.Solvevo.Sdk.ISolveVoCFServiceInvoker")]
public partial interface ISolveVoCFService : IJavaObject {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCFService']/method[@name='getCFType' and count(parameter)=0]"
	[Register ("getCFType", "()Lcom/solvevo/sdk/SolveVoCFService$CFType;", "GetGetCFTypeHandler:Com.Solvevo.Sdk.ISolveVoCFServiceInvoker, ValteVik")]
	global::Com.Solvevo.Sdk.SolveVoCFServiceCFType? CFType {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCFService']/method[@name='scf' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.solvevo.sdk.SolveVoCFService.OnCFCompletionCallback']]"
	[Register ("scf", "(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCFService$OnCFCompletionCallback;)V", "GetScf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_Handler:Com.Solvevo.Sdk.ISolveVoCFServiceInvoker, ValteVik")]
	void Scf (global::Android.App.Activity? p0, global::Com.Solvevo.Sdk.ISolveVoCFServiceOnCFCompletionCallback? p1);

}
