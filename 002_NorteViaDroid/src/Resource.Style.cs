#pragma warning disable 1591

namespace NorteVia.Droid {
	
	
	/// <summary>
	/// Helper classes for exposing resources to libraries as constant values
	/// </summary>
	public partial class Resource {
		
		public partial class Style {
			static Style() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
