/*
 * Binds a Java interface with three methods that send a BaseRequest under an HttpConfigInfo. Two
 * of them return an HttpResponse directly. The third returns nothing and takes an
 * IRequestCallback, so any result has to come back through that callback. Each Register attribute
 * names the Java method, its JNI signature, and the invoker and assembly that hold its connector.
 */
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/interface[@name='LW']"
	[Register ("com/galvorio/location/lite/common/http/LW", "", "Galvorio.Location.Lite.Common.Http.ILWInvoker")]
	public partial interface IHttpService : global::Android.OS.IInterface {

		/// <summary>
		/// Process maps to the Java method Vw, whose signature is the same as MethodYN's, so only
		/// the Java name tells the two apart.
		/// </summary>
		[Register ("Vw", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;", "GetVw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler:Galvorio.Location.Lite.Common.Http.ILWInvoker, Galvorio.Location")]
		global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse Process (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1);

		[Register ("yn", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;", "GetMethodYN_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler:Galvorio.Location.Lite.Common.Http.ILWInvoker, Galvorio.Location")]
		global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse MethodYN (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1);

		/// <summary>
		/// MethodYNdC maps to the same Java name yn as MethodYN. The JNI signature, with the extra
		/// callback and the void return, selects this overload.
		/// </summary>
		[Register ("yn", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/http/dC;)V", "GetMethodYNdC_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_Handler:Galvorio.Location.Lite.Common.Http.ILWInvoker, Galvorio.Location")]
		void MethodYNdC (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1, global::Galvorio.Location.Lite.Common.Http.IRequestCallback p2);

	}

}
