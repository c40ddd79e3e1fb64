// Stand-in for Mono.Android's Java.Lang, Java.IO, Java.Util and Java.Net bindings. Plain stand-in:
// no Java runs on this machine, so a peer's handle stays zero and every body returns a default.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>Base of every bound Java class: holds the JNI handle of its Java peer.</summary>
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr _handle;

		public Object () { }
		/// <summary>
		/// Keeps the handle as given and ignores transfer. Xamarin.Android turns the handle into a
		/// global reference and frees the local one when ownership is passed to it.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer) { _handle = handle; }

		public IntPtr Handle => _handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		public JniObjectReference PeerReference => new JniObjectReference (_handle);
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();

		protected internal void SetHandle (IntPtr value, JniHandleOwnership transfer) { _handle = value; }

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Only clears the field. Xamarin.Android also deletes the peer's global reference.
		/// </summary>
		protected virtual void Dispose (bool disposing) { _handle = IntPtr.Zero; }

		/// <summary>
		/// Always gives null. Xamarin.Android returns the managed peer for the handle, creating one
		/// if none exists.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
	}

	/// <summary>
	/// Base of every bound Java exception; a managed exception as in Xamarin.Android, so it cannot
	/// derive from <see cref="Object"/>: an Object keeps its peer's handle for it.
	/// </summary>
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		readonly Object _peer = new Object ();

		public Throwable (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		public IntPtr Handle => _peer.Handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		public JniObjectReference PeerReference => _peer.PeerReference;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => _peer.SetHandle (value, transfer);

		public void Dispose () => _peer.Dispose ();
	}

	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Boolean : Object
	{
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Integer : Object
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Long : Object
	{
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Float : Object
	{
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class String : Object, ICharSequence
	{
		/// <summary>
		/// The text is ignored and no Java string is made, so the handle stays zero.
		/// Xamarin.Android creates a java.lang.String holding the value.
		/// </summary>
		public String (string value) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class StringBuilder : Object, ICharSequence
	{
		internal StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public interface ICharSequence : IJavaObject, IJavaPeerable { }
	public interface IIterable : IJavaObject, IJavaPeerable { }
	public interface IRunnable : IJavaObject, IJavaPeerable { }
	public interface ICloneable : IJavaObject, IJavaPeerable { }
}

namespace Java.Lang.Annotation
{
	public interface IAnnotation : IJavaObject, IJavaPeerable
	{
		Java.Lang.Class AnnotationType ();
	}
}

namespace Java.IO
{
	public interface ISerializable : IJavaObject, IJavaPeerable { }
	public interface IObjectInput : IJavaObject, IJavaPeerable { }
	public interface IObjectOutput : IJavaObject, IJavaPeerable { }

	public interface IExternalizable : ISerializable
	{
		void ReadExternal (IObjectInput input);
		void WriteExternal (IObjectOutput output);
	}

	public class IOException : Java.Lang.Exception
	{
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Net
{
	public sealed class URL : Java.Lang.Object
	{
		internal URL (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	public class LinkedHashMap : Java.Lang.Object
	{
		protected LinkedHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	public class ConcurrentHashMap : Java.Lang.Object
	{
		protected ConcurrentHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public interface IExecutorService : IJavaObject, IJavaPeerable { }
	public interface IScheduledExecutorService : IExecutorService { }
	public interface IScheduledFuture : IJavaObject, IJavaPeerable { }
	public interface IThreadFactory : IJavaObject, IJavaPeerable { }

	public sealed class TimeUnit : Java.Lang.Enum
	{
		internal TimeUnit (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Regex
{
	public sealed class Pattern : Java.Lang.Object
	{
		internal Pattern (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Logging { static class NamespaceMarker { } }
