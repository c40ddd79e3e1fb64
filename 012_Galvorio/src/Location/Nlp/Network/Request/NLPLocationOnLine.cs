/*
 * Wraps a Java class that extends the managed `Location` type and adds two int properties, Source
 * and Technology. It uses the same scheme as `IndoorLocation`. C# reads and writes go through this
 * class's own `_members` table to the Java getters and setters. Java calls come back through
 * cached `cb_*` delegates into the static `n_*` methods, and from there into the managed
 * properties. Members inherited from `Location` keep using that base class's binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Nlp.Network.Request
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='NLPLocationOnLine']"
	[global::Android.Runtime.Register ("com/galvorio/location/nlp/network/request/NLPLocationOnLine", DoNotGenerateAcw=true)]
	public class NLPLocationOnLine : global::Galvorio.Location.Nlp.Network.Response.Location {
		/// <summary>
		/// Cached callback delegates for the two properties, filled on first request by their
		/// `Get…Handler` methods.
		/// </summary>
		static Delegate? cb_getSource;

		static Delegate? cb_setSource_I;

		static Delegate? cb_getTechnology;

		static Delegate? cb_setTechnology_I;

		/// <summary>
		/// `new` hides the base class's `class_ref`, so code inside this type gets the handle of
		/// this Java class rather than of `Location`.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Overrides the base table so lookups for this object's own methods use the
		/// `NLPLocationOnLine` Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type name this binding, which lets calls from a managed subclass
		/// into Java be made non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the base `Location` constructor records the handle and
		/// the ownership mode.
		/// </summary>
		protected NLPLocationOnLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Separate from the base class's table, because method ids are looked up per Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/nlp/network/request/NLPLocationOnLine", typeof (NLPLocationOnLine));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='NLPLocationOnLine']/constructor[@name='NLPLocationOnLine' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NLPLocationOnLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero one here means a
			// Java-side construction already bound this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, which may be a managed subclass, then
			// binds and constructs it in that order, as in `IndoorLocation`.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Handler name referenced by `Source`'s `Register` attribute; creates the `getSource`
		/// callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Java's `getSource` on a managed subclass arrives here and returns the managed property,
		/// so an override is honoured from the Java side.
		/// </summary>
		static int n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Source;
		}

		static Delegate GetSetSource_IHandler ()
		{
			if (cb_setSource_I == null)
				cb_setSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSource_I);
			return cb_setSource_I;
		}

		static void n_SetSource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Source = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Source is carried as a raw Java int; the code defines no meaning for its values.
		/// </summary>
		public virtual unsafe int Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='NLPLocationOnLine']/method[@name='getSource' and count(parameter)=0]"
			[Register ("getSource", "()I", "GetGetSourceHandler")]
			get {
				const string __id = "getSource.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='NLPLocationOnLine']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSource", "(I)V", "GetSetSource_IHandler")]
			set {
				// `(I)V`: one int argument and no result, passed in a single stack-allocated slot.
				const string __id = "setSource.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTechnologyHandler ()
		{
			if (cb_getTechnology == null)
				cb_getTechnology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTechnology);
			return cb_getTechnology;
		}

		/// <summary>
		/// Java-to-managed path for `getTechnology`, borrowing the `this` reference without
		/// releasing it.
		/// </summary>
		static int n_GetTechnology (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Technology;
		}

		static Delegate GetSetTechnology_IHandler ()
		{
			if (cb_setTechnology_I == null)
				cb_setTechnology_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTechnology_I);
			return cb_setTechnology_I;
		}

		static void n_SetTechnology_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Network.Request.NLPLocationOnLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Technology = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Technology is another raw Java int property with the same two-way dispatch as Source.
		/// </summary>
		public virtual unsafe int Technology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='NLPLocationOnLine']/method[@name='getTechnology' and count(parameter)=0]"
			[Register ("getTechnology", "()I", "GetGetTechnologyHandler")]
			get {
				const string __id = "getTechnology.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.nlp.network.request']/class[@name='NLPLocationOnLine']/method[@name='setTechnology' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTechnology", "(I)V", "GetSetTechnology_IHandler")]
			set {
				// The setter's id must match the Java signature exactly, or the method lookup in
				// `_members` fails at call time.
				const string __id = "setTechnology.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
