#pragma warning disable 1591

namespace NorteVia.Droid {
	
	
	/// <summary>Fallback per l&#39;accesso statico alle risorse generate automaticamente</summary>
	public partial class Resource {
		
		/// <summary>Classi helper per garantire l&#39;accesso statico alle risorse generate automaticamente per i temi e i relativi attributi</summary>
		public partial class Styleable {
			
			private Styleable() {
			}
		}
		
		public class Xml {
			// aapt resource value: 0x7f130000
			public const int file_paths = 2131951616;
			
			// aapt resource value: 0x7f130001
			public const int image_share_filepaths = 2131951617;
			
			// aapt resource value: 0x7f130002
			public const int my_backup_rules = 2131951618;
			
			// aapt resource value: 0x7f130003
			public const int network_security_config = 2131951619;
			
			// aapt resource value: 0x7f130004
			public const int standalone_badge = 2131951620;
			
			// aapt resource value: 0x7f130005
			public const int standalone_badge_gravity_bottom_end = 2131951621;
			
			// aapt resource value: 0x7f130006
			public const int standalone_badge_gravity_bottom_start = 2131951622;
			
			// aapt resource value: 0x7f130007
			public const int standalone_badge_gravity_top_start = 2131951623;
			
			// aapt resource value: 0x7f130008
			public const int standalone_badge_offset = 2131951624;
			
			// aapt resource value: 0x7f130009
			public const int xamarin_essentials_fileprovider_file_paths = 2131951625;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
