/*
 * Exposes the Java class com/branolor/sdk/common/utils/validation/rules/Rule and its nested Result
 * and Cause types to .NET through JNI, so managed code can create, subclass and call them. Calls
 * from Java to validate reach a managed override through the cached delegate and the
 * n_Validate_Ljava_lang_Object_ callback. Managed calls on a Java-only Rule go through
 * RuleInvoker, which forwards Validate back to Java. Each type keeps a static XAPeerMembers bound
 * to its JNI class name, and every field read, method call and constructor goes through it. The
 * invoker classes wrap Java objects that implement Rule$Cause or Rule$Result when no matching
 * managed class exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Branolor.Sdk.Common.Utils.Validation.Rules {
	[global::Android.Runtime.Register ("com/branolor/sdk/common/utils/validation/rules/Rule", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class Rule : global::Java.Lang.Object {

		// Holds the marshalling delegate for validate; it stays null until the handler is first
		// requested and is then reused for later lookups.
		static Delegate? cb_validate_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named in the Register attribute on Validate, so the runtime calls it by name when Java
		// dispatches validate to a managed subclass.
		static Delegate GetValidate_Ljava_lang_Object_Handler ()
		{
			if (cb_validate_Ljava_lang_Object_ == null)
				cb_validate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Validate_Ljava_lang_Object_);
			return cb_validate_Ljava_lang_Object_;
		}

		// Runs when Java calls validate on an object backed by managed code: it maps both raw
		// handles to managed peers, calls the managed Validate override and returns the result as
		// a raw JNI handle.
		static IntPtr n_Validate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming handles belong to the JNI call frame, so
			// the peers must not take ownership of them or delete them.
			var __this = global::Java.Lang.Object.GetObject<Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result is turned into a new local reference, which the JNI call returns to the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Validate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("validate", "(Ljava/lang/Object;)Lcom/branolor/sdk/common/utils/validation/rules/Rule$Result;", "GetValidate_Ljava_lang_Object_Handler")]
		public abstract Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.IResult? Validate (global::Java.Lang.Object? p0);

		// Binds the JNI class name to this managed type; the constructors, the MinimalEvaluation
		// getter and the A field accessors all resolve their Java members through this object.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/common/utils/validation/rules/Rule", typeof (Rule));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists instead of creating one; transfer states who
		// owns the incoming reference.
		protected Rule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule']/constructor[@name='Rule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Rule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was bound before this body ran, for example when the
			// Java side creates the object, so a second Java instance must not be constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// StartCreateInstance allocates the Java object for the runtime type, SetHandle binds
			// it to this peer, and FinishCreateInstance runs the "()V" constructor; the handle is
			// bound before the Java constructor runs so this peer is already linked to the object
			// by then.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets the peer take over the local reference from
			// StartCreateInstance, so the caller does not release it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule']/constructor[@name='Rule' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe Rule (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument buffer is allocated on the stack and is only valid during this
			// constructor, which is long enough for both create calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule']/constructor[@name='Rule' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(ZILkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Rule (bool p0, int p1, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null marker is sent to Java as a null reference (IntPtr.Zero).
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(ZILkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZILkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps p2 reachable until both create calls have finished, because only its raw
				// handle was copied into the argument buffer.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Calls getMinimalEvaluation nonvirtually, so Rule's own Java getter runs even if a Java
		// subclass overrides it.
		public unsafe bool MinimalEvaluation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule']/method[@name='getMinimalEvaluation' and count(parameter)=0]"
			[Register ("getMinimalEvaluation", "()Z", "")]
			get {
				// Member ids are written as name.signature, here a method that takes no arguments
				// and returns a JNI boolean (Z).
				const string __id = "getMinimalEvaluation.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule']/field[@name='a']"
		[Register ("a")]
		public bool A {
			// Reads the Java boolean field "a" directly from the peer object; the id is the field
			// name followed by its JNI type.
			get {
				return _members.InstanceFields.GetBooleanValue ("a.Z", this);
			}
			set {
				// Writes the Java field directly, with no Java setter involved.
				_members.InstanceFields.SetValue ("a.Z", this, value);
			}
		}
#pragma warning restore 0649

		[global::Android.Runtime.Register ("com/branolor/sdk/common/utils/validation/rules/Rule$Cause", DoNotGenerateAcw=true)]
		internal partial class ICauseInvoker : global::Java.Lang.Object, global::Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.ICause {
			/// <summary>
			/// Holds a global reference to the wrapped object's actual Java class, so
			/// ThresholdClass reports the concrete class rather than the Rule$Cause interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or a new wrapper, as an ICause;
			/// transfer controls whether the handle's ownership passes to the peer.
			/// </summary>
			public static new Rule.ICause? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Rule.ICause> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object is not a Rule$Cause, and includes the object's real
				// class name in the InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.branolor.sdk.common.utils.validation.rules.Rule.Cause"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the per-instance global class reference; setting it to zero afterwards
				// means a second Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/common/utils/validation/rules/Rule$Cause", typeof (ICauseInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Validate runs inside the base call, so a handle of the wrong type throws before the
			/// base constructor takes ownership of it.
			/// </summary>
			public ICauseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one and
				// then deleted, so class_ref stays valid beyond the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/branolor/sdk/common/utils/validation/rules/Rule$Result$NotValid", DoNotGenerateAcw=true)]
		public sealed partial class ResultNotValid : global::Java.Lang.Object, global::Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.IResult {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule.Result.NotValid']/field[@name='a']"
			[Register ("a")]
			public Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.ICause A {
				// Reads the Java field "a" of type Rule$Cause and wraps the returned local
				// reference as an ICause, with the peer taking ownership of that reference.
				get {
					const string __id = "a.Lcom/branolor/sdk/common/utils/validation/rules/Rule$Cause;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.ICause> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "a.Lcom/branolor/sdk/common/utils/validation/rules/Rule$Cause;";
					// The value is converted to a temporary local reference for the field store
					// and is always deleted in the finally block, even if SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java NotValid object is surfaced to .NET.
			/// </summary>
			internal ResultNotValid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule.Result.NotValid']/constructor[@name='Rule.Result.NotValid' and count(parameter)=1 and parameter[1][@type='com.branolor.sdk.common.utils.validation.rules.Rule.Cause']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/branolor/sdk/common/utils/validation/rules/Rule$Cause;)V", "")]
			public unsafe ResultNotValid (Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.ICause? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the peer already has a handle.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null cause is passed to the Java constructor as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/branolor/sdk/common/utils/validation/rules/Rule$Cause;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/branolor/sdk/common/utils/validation/rules/Rule$Cause;)V", this, __args);
				} finally {
					// Keeps p0 alive until the Java constructor has used its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls Java getCause nonvirtually and wraps the returned local reference as an
			/// ICause.
			/// </summary>
			public unsafe Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.ICause Cause {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule.Result.NotValid']/method[@name='getCause' and count(parameter)=0]"
				[Register ("getCause", "()Lcom/branolor/sdk/common/utils/validation/rules/Rule$Cause;", "")]
				get {
					const string __id = "getCause.()Lcom/branolor/sdk/common/utils/validation/rules/Rule$Cause;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.ICause> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/common/utils/validation/rules/Rule$Result$NotValid", typeof (ResultNotValid));
		}

		[global::Android.Runtime.Register ("com/branolor/sdk/common/utils/validation/rules/Rule$Result$Valid", DoNotGenerateAcw=true)]
		public sealed partial class ResultValid : global::Java.Lang.Object, global::Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.IResult {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule.Result.Valid']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.ResultValid Instance {
				// Reads the static INSTANCE field each time it is accessed and maps it to a
				// ResultValid peer; nothing is cached on the managed side.
				get {
					const string __id = "INSTANCE.Lcom/branolor/sdk/common/utils/validation/rules/Rule$Result$Valid;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.ResultValid> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java Valid object is surfaced to .NET.
			/// </summary>
			internal ResultValid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule.Result.Valid']/constructor[@name='Rule.Result.Valid' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResultValid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the peer already has a handle.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/common/utils/validation/rules/Rule$Result$Valid", typeof (ResultValid));
		}

		[global::Android.Runtime.Register ("com/branolor/sdk/common/utils/validation/rules/Rule$Result", DoNotGenerateAcw=true)]
		internal partial class IResultInvoker : global::Java.Lang.Object, global::Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.IResult {
			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class, which
			/// ThresholdClass returns.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or a new wrapper, as an IResult;
			/// transfer controls whether the handle's ownership passes to the peer.
			/// </summary>
			public static new Rule.IResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Rule.IResult> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object is not a Rule$Result, and includes the object's
				// real class name in the InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.branolor.sdk.common.utils.validation.rules.Rule.Result"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once; zeroing it makes a repeated Dispose a
				// no-op for this field.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/common/utils/validation/rules/Rule$Result", typeof (IResultInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The type check runs before the base constructor takes ownership of the handle.
			/// </summary>
			public IResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class to a global reference and releases the temporary local one
				// straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}

	[global::Android.Runtime.Register ("com/branolor/sdk/common/utils/validation/rules/Rule", DoNotGenerateAcw=true)]
	internal partial class RuleInvoker : Rule {

		/// <summary>
		/// Lets a Java Rule that has no managed subclass be used as the abstract managed Rule,
		/// taking or sharing the handle as transfer specifies.
		/// </summary>
		public RuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Bound to the same Java class as Rule but reports RuleInvoker as its managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/common/utils/validation/rules/Rule", typeof (RuleInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/class[@name='Rule']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("validate", "(Ljava/lang/Object;)Lcom/branolor/sdk/common/utils/validation/rules/Rule$Result;", "GetValidate_Ljava_lang_Object_Handler")]
		public override unsafe global::Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.IResult? Validate (global::Java.Lang.Object? p0)
		{
			// Forwards Validate to the Java implementation instead of handling it in managed code.
			const string __id = "validate.(Ljava/lang/Object;)Lcom/branolor/sdk/common/utils/validation/rules/Rule$Result;";
			// The argument is passed to Java as a temporary local reference, which the finally
			// block deletes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses virtual dispatch, so the Java subclass's own validate implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is handed to the peer, and the result is typed as a
				// nullable IResult, so callers must handle null.
				return global::Java.Lang.Object.GetObject<Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule.IResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference, then keeps p0 alive until this point
				// because only its raw handle was passed to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
#pragma warning restore 1591
