/*
 * Exposes a Java constant holder as an abstract class carrying one integer constant.
 * ProductIdConsts is kept only as an obsolete-as-error alias, so any code that uses it fails to
 * compile.
 */
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Plug {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.plug']/class[@name='ProductId']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/plug/ProductId", DoNotGenerateAcw=true)]
	public abstract class ProductId : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.plug']/class[@name='ProductId']/field[@name='TORRELIO_COMMON']"
		[Register ("TORRELIO_COMMON")]
		public const int TorrelioCommon = (int) (102);

		/// <summary>
		/// The internal constructor means that code outside this assembly can neither subclass nor
		/// instantiate the class.
		/// </summary>
		internal ProductId ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/plug/ProductId", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ProductId' type. This type will be removed in a future release.", true)]
	public abstract class ProductIdConsts : global::Galvorio.Location.Lite.Common.Plug.ProductId {

		/// <summary>
		/// Private constructor plus Obsolete(error: true): the type cannot be derived from, and
		/// referencing it is a compile error.
		/// </summary>
		private ProductIdConsts ()
		{
		}
	}
}
