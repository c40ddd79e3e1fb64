/*
 * Exposes a Java class and its nested Java class to .NET through JNI, so managed code can call
 * their methods and Java can call managed overrides. Each public method turns its arguments into
 * JNI values and calls the Java method by name and signature through the type's static _members
 * table, then wraps any returned reference as a managed peer. Calls from Java go the other way:
 * the Java runtime gets a delegate from the matching Get...Handler, which builds it once and
 * caches it in a static field. That delegate points at an n_ method, which finds the managed peer
 * and calls the virtual method, so a subclass override runs. Seven of ReportChain's eight methods
 * return a ReportChain, so its calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Utils
{
	/// <summary>
	/// Binds this managed type to the Java class at the given path; DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for this type, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/utils/Vw", DoNotGenerateAcw=true)]
	public class LocationReporter : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate for Report; it stays null until
		/// GetReport_Ljava_lang_String_Handler first runs.
		/// </summary>
		static Delegate? cb_Vw_Ljava_lang_String_;
		/// <summary>
		/// Cached callback delegate for Finish; it stays null until
		/// GetFinish_Ljava_lang_String_Handler first runs.
		/// </summary>
		static Delegate? cb_yn_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the bound Java class, read from _members so that it always matches the
		/// class the instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared per-type table to the Java.Lang.Object base, so base-class machinery
		/// resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to tell this bound type apart
		/// from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected LocationReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the constructor that takes a ReportBuilder; a null p0
		/// reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", "")]
		public unsafe LocationReporter (global::Galvorio.Location.Lite.Common.Report.ReportBuilder? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature used to find the Java constructor; StartCreateInstance and
			// FinishCreateInstance must get the same id.
			const string __id = "(Lcom/galvorio/location/lite/common/report/ReportBuilder;)V";

			// If a handle is already set, this peer is already tied to a Java object, so a second
			// one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which JNI reads as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes this object's runtime type rather than LocationReporter, so a managed
				// subclass is not created as the bare base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which then owns it
				// and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the Java object is already tied to this peer while its
				// constructor runs and any callback into managed code finds it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the constructor call returns, so its Java handle is not
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the Java runtime uses to call Report; it is created on the first
		/// request and reused on every later one.
		/// </summary>
		static Delegate GetReport_Ljava_lang_String_Handler ()
		{
			if (cb_Vw_Ljava_lang_String_ == null)
				cb_Vw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Report_Ljava_lang_String_);
			return cb_Vw_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls Vw(String): it finds the existing managed peer for
		/// native__this without taking ownership, converts the Java string, and calls the virtual
		/// Report so an override in a subclass runs.
		/// </summary>
		static void n_Report_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Utils.LocationReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string's local reference with the caller; a zero
			// handle becomes a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Report (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Names the Java method Vw with its signature, and the handler that is used when a managed
		/// subclass overrides Report.
		/// </summary>
		[Register ("Vw", "(Ljava/lang/String;)V", "GetReport_Ljava_lang_String_Handler")]
		public virtual unsafe void Report (string? p0)
		{
			// Creates a Java string local reference for p0; the finally block deletes it whether
			// or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Looks up the Java method by name plus signature in _members and calls it on this
				// object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Vw.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Without this delete, repeated calls would keep adding entries to the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the Java runtime uses to call Finish; it is built on the first
		/// request and cached in cb_yn_Ljava_lang_String_.
		/// </summary>
		static Delegate GetFinish_Ljava_lang_String_Handler ()
		{
			if (cb_yn_Ljava_lang_String_ == null)
				cb_yn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finish_Ljava_lang_String_);
			return cb_yn_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls yn(String): it looks up the managed peer, converts the
		/// string, and dispatches to the virtual Finish.
		/// </summary>
		static void n_Finish_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Utils.LocationReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Finish to the Java method yn taking a String; the handler name links a managed
		/// override to the Java callback.
		/// </summary>
		[Register ("yn", "(Ljava/lang/String;)V", "GetFinish_Ljava_lang_String_Handler")]
		public virtual unsafe void Finish (string? p0)
		{
			// Local string reference, freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Per-type table bound to the Java class path; every instance shares it, and every member
		/// lookup in LocationReporter goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/utils/Vw", typeof (LocationReporter));

		/// <summary>
		/// Binds the nested Java class Vw$yn; it is wrapped as an existing class, in the same way
		/// as the outer type.
		/// </summary>
		[Register ("com/galvorio/location/utils/Vw$yn", DoNotGenerateAcw=true)]
		public class ReportChain : global::Java.Lang.Object {

			/// <summary>
			/// One cached callback delegate per overridable method. The Java names repeat: Vw
			/// covers both Copy and CopyTo, and yn covers GetReporter and all four Set overloads.
			/// Each field name therefore carries the parameter types to keep them apart.
			/// </summary>
			static Delegate? cb_FB_Ljava_lang_String_;
			static Delegate? cb_Vw;
			static Delegate? cb_Vw_Ljava_lang_String_;
			static Delegate? cb_yn;
			static Delegate? cb_yn_Lcom_galvorio_torrelio_location_LocationRequest_Z;
			static Delegate? cb_yn_Lcom_galvorio_torrelio_support_api_entity_location_common_LocationBaseRequest_;
			static Delegate? cb_yn_Lcom_galvorio_location_resp_Vw_;
			static Delegate? cb_yn_Ljava_lang_String_;

			/// <summary>
			/// JNI handle of the Vw$yn class, taken from this nested type's own _members table and
			/// not from the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Vw$yn object; transfer decides whether this peer owns the
			/// reference.
			/// </summary>
			protected ReportChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Vw$yn through its no-argument constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe ReportChain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creation when a handle is already attached, so the same peer never gets
				// two Java objects.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// A null argument array stands for the empty parameter list of "()V".
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for Find; the _L marshaler shape matches the object
			/// reference that Find returns.
			/// </summary>
			static Delegate GetFind_Ljava_lang_String_Handler ()
			{
				if (cb_FB_Ljava_lang_String_ == null)
					cb_FB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Find_Ljava_lang_String_);
				return cb_FB_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java for FB(String): it converts the argument, calls the virtual Find,
			/// and returns the result as a JNI reference.
			/// </summary>
			static global::System.IntPtr n_Find_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Location.Utils.LocationReporter.ReportChain __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Location.Utils.LocationReporter.ReportChain? __ret = __this.Find (p0);
				// ToLocalJniHandle returns a new local reference for Java to own; a null result
				// becomes a zero handle, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java FB(String) and returns the ReportChain that Java returns, or null.
			/// </summary>
			[Register ("FB", "(Ljava/lang/String;)Lcom/galvorio/location/utils/Vw$yn;", "GetFind_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Location.Utils.LocationReporter.ReportChain? Find (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("FB.(Ljava/lang/String;)Lcom/galvorio/location/utils/Vw$yn;", this, __args);
					// TransferLocalRef gives the returned local reference to GetObject, which
					// reuses an existing peer for that Java object or wraps it in a new one; a
					// zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for Copy, the no-argument overload of the Java method Vw.
			/// </summary>
			static Delegate GetCopyHandler ()
			{
				if (cb_Vw == null)
					cb_Vw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
				return cb_Vw;
			}

			static global::System.IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Location.Utils.LocationReporter.ReportChain __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Copy ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java Vw() with no arguments, so no argument array is allocated.
			/// </summary>
			[Register ("Vw", "()Lcom/galvorio/location/utils/Vw$yn;", "GetCopyHandler")]
			public virtual unsafe global::Galvorio.Location.Utils.LocationReporter.ReportChain? Copy ()
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Vw.()Lcom/galvorio/location/utils/Vw$yn;", this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for CopyTo, the String overload of Vw; only the signature tells it
			/// apart from Copy.
			/// </summary>
			static Delegate GetCopyTo_Ljava_lang_String_Handler ()
			{
				if (cb_Vw_Ljava_lang_String_ == null)
					cb_Vw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyTo_Ljava_lang_String_);
				return cb_Vw_Ljava_lang_String_;
			}

			static global::System.IntPtr n_CopyTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Location.Utils.LocationReporter.ReportChain __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Location.Utils.LocationReporter.ReportChain? __ret = __this.CopyTo (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same Java name as Copy; JNI picks this method by the (Ljava/lang/String;) signature,
			/// so the signature string must match exactly.
			/// </summary>
			[Register ("Vw", "(Ljava/lang/String;)Lcom/galvorio/location/utils/Vw$yn;", "GetCopyTo_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Location.Utils.LocationReporter.ReportChain? CopyTo (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Vw.(Ljava/lang/String;)Lcom/galvorio/location/utils/Vw$yn;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for GetReporter, the no-argument yn overload.
			/// </summary>
			static Delegate GetGetReporterHandler ()
			{
				if (cb_yn == null)
					cb_yn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReporter);
				return cb_yn;
			}

			/// <summary>
			/// Called from Java for yn() and returns the outer LocationReporter as a new local
			/// reference, or zero for null.
			/// </summary>
			static global::System.IntPtr n_GetReporter (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Location.Utils.LocationReporter.ReportChain __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Location.Utils.LocationReporter? __ret = __this.GetReporter ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the other ReportChain methods, this returns the enclosing LocationReporter
			/// type, not a ReportChain.
			/// </summary>
			[Register ("yn", "()Lcom/galvorio/location/utils/Vw;", "GetGetReporterHandler")]
			public virtual unsafe global::Galvorio.Location.Utils.LocationReporter? GetReporter ()
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.()Lcom/galvorio/location/utils/Vw;", this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPLZ_L marshaler shape carries one object argument and one Java boolean,
			/// matching the (LocationRequest, boolean) signature.
			/// </summary>
			static Delegate GetSet_Lcom_galvorio_torrelio_location_LocationRequest_ZHandler ()
			{
				if (cb_yn_Lcom_galvorio_torrelio_location_LocationRequest_Z == null)
					cb_yn_Lcom_galvorio_torrelio_location_LocationRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Set_Lcom_galvorio_torrelio_location_LocationRequest_Z);
				return cb_yn_Lcom_galvorio_torrelio_location_LocationRequest_Z;
			}

			/// <summary>
			/// The Java boolean arrives already as a bool, so only the request object needs
			/// wrapping.
			/// </summary>
			static global::System.IntPtr n_Set_Lcom_galvorio_torrelio_location_LocationRequest_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Galvorio.Location.Utils.LocationReporter.ReportChain __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming request without taking ownership, because the Java caller
				// still owns that reference.
				global::Galvorio.Torrelio.Location.LocationRequest? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Location.Utils.LocationReporter.ReportChain? __ret = __this.Set (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("yn", "(Lcom/galvorio/torrelio/location/LocationRequest;Z)Lcom/galvorio/location/utils/Vw$yn;", "GetSet_Lcom_galvorio_torrelio_location_LocationRequest_ZHandler")]
			public virtual unsafe global::Galvorio.Location.Utils.LocationReporter.ReportChain? Set (global::Galvorio.Torrelio.Location.LocationRequest? p0, bool p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The bool is stored as a JNI boolean in the second argument slot, in the same
					// order as the signature.
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Lcom/galvorio/torrelio/location/LocationRequest;Z)Lcom/galvorio/location/utils/Vw$yn;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until Java returns, because only its raw handle was passed.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the LocationBaseRequest overload of Set.
			/// </summary>
			static Delegate GetSet_Lcom_galvorio_torrelio_support_api_entity_location_common_LocationBaseRequest_Handler ()
			{
				if (cb_yn_Lcom_galvorio_torrelio_support_api_entity_location_common_LocationBaseRequest_ == null)
					cb_yn_Lcom_galvorio_torrelio_support_api_entity_location_common_LocationBaseRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Lcom_galvorio_torrelio_support_api_entity_location_common_LocationBaseRequest_);
				return cb_yn_Lcom_galvorio_torrelio_support_api_entity_location_common_LocationBaseRequest_;
			}

			static global::System.IntPtr n_Set_Lcom_galvorio_torrelio_support_api_entity_location_common_LocationBaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Location.Utils.LocationReporter.ReportChain __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Galvorio.Torrelio.Support.Api.Entity.Location.Common.LocationBaseRequest? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Common.LocationBaseRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Location.Utils.LocationReporter.ReportChain? __ret = __this.Set (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("yn", "(Lcom/galvorio/torrelio/support/api/entity/location/common/LocationBaseRequest;)Lcom/galvorio/location/utils/Vw$yn;", "GetSet_Lcom_galvorio_torrelio_support_api_entity_location_common_LocationBaseRequest_Handler")]
			public virtual unsafe global::Galvorio.Location.Utils.LocationReporter.ReportChain? Set (global::Galvorio.Torrelio.Support.Api.Entity.Location.Common.LocationBaseRequest? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Lcom/galvorio/torrelio/support/api/entity/location/common/LocationBaseRequest;)Lcom/galvorio/location/utils/Vw$yn;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the Set overload whose Java parameter type is
			/// com/galvorio/location/resp/Vw, bound here as LocationResult2.
			/// </summary>
			static Delegate GetSet_Lcom_galvorio_location_resp_Vw_Handler ()
			{
				if (cb_yn_Lcom_galvorio_location_resp_Vw_ == null)
					cb_yn_Lcom_galvorio_location_resp_Vw_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Lcom_galvorio_location_resp_Vw_);
				return cb_yn_Lcom_galvorio_location_resp_Vw_;
			}

			static global::System.IntPtr n_Set_Lcom_galvorio_location_resp_Vw_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Location.Utils.LocationReporter.ReportChain __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java type com/galvorio/location/resp/Vw is taken as LocationResult2 on the
				// managed side.
				global::Galvorio.Location.Resp.LocationResult2? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Resp.LocationResult2> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Location.Utils.LocationReporter.ReportChain? __ret = __this.Set (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("yn", "(Lcom/galvorio/location/resp/Vw;)Lcom/galvorio/location/utils/Vw$yn;", "GetSet_Lcom_galvorio_location_resp_Vw_Handler")]
			public virtual unsafe global::Galvorio.Location.Utils.LocationReporter.ReportChain? Set (global::Galvorio.Location.Resp.LocationResult2? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Lcom/galvorio/location/resp/Vw;)Lcom/galvorio/location/utils/Vw$yn;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the String overload of Set.
			/// </summary>
			static Delegate GetSet_Ljava_lang_String_Handler ()
			{
				if (cb_yn_Ljava_lang_String_ == null)
					cb_yn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Ljava_lang_String_);
				return cb_yn_Ljava_lang_String_;
			}

			static global::System.IntPtr n_Set_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Location.Utils.LocationReporter.ReportChain __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Location.Utils.LocationReporter.ReportChain? __ret = __this.Set (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("yn", "(Ljava/lang/String;)Lcom/galvorio/location/utils/Vw$yn;", "GetSet_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Location.Utils.LocationReporter.ReportChain? Set (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Ljava/lang/String;)Lcom/galvorio/location/utils/Vw$yn;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.LocationReporter.ReportChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Per-type table for Vw$yn; it is separate from the outer _members, so nested calls
			/// resolve against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/utils/Vw$yn", typeof (ReportChain));
		}
	}
}
