/*
 * Lets .NET code call a Java interface, and implement it, through Android.Runtime bindings that
 * match each method by its Java name and JNI signature.
 */
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Util.Unzip {
	/// <summary>
	/// The third argument names the invoker type that wraps Java objects implementing this
	/// interface.
	/// </summary>
	[Register ("com/galvorio/location/lite/common/util/unzip/IUnzip", "", "Galvorio.Location.Lite.Common.Util.Unzip.IUnzipInvoker")]
	public interface IUnzip : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature (String, String) returning Z maps to a boolean result.
		/// </summary>
		[Register ("doUnzip", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDoUnzip_Ljava_lang_String_Ljava_lang_String_Handler:Galvorio.Location.Lite.Common.Util.Unzip.IUnzipInvoker, Galvorio.Torrelio.Core")]
		bool DoUnzip (string p0, string p1);

		/// <summary>
		/// The two java.util.List parameters are marshalled as string lists.
		/// </summary>
		[Register ("doUnzip", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Z", "GetDoUnzip_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler:Galvorio.Location.Lite.Common.Util.Unzip.IUnzipInvoker, Galvorio.Torrelio.Core")]
		bool DoUnzip (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3);

		/// <summary>
		/// Takes one string and returns a JNI boolean.
		/// </summary>
		[Register ("isSupportUnZip", "(Ljava/lang/String;)Z", "GetIsSupportUnZip_Ljava_lang_String_Handler:Galvorio.Location.Lite.Common.Util.Unzip.IUnzipInvoker, Galvorio.Torrelio.Core")]
		bool IsSupportUnZip (string p0);

	}
}
