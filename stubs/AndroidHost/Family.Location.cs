// Stand-in for location-kit types that part 012 (Galvorio.Location) uses but no part binds. Plain
// stand-in: no Java runs on this machine, so a peer's handle stays zero and every body returns a default.
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Activity
{
	[Register ("com/galvorio/location/activity/BaseApiTaskCall", DoNotGenerateAcw = true)]
	public class BaseApiTaskCall : Java.Lang.Object
	{
		protected BaseApiTaskCall (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void OnRequest (string p0) { }
	}
}

namespace Galvorio.Location.Activity.Callback
{
	[Register ("com/galvorio/location/activity/callback/IActivityCallback", DoNotGenerateAcw = true)]
	public interface IActivityCallback : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Location.Base.Activity
{
	[Register ("com/galvorio/location/base/activity/ActivityRecognitionMappingInfo", DoNotGenerateAcw = true)]
	public class ActivityRecognitionMappingInfo : Java.Lang.Object
	{
		protected ActivityRecognitionMappingInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/location/base/activity/ISoftARManager", DoNotGenerateAcw = true)]
	public interface ISoftARManager : IJavaObject, IJavaPeerable
	{
		void RemoveActivityTransitionUpdates (global::Galvorio.Location.Base.Activity.Callback.IATCallback p0);
		void RemoveActivityUpdates (global::Galvorio.Location.Base.Activity.Callback.IARCallback p0);
		void RequestActivityTransitionUpdates (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.Entity.Activity.ActivityTransition> p0, global::Galvorio.Location.Base.Activity.Callback.IATCallback p1);
		void RequestActivityUpdates (long p0, global::Galvorio.Location.Base.Activity.Callback.IARCallback p1);
	}
}

namespace Galvorio.Location.Base.Activity.Callback
{
	[Register ("com/galvorio/location/base/activity/callback/ARCallback", DoNotGenerateAcw = true)]
	public interface IARCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/galvorio/location/base/activity/callback/ATCallback", DoNotGenerateAcw = true)]
	public interface IATCallback : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Location.Base.Activity.Entity
{
	[Register ("com/galvorio/location/base/activity/entity/ClientInfo", DoNotGenerateAcw = true)]
	public class ClientInfo : Java.Lang.Object
	{
		protected ClientInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Callback
{
	[Register ("com/galvorio/location/callback/ILocationCallback", DoNotGenerateAcw = true)]
	public interface ILocationCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/galvorio/location/callback/LocationCallback", DoNotGenerateAcw = true)]
	public class LocationCallback : Java.Lang.Object
	{
		protected LocationCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/location/callback/TypedCallbackBase", DoNotGenerateAcw = true)]
	public class TypedCallbackBase : Java.Lang.Object
	{
		protected TypedCallbackBase (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual string GetDescription () => null;
	}
}

namespace Galvorio.Location.Crowdsourcing.Common.Entity
{
	[Register ("com/galvorio/location/crowdsourcing/common/entity/CellInfoRecord", DoNotGenerateAcw = true)]
	public class CellInfoRecord : Java.Lang.Object
	{
		protected CellInfoRecord (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Crowdsourcing.Common
{
	[Register ("com/galvorio/location/crowdsourcing/common/CompletionListener", DoNotGenerateAcw = true)]
	public interface ICompletionListener : IJavaObject, IJavaPeerable
	{
		void OnComplete ();
	}
}

namespace Galvorio.Location.Lite.Common.Android.Receiver
{
	[Register ("com/galvorio/location/lite/common/android/receiver/PackageOperateCallback", DoNotGenerateAcw = true)]
	public interface IPackageOperateCallback : IJavaObject, IJavaPeerable
	{
		void OnAdded (string p0);
		void OnRemoved (string p0);
		void OnReplaced (string p0);
	}
}

namespace Galvorio.Location.Lite.Common.Chain
{
	[Register ("com/galvorio/location/lite/common/chain/Data", DoNotGenerateAcw = true)]
	public class Data : Java.Lang.Object
	{
		protected Data (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/location/lite/common/chain/Task", DoNotGenerateAcw = true)]
	public interface ITask : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/galvorio/location/lite/common/chain/ITaskChain", DoNotGenerateAcw = true)]
	public interface ITaskChain : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/galvorio/location/lite/common/chain/TaskFinishCallBack", DoNotGenerateAcw = true)]
	public interface ITaskFinishCallBack : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Location.Lite.Common.Http.Callback
{
	[Register ("com/galvorio/location/lite/common/http/callback/IHttpCallback", DoNotGenerateAcw = true)]
	public interface IHttpCallback : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Location.Lite.Common.Http
{
	[Register ("com/galvorio/location/lite/common/http/RequestCallback", DoNotGenerateAcw = true)]
	public interface IRequestCallback : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Location.Lite.Common.Http.Request
{
	[Register ("com/galvorio/location/lite/common/http/request/BaseRequest", DoNotGenerateAcw = true)]
	public class BaseRequest : Java.Lang.Object
	{
		protected BaseRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Lite.Common.Http.Response
{
	[Register ("com/galvorio/location/lite/common/http/response/BaseResponse", DoNotGenerateAcw = true)]
	public class BaseResponse : Java.Lang.Object
	{
		protected BaseResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual string ApiCode => null;
	}

	[Register ("com/galvorio/location/lite/common/http/response/HttpResponse", DoNotGenerateAcw = true)]
	public class HttpResponse : Java.Lang.Object
	{
		protected HttpResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Lite.Common.Log.Logwrite
{
	[Register ("com/galvorio/location/lite/common/log/logwrite/AppLog", DoNotGenerateAcw = true)]
	public class AppLog : Java.Lang.Object
	{
		protected AppLog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Lite.Common.Plug
{
	[Register ("com/galvorio/location/lite/common/plug/PluginReqMessage", DoNotGenerateAcw = true)]
	public class PluginReqMessage : Java.Lang.Object
	{
		protected PluginReqMessage (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Lite.Common.Util.Filedownload
{
	[Register ("com/galvorio/location/lite/common/util/filedownload/DownloadFileParam", DoNotGenerateAcw = true)]
	public class DownloadFileParam : Java.Lang.Object
	{
		protected DownloadFileParam (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Logic
{
	[Register ("com/galvorio/location/logic/ActivityDispatcher", DoNotGenerateAcw = true)]
	public interface IActivityDispatcher : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Location.Nlp.Api
{
	[Register ("com/galvorio/location/nlp/api/LocationSink", DoNotGenerateAcw = true)]
	public interface ILocationSink : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Location.Nlp.Network.Request
{
	[Register ("com/galvorio/location/nlp/network/request/BaseExtraInfo", DoNotGenerateAcw = true)]
	public class BaseExtraInfo : Java.Lang.Object
	{
		protected BaseExtraInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Nlp.Network.Request.Cell
{
	[Register ("com/galvorio/location/nlp/network/request/cell/CurrentCell", DoNotGenerateAcw = true)]
	public class CurrentCell : Java.Lang.Object
	{
		protected CurrentCell (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/location/nlp/network/request/cell/HwCellInfo", DoNotGenerateAcw = true)]
	public class HwCellInfo : Java.Lang.Object
	{
		protected HwCellInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/location/nlp/network/request/cell/HwNeighborCellInfo", DoNotGenerateAcw = true)]
	public class HwNeighborCellInfo : Java.Lang.Object
	{
		protected HwNeighborCellInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/location/nlp/network/request/cell/NeighborCell", DoNotGenerateAcw = true)]
	public class NeighborCell : Java.Lang.Object
	{
		protected NeighborCell (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Nlp.Network.Response
{
	[Register ("com/galvorio/location/nlp/network/response/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		protected Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Nlp.Scan
{
	[Register ("com/galvorio/location/nlp/scan/ScanCallback", DoNotGenerateAcw = true)]
	public interface IScanCallback : IJavaObject, IJavaPeerable
	{
		void Refresh ();
		void Notify ();
		void NotifyDelayed (long p0);
	}
}

namespace Galvorio.Location.Resp
{
	[Register ("com/galvorio/location/resp/Vw", DoNotGenerateAcw = true)]
	public class LocationResult2 : Java.Lang.Object
	{
		protected LocationResult2 (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Location.Router
{
	[Register ("com/galvorio/location/router/BaseRouterTaskCallImpl", DoNotGenerateAcw = true)]
	public class BaseRouterTaskCallImpl : Java.Lang.Object
	{
		protected BaseRouterTaskCallImpl (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void OnRequest (string p0) { }
	}
}

namespace Galvorio.Location.Router.Entity
{
	[Register ("com/galvorio/location/router/entity/IRouterResponse", DoNotGenerateAcw = true)]
	public interface IRouterResponse : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/galvorio/location/router/entity/StatusInfo", DoNotGenerateAcw = true)]
	public class StatusInfo : Java.Lang.Object
	{
		protected StatusInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Riemann.Location.Bean
{
	[Register ("com/galvorio/riemann/location/bean/DeviceInfo", DoNotGenerateAcw = true)]
	public class DeviceInfo : Java.Lang.Object
	{
		protected DeviceInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Riemann.Location.Bean.Eph
{
	[Register ("com/galvorio/riemann/location/bean/eph/IrnssEphemeris", DoNotGenerateAcw = true)]
	public class IrnssEphemeris : Java.Lang.Object
	{
		protected IrnssEphemeris (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/riemann/location/bean/eph/QzssEphemeris", DoNotGenerateAcw = true)]
	public class QzssEphemeris : Java.Lang.Object
	{
		protected QzssEphemeris (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/riemann/location/bean/eph/SbasEphemeris", DoNotGenerateAcw = true)]
	public class SbasEphemeris : Java.Lang.Object
	{
		protected SbasEphemeris (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Riemann.Location.Bean.Log
{
	[Register ("com/galvorio/riemann/location/bean/log/GloAux", DoNotGenerateAcw = true)]
	public class GloAux : Java.Lang.Object
	{
		protected GloAux (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/riemann/location/bean/log/GloNav", DoNotGenerateAcw = true)]
	public class GloNav : Java.Lang.Object
	{
		protected GloNav (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/riemann/location/bean/log/GloRti", DoNotGenerateAcw = true)]
	public class GloRti : Java.Lang.Object
	{
		protected GloRti (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Torrelio.Common.Api
{
	[Register ("com/galvorio/torrelio/common/api/CommonStatusCodes", DoNotGenerateAcw = true)]
	public class CommonStatusCodes : Java.Lang.Object
	{
		protected CommonStatusCodes (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Torrelio.Common.Internal.Safeparcel
{
	[Register ("com/galvorio/torrelio/common/internal/safeparcel/AbstractSafeParcelable", DoNotGenerateAcw = true)]
	public class AbstractSafeParcelable : Java.Lang.Object
	{
		protected AbstractSafeParcelable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void WriteToParcel (global::Android.OS.Parcel p0, global::Android.OS.ParcelableWriteFlags p1) { }
	}
}

namespace Galvorio.Torrelio.Core.Aidl
{
	[Register ("com/galvorio/torrelio/core/aidl/IMessageEntity", DoNotGenerateAcw = true)]
	public interface IMessageEntity : IJavaObject, IJavaPeerable
	{
	}
}

namespace Galvorio.Torrelio.Location.Api.Request
{
	[Register ("com/galvorio/torrelio/location/api/request/BaseLocationReq", DoNotGenerateAcw = true)]
	public class BaseLocationReq : Java.Lang.Object
	{
		protected BaseLocationReq (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Torrelio.Location.Entity.Activity
{
	[Register ("com/galvorio/torrelio/location/entity/activity/ActivityRecognitionResult", DoNotGenerateAcw = true)]
	public class ActivityRecognitionResult : Java.Lang.Object
	{
		protected ActivityRecognitionResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/location/entity/activity/ActivityTransition", DoNotGenerateAcw = true)]
	public class ActivityTransition : Java.Lang.Object
	{
		protected ActivityTransition (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/location/entity/activity/ActivityTransitionRequest", DoNotGenerateAcw = true)]
	public class ActivityTransitionRequest : Java.Lang.Object
	{
		protected ActivityTransitionRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/location/entity/activity/DetectedActivity", DoNotGenerateAcw = true)]
	public class DetectedActivity : Java.Lang.Object
	{
		protected DetectedActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Torrelio.Location
{
	[Register ("com/galvorio/torrelio/location/HWLocation", DoNotGenerateAcw = true)]
	public class HWLocation : Java.Lang.Object
	{
		protected HWLocation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/location/HwLocationResult", DoNotGenerateAcw = true)]
	public class HwLocationResult : Java.Lang.Object
	{
		protected HwLocationResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/location/LocationProviderCallback", DoNotGenerateAcw = true)]
	public interface ILocationProviderCallback : IJavaObject, IJavaPeerable
	{
		void OnLocationChanged (global::Galvorio.Torrelio.Location.HwLocationResult p0);
	}

	[Register ("com/galvorio/torrelio/location/LocationRequest", DoNotGenerateAcw = true)]
	public class LocationRequest : Java.Lang.Object
	{
		protected LocationRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/location/LocationResult", DoNotGenerateAcw = true)]
	public class LocationResult : Java.Lang.Object
	{
		protected LocationResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Torrelio.Support.Api.Client
{
	[Register ("com/galvorio/torrelio/support/api/client/Result", DoNotGenerateAcw = true)]
	public class Result : Java.Lang.Object
	{
		protected Result (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Common
{
	[Register ("com/galvorio/torrelio/support/api/entity/location/common/LocationBaseRequest", DoNotGenerateAcw = true)]
	public class LocationBaseRequest : Java.Lang.Object
	{
		protected LocationBaseRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/galvorio/torrelio/support/api/entity/location/common/LocationBaseResponse", DoNotGenerateAcw = true)]
	public class LocationBaseResponse : Java.Lang.Object
	{
		protected LocationBaseResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
