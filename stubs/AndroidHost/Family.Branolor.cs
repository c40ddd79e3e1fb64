// Stand-in for Branolor SDK types that the Branolor binding parts (009, 011) use but no part binds.
// Plain stand-in: no Java runs on this machine, so a peer's handle stays zero.
using System;
using Android.Runtime;

namespace Com.Branolor.Android.Core.Api.Enumeration
{
	[Register ("com/branolor/android/core/api/enumeration/Region", DoNotGenerateAcw = true)]
	public sealed class Region : Java.Lang.Enum
	{
		internal Region (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Com.Branolor.Android.Core.Api.Model
{
	[Register ("com/branolor/android/core/api/model/Properties", DoNotGenerateAcw = true)]
	public sealed class Properties : Java.Lang.Object
	{
		internal Properties (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Com.Branolor.Android.Core.Video.Annotation
{
	[Register ("com/branolor/android/core/video/annotation/RenderingMode", DoNotGenerateAcw = true)]
	public sealed class RenderingMode : Java.Lang.Object
	{
		internal RenderingMode (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
