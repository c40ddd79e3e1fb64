// Stand-in for the Kotlin standard library, OkHttp/Okio, org.json and Gson bindings. Plain
// stand-in: no Java runs on this machine, so a peer's handle stays zero and every body returns a default.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	public interface IFunction1 : IJavaObject, IJavaPeerable { }
	public interface IFunction5 : IJavaObject, IJavaPeerable { }
}

namespace Kotlin.Jvm.Internal
{
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Kotlin.Reflect
{
	public interface IKClass : IJavaObject, IJavaPeerable { }
}

namespace Kotlin.Text
{
	public sealed class Regex : Java.Lang.Object
	{
		internal Regex (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Kotlin.Coroutines
{
	public interface ICoroutineContext : IJavaObject, IJavaPeerable { }
	public interface ICoroutineContextElement : ICoroutineContext { }
}

namespace Square.OkHttp3
{
	public interface IInterceptor : IJavaObject, IJavaPeerable { Response Intercept (IInterceptorChain chain); }
	public interface IInterceptorChain : IJavaObject, IJavaPeerable { }

	public sealed class MediaType : Java.Lang.Object
	{
		internal MediaType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class OkHttpClient : Java.Lang.Object
	{
		protected OkHttpClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Request : Java.Lang.Object
	{
		internal Request (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Response : Java.Lang.Object
	{
		internal Response (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public abstract class RequestBody : Java.Lang.Object
	{
		protected RequestBody (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract MediaType ContentType ();
		public abstract void WriteTo (Square.OkIO.IBufferedSink sink);
	}
}

namespace Square.OkIO
{
	public interface IBufferedSink : IJavaObject, IJavaPeerable { }
}

namespace Org.Json
{
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class JSONArray : Java.Lang.Object
	{
		protected JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace GoogleGson
{
	public sealed class Gson : Java.Lang.Object
	{
		internal Gson (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
