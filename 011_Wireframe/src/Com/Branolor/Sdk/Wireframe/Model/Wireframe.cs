/*
 * Lets C# code read and copy a Java wireframe model across JNI. A Wireframe holds frames and a
 * version string, and each Frame holds scenes. Each Scene holds windows plus an id, time, bounds,
 * orientation and type, and each Window holds skeletons and a tree of views whose Subviews nest
 * further Views. Every member forwards to a Java method or static field through its class's
 * JniPeerMembers table, keyed by a "name.descriptor" string, and wraps the result as a peer,
 * string, primitive, array or IList. The C# side caches no model data, so each read is a new JNI
 * call. Copy methods turn their arguments into JNI references, call the Java copy, then free those
 * references and keep the managed arguments alive.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Branolor.Sdk.Wireframe.Model {

	/// <java-name>
	/// com/branolor/sdk/wireframe/model/Wireframe
	/// </java-name>
	[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe", DoNotGenerateAcw=true)]
	public sealed class Wireframe : global::Java.Lang.Object {
		/// <summary>
		/// The one static lookup table for this Java class, shared by all Wireframe wrappers. Each
		/// property and method below finds its Java method through it by the __id string. The class
		/// path given here must match the Java class exactly, or the first lookup fails at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe));

		/// <summary>
		/// Gives the raw JNI handle of the Java class reference owned by _members. It is a class
		/// handle, not an instance handle, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table rather than building one per instance, so every
		/// Wireframe peer resolves getFrames, copy and the rest through the same lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class, taken from the same _members table, to the
		/// Java.Lang.Object base, which consults it when it needs the class this peer was bound
		/// against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the peer type recorded in _members, which is
		/// Wireframe itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, for example when GetObject builds
		/// the result of Copy. transfer states whether the wrapper takes ownership of javaReference
		/// (TransferLocalRef) or only borrows it (DoNotTransfer). Because it is internal, code
		/// outside this assembly cannot build a Wireframe from C#, so instances come from Java.
		/// </summary>
		internal Wireframe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls getFrames through JNI and exposes the Java list as an IList of Frame
		/// peers. Nothing is cached, so reading Frames inside a loop costs one JNI call per read.
		/// Hoist it into a local when iterating.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>? Frames {
			[global::Android.Runtime.Register ("getFrames", "()Ljava/util/List;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI descriptor. Here
				// ()Ljava/util/List; means no arguments and a java.util.List result. The C#
				// property name does not matter to the lookup, but this string must match the Java
				// method exactly.
				const string __id = "getFrames.()Ljava/util/List;";
			
				// The call is non-virtual, which fits a sealed class with no managed overrides.
				// The null argument pointer means the Java method takes no parameters.
				var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the list
				// wrapper, which then owns it. That is why no DeleteLocalRef follows here.
				return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Returns the Java string from getVersion as a .NET string. No parsing or validation of
		/// the version happens on this side.
		/// </summary>
		public unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				// ()Ljava/lang/String; marks a no-argument method returning java.lang.String,
				// which is why the result goes through JNIEnv.GetString below rather than
				// GetObject.
				const string __id = "getVersion.()Ljava/lang/String;";
			
				// The result arrives as a local JNI reference inside __ret, and is valid only
				// until it is handed on in the next line.
				var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a .NET string and, because of
				// TransferLocalRef, takes over the local reference in the same step. The handle in
				// __ret must not be used after this line.
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Calls the Java method component1, whose descriptor matches getFrames. It is a separate
		/// JNI call, and whether it returns the same list as Frames is decided by the Java class,
		/// not here.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>? Component1 ()
		{
			// The name component1 is the JNI method name looked up; the C# name Component1 only
			// mirrors it.
			const string __id = "component1.()Ljava/util/List;";
		
			// Like every getter here, component1 is invoked non-virtually on this exact class.
			var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The list is wrapped and owns its local reference, exactly as in Frames.
			return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
	
		/// <summary>
		/// Calls component2, which returns a String like getVersion. Conversion and reference
		/// handling are the same as in Version.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
		
			// One JNI call per use; the string result is converted on the next line.
			var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
	
		/// <summary>
		/// Asks the Java object for a new Wireframe built from the given frames and version, then
		/// wraps the returned object. This instance serves only as the receiver of the call. The
		/// descriptor (Ljava/util/List;Ljava/lang/String;) fixes the order: list first, string
		/// second.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe;", "")]
		public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe? Copy (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>? frames, string? version)
		{
			// The full descriptor includes the return type, Lcom/.../Wireframe;. A Java copy with
			// the same parameters but another return type would not match this key.
			const string __id = "copy.(Ljava/util/List;Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe;";
			// The managed list is turned into a local JNI reference before any argument slot
			// refers to it. The finally block below deletes it.
			IntPtr native_frames = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame>.ToLocalJniHandle (frames);
			// version gets its own new Java string as a local reference. It is freed in the same
			// finally block as the list.
			IntPtr native_version = global::Android.Runtime.JNIEnv.NewString (version);
			// Everything from here on runs under try, so the two local references above are
			// deleted even if the Java call throws.
			try {
				// Two argument slots on the stack, one per parameter in the descriptor. The buffer
				// lives only until this method returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must be the list and slot 1 the string. Swapping them would pass a String
				// where the Java method found by this descriptor expects a List.
				__args [0] = new JniArgumentValue (native_frames);
				// The second slot carries the handle of the new Java string created above.
				__args [1] = new JniArgumentValue (native_version);
				// The Java copy runs here. If it throws, the exception leaves the method after the
				// finally block has freed both argument references.
				var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and yields a Wireframe
				// peer for it.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument references in finally stops the thread's JNI
				// local-reference table from growing by two entries per call. That matters when
				// Copy is called many times on one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frames);
				// The Java string made from version is a temporary and is released here on every
				// path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				// frames is kept reachable until after the Java call, so its peer cannot be
				// finalized while Java may still read it. version needs no KeepAlive because Java
				// received a new Java string, not a handle owned by a managed object.
				global::System.GC.KeepAlive (frames);
			}
		}

		/// <summary>
		/// <para>Wireframe companion object.</para>
		/// </summary>
		/// <java-name>
		/// com/branolor/sdk/wireframe/model/Wireframe$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The lookup table for the nested Java class Wireframe$Companion. The $ in the path is
			/// how JNI names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Companion", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Companion));

			/// <summary>
			/// Class handle of Wireframe$Companion, owned by _members and not to be deleted by
			/// callers.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Shares this class's static table with every Companion peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base the Java class this companion peer is bound to.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for Wireframe$Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object. The runtime uses it when a handle must
			/// become a managed Companion.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Public constructor that creates a new Java companion through the constructor taking
			/// Kotlin's DefaultConstructorMarker. The marker argument may be null, as the ??
			/// IntPtr.Zero below shows.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means this wrapper already has a Java object, so
				// the body returns instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;
		
				// The try exists only for the KeepAlive in finally. No JNI references are created
				// here that would need deleting.
				try {
					// One slot, matching the single parameter in
					// (Lkotlin/jvm/internal/DefaultConstructorMarker;)V, where V means the
					// constructor returns nothing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker maps to IntPtr.Zero, which JNI passes to Java as null.
					// Otherwise the marker peer's existing handle is passed, not a new reference.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker)?.Handle ?? IntPtr.Zero);
					// Creation is split into a start and a finish step so that the new Java
					// object's handle can be bound to this wrapper in between. this.GetType() here
					// is System.Object.GetType, since Companion declares no GetType of its own.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// SetHandle must come between the two creation calls. It binds the new Java
					// object to this wrapper and takes over the local reference returned by the
					// start step.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The finish step must use the same descriptor and arguments as the start
					// step, or the two halves would target different Java constructors.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker peer reachable until the JNI calls that received its handle
					// have returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <java-name>
		/// com/branolor/sdk/wireframe/model/Wireframe$Frame
		/// </java-name>
		[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame", DoNotGenerateAcw=true)]
		public sealed class Frame : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for Wireframe$Frame, shared by all Frame peers and used by Scenes,
			/// Component1 and Copy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame));

			/// <summary>
			/// Class handle for Wireframe$Frame, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the shared table, so Frame peers do not rebuild method lookups per instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The bound Java class for Frame, reported to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed peer type registered for Frame.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Frame handle from Java, such as an element read from Wireframe.Frames,
			/// has to become a managed peer.
			/// </summary>
			internal Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each read calls getScenes and exposes the Java list as an IList of Scene peers.
			/// Reading Frames and then Scenes for every frame therefore costs one JNI call per
			/// frame plus one for the frame list.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene>? Scenes {
				[global::Android.Runtime.Register ("getScenes", "()Ljava/util/List;", "")]
				get {
					// Same descriptor shape as getFrames on Wireframe. The two are told apart
					// because each is resolved against its own class's _members.
					const string __id = "getScenes.()Ljava/util/List;";

					// JniPeerMembers here is the Frame override, so getScenes is looked up in
					// Wireframe$Frame, not in Wireframe.
					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The list wrapper takes over the returned local reference; no explicit delete
					// is needed.
					return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the Java method component1, whose List descriptor matches getScenes. It is a
			/// separate call on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene>? Component1 ()
			{
				// The lookup key for component1 on Wireframe$Frame. The same key on Wireframe
				// resolves to a different method, because the tables differ.
				const string __id = "component1.()Ljava/util/List;";
			
				// A JNI call with no arguments; the list result is wrapped on the next line.
				var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		
		
			/// <summary>
			/// Returns a new Frame from the Java copy method built with the given scenes. This
			/// Frame is only the receiver. The descriptor (Ljava/util/List;) takes a single list
			/// argument.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;", "")]
			public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame? Copy (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene>? scenes)
			{
				// The return part of this key, Wireframe$Frame, ties the lookup to Frame's own
				// copy, not Wireframe's.
				const string __id = "copy.(Ljava/util/List;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame;";
				// The managed list becomes a local JNI reference here. The finally block deletes
				// it whether or not the call succeeds.
				IntPtr native_scenes = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene>.ToLocalJniHandle (scenes);
				// The try begins once the only temporary reference exists, so the cleanup below
				// always has a value to release.
				try {
					// One stack slot for the one parameter. It is valid only for the duration of
					// this method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot holds the local list reference made above, not a handle owned by a
					// peer.
					__args [0] = new JniArgumentValue (native_scenes);
					// The copy runs on the Java side with this Frame as receiver. A Java exception
					// propagates after the finally block.
					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the returned Frame and owns its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary list reference so repeated copies do not fill the
					// local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scenes);
					// Keeps the managed scenes list reachable until the Java call is done with the
					// reference built from it.
					global::System.GC.KeepAlive (scenes);
				}
			}

			/// <java-name>
			/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Companion
			/// </java-name>
			[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Lookup table for Wireframe$Frame$Companion, separate from the one for
				/// Wireframe$Companion even though the C# classes share the name Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Companion", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Companion));

				/// <summary>
				/// Class handle for Wireframe$Frame$Companion.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Shared static table for this companion's peers.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The bound Java class for this nested companion.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed peer type for Frame.Companion.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Frame companion handle for the runtime.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a new Java Frame companion through its constructor taking a
				/// DefaultConstructorMarker. A null marker is passed as a Java null.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when this wrapper already has a Java object.
					if (Handle != IntPtr.Zero)
						return;
			
					// The try only guards the KeepAlive in finally, since no temporary JNI
					// references are made.
					try {
						// A single slot, matching the one marker parameter in the constructor
						// descriptor.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes IntPtr.Zero; otherwise the marker's own handle is
						// passed.
						__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker)?.Handle ?? IntPtr.Zero);
						// The start step produces the new Java object's local reference for the
						// runtime type of this wrapper.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Binding the handle between start and finish is what lets the finish step
						// act on this same wrapper.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// The finish step repeats the exact descriptor and arguments given to the
						// start step.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker peer alive through both creation calls.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}

			/// <java-name>
			/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene
			/// </java-name>
			[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene", DoNotGenerateAcw=true)]
			public sealed class Scene : global::Java.Lang.Object {
				/// <summary>
				/// Lookup table for Wireframe$Frame$Scene. Every Scene member, including
				/// GetOrientation and GetType, resolves through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene));

				/// <summary>
				/// Class handle for Wireframe$Frame$Scene, owned by _members.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returns the shared table for all Scene peers.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports Scene's bound Java class to the base.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// global::System.Type is spelled out because inside Scene the bare name Type
				/// resolves to the nested enum class Scene.Type. The same holds for Window, View
				/// and Skeleton, which are nested in Scene.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when the runtime wraps Scene handles, for instance the elements of
				/// Frame.Scenes.
				/// </summary>
				internal Scene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Returns getId as a .NET string. Window and View also have a getId, but each
				/// resolves against its own class through its own _members.
				/// </summary>
				public unsafe string? Id {
					[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
					get {
						const string __id = "getId.()Ljava/lang/String;";
						// One JNI call per read; the returned local reference is consumed on the
						// next line.
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetString converts the string and takes over the local reference.
						return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Returns getRect wrapped as an Android.Graphics.Rect peer.
				/// </summary>
				public unsafe global::Android.Graphics.Rect? Rect {
					[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/Rect;", "")]
					get {
						const string __id = "getRect.()Landroid/graphics/Rect;";
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetObject produces a Rect peer from the returned reference and owns that
						// reference.
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// getTime has descriptor ()J, a Java long, and its value is returned as a .NET
				/// long without conversion.
				/// </summary>
				public unsafe long Time {
					[global::Android.Runtime.Register ("getTime", "()J", "")]
					get {
						// J in the descriptor selects the Int64 invoker on the next line; a wrong
						// letter would fail the method lookup.
						const string __id = "getTime.()J";
						// Primitive results need no wrapper and no reference cleanup.
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
						return __ret;
					}
				}
				/// <summary>
				/// Each read calls getWindows and exposes the Java list as an IList of Window
				/// peers.
				/// </summary>
				public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window>? Windows {
					[global::Android.Runtime.Register ("getWindows", "()Ljava/util/List;", "")]
					get {
						const string __id = "getWindows.()Ljava/util/List;";

						// The call yields a local list reference, which the next line hands to the
						// wrapper.
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Calls component1, which returns a String. The componentN numbering follows the
				/// copy parameter order: id, time, rect, orientation, type, windows. The properties
				/// above are ordered differently: Id, Rect, Time, Windows.
				/// </summary>
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string? Component1 ()
				{
					const string __id = "component1.()Ljava/lang/String;";
				
					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			
			
				/// <summary>
				/// component2 returns J, a long, the same type as the time parameter in the second
				/// position of copy.
				/// </summary>
				[global::Android.Runtime.Register ("component2", "()J", "")]
				public unsafe long Component2 ()
				{
					const string __id = "component2.()J";
				
					// Long result from the Int64 invoker, returned unchanged.
					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __ret;
				}
			
			
				/// <summary>
				/// component3 returns a Rect, matching the third copy parameter.
				/// </summary>
				[global::Android.Runtime.Register ("component3", "()Landroid/graphics/Rect;", "")]
				public unsafe global::Android.Graphics.Rect? Component3 ()
				{
					const string __id = "component3.()Landroid/graphics/Rect;";
				
					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			
				/// <summary>
				/// component4 returns the Scene.Orientation enum, the fourth copy parameter.
				/// </summary>
				[global::Android.Runtime.Register ("component4", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;", "")]
				public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation? Component4 ()
				{
					const string __id = "component4.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;";
				
					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			
				/// <summary>
				/// component5 returns the Scene.Type enum, the fifth copy parameter.
				/// </summary>
				[global::Android.Runtime.Register ("component5", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;", "")]
				public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type? Component5 ()
				{
					const string __id = "component5.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;";
				
					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			
			
				/// <summary>
				/// component6 returns the window list, the sixth and last copy parameter.
				/// </summary>
				[global::Android.Runtime.Register ("component6", "()Ljava/util/List;", "")]
				public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window>? Component6 ()
				{
					const string __id = "component6.()Ljava/util/List;";
				
					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			
			
				/// <summary>
				/// Returns a new Scene built from six values. In the descriptor, Ljava/lang/String;
				/// is id, J is time as a long, Landroid/graphics/Rect; is rect, the two class names
				/// are orientation and type, and Ljava/util/List; is windows. The C# parameters
				/// follow that order exactly.
				/// </summary>
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;JLandroid/graphics/Rect;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;Ljava/util/List;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene;", "")]
				public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene? Copy (string? id, long time, global::Android.Graphics.Rect? rect, global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation? orientation, global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type? type, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window>? windows)
				{
					// The whole descriptor is part of the key. Changing one parameter type here
					// without a matching Java method makes the lookup fail.
					const string __id = "copy.(Ljava/lang/String;JLandroid/graphics/Rect;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;Ljava/util/List;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene;";
					// id becomes a new Java string as a local reference, deleted in finally.
					IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
					// windows becomes a local list reference, also deleted in finally. rect,
					// orientation and type need no conversion because they are already Java peers.
					IntPtr native_windows = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window>.ToLocalJniHandle (windows);
					try {
						// Six slots, one per descriptor parameter, in the same order.
						JniArgumentValue* __args = stackalloc JniArgumentValue [6];
						// Slot 0 holds the new Java string for id.
						__args [0] = new JniArgumentValue (native_id);
						// time is stored by value as a Java long; only reference arguments need
						// handles.
						__args [1] = new JniArgumentValue (time);
						// A null rect maps to IntPtr.Zero, which reaches Java as null; a non-null
						// rect passes its existing handle.
						__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rect)?.Handle ?? IntPtr.Zero);
						// Orientation follows the same rule: its own handle, or IntPtr.Zero for
						// null.
						__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) orientation)?.Handle ?? IntPtr.Zero);
						// The Scene.Type argument is passed the same way.
						__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) type)?.Handle ?? IntPtr.Zero);
						// Slot 5 is the local list reference built from windows.
						__args [5] = new JniArgumentValue (native_windows);
						// The Java copy runs with this Scene as receiver.
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// GetObject wraps the returned Scene and owns its local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the temporary Java string for id on every path.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
						// Frees the temporary list reference for windows.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_windows);
						// rect, orientation and type are kept reachable because Java received
						// their own handles, which a finalizer could otherwise release during the
						// call.
						global::System.GC.KeepAlive (rect);
						global::System.GC.KeepAlive (orientation);
						global::System.GC.KeepAlive (type);
						// windows is kept alive as well, so the managed list that backed the
						// temporary reference outlives the call.
						global::System.GC.KeepAlive (windows);
					}
				}

				/// <summary>
				/// Calls getOrientation and wraps the result as a Scene.Orientation enum peer.
				/// </summary>
				[global::Android.Runtime.Register ("getOrientation", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;", "")]
				public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation? GetOrientation ()
				{
					const string __id = "getOrientation.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;";

					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Calls getType and returns the Scene.Type enum. Having no parameters, it hides
				/// object.GetType on Scene, so scene.GetType() yields the Java enum. To get the CLR
				/// System.Type, call it through an object-typed reference.
				/// </summary>
				[global::Android.Runtime.Register ("getType", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;", "")]
				public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type? GetType ()
				{
					const string __id = "getType.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;";

					var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <java-name>
				/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation
				/// </java-name>
				[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation", DoNotGenerateAcw=true)]
				public sealed class Orientation : global::Java.Lang.Enum {
					/// <summary>
					/// Reads the LANDSCAPE static field of the Java enum through JNI on each access
					/// and wraps it as an Orientation.
					/// </summary>
					[global::Android.Runtime.Register ("LANDSCAPE")]
					public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation Landscape {
						get {
							// A field key is the field name, a dot, and the field's type
							// descriptor, with no parentheses because a field has no parameter
							// list.
							const string __id = "LANDSCAPE.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;";

							// GetObjectValue reads the static field through this enum class's
							// _members table.
							var __ret = _members.StaticFields.GetObjectValue (__id);
							
							// The field's local reference is handed to GetObject, which returns
							// the Orientation peer.
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Reads the LANDSCAPE_REVERSED constant; the C# name LandscapeReversed maps to
					/// it through the Register attribute.
					/// </summary>
					[global::Android.Runtime.Register ("LANDSCAPE_REVERSED")]
					public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation LandscapeReversed {
						get {
							const string __id = "LANDSCAPE_REVERSED.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;";

							var __ret = _members.StaticFields.GetObjectValue (__id);
							
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Reads the PORTRAIT constant through its static field on each access.
					/// </summary>
					[global::Android.Runtime.Register ("PORTRAIT")]
					public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation Portrait {
						get {
							const string __id = "PORTRAIT.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;";

							var __ret = _members.StaticFields.GetObjectValue (__id);
							
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Reads the PORTRAIT_REVERSED constant. It has the same descriptor as the
					/// other three constants and differs only in the field name.
					/// </summary>
					[global::Android.Runtime.Register ("PORTRAIT_REVERSED")]
					public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation PortraitReversed {
						get {
							const string __id = "PORTRAIT_REVERSED.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;";

							var __ret = _members.StaticFields.GetObjectValue (__id);
							
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Declared after the constant properties, but as a static field it is
					/// initialized before any of them first reads it, so textual order does not
					/// matter.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation));

					/// <summary>
					/// Class handle of the Orientation enum, owned by _members.
					/// </summary>
					internal static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Shares this enum's static table with all Orientation peers.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// The bound Java class for Orientation.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Managed peer type for Orientation, returned as System.Type; the global::
					/// prefix avoids the nested Scene.Type.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Used when the runtime wraps Orientation handles, such as results of
					/// GetOrientation or the elements of Values.
					/// </summary>
					internal Orientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Looks up a constant by its exact Java name. For example, "PORTRAIT" gives
					/// the same constant as Portrait. Java enum valueOf is case-sensitive, and a
					/// name with no matching constant makes the Java side throw.
					/// </summary>
					[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;", "")]
					public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation? ValueOf (string? value)
					{
						// Key for the static valueOf that takes a String and returns this enum.
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;";
						// The name becomes a new Java string before the try, and is released in
						// finally.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						// Guards the release of native_value whether valueOf succeeds or throws.
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							// StaticMethods is used because valueOf is static, so there is no
							// receiver object.
							var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
							// Wraps the returned constant as an Orientation peer, which takes over
							// the local reference.
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Frees the temporary Java string for the name.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}

					/// <summary>
					/// Calls the static values(), which gives a new Java array of all constants in
					/// Java declaration order. That order need not match the order of the
					/// properties above.
					/// </summary>
					[global::Android.Runtime.Register ("values", "()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;", "")]
					public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation[]? Values ()
					{
						const string __id = "values.()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Orientation;";
						// Static call with no arguments; the array arrives as a local reference.
						var __ret = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetArray turns the Java array into a managed Orientation array and, with
						// TransferLocalRef, takes over the array reference.
						return (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation[]?) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Orientation));
					}
				}

				/// <java-name>
				/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type
				/// </java-name>
				[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type", DoNotGenerateAcw=true)]
				public sealed class Type : global::Java.Lang.Enum {
					/// <summary>
					/// Reads the CONNECTED constant of Scene.Type from its static field on every
					/// access.
					/// </summary>
					[global::Android.Runtime.Register ("CONNECTED")]
					public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type Connected {
						get {
							const string __id = "CONNECTED.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;";

							var __ret = _members.StaticFields.GetObjectValue (__id);
							
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Reads the DEVICE constant through JNI each time the property is read.
					/// </summary>
					[global::Android.Runtime.Register ("DEVICE")]
					public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type Device {
						get {
							const string __id = "DEVICE.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;";

							var __ret = _members.StaticFields.GetObjectValue (__id);
							
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Reads the MIRRORED constant in the same way.
					/// </summary>
					[global::Android.Runtime.Register ("MIRRORED")]
					public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type Mirrored {
						get {
							const string __id = "MIRRORED.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;";

							var __ret = _members.StaticFields.GetObjectValue (__id);
							
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Lookup table for Wireframe$Frame$Scene$Type, used by the three constants and
					/// by valueOf and values.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type));

					/// <summary>
					/// Class handle of the Scene.Type enum.
					/// </summary>
					internal static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Shared static table for Scene.Type peers.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// The bound Java class for Scene.Type.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Returns the managed type registered for Scene.Type. The return type is
					/// written as global::System.Type because Type inside this class names the
					/// class itself.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps existing Scene.Type handles for the runtime.
					/// </summary>
					internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Returns the constant whose Java name equals value exactly. For example,
					/// "DEVICE" gives the same constant as Device, while "device" has no match and
					/// makes Java throw.
					/// </summary>
					[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;", "")]
					public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type? ValueOf (string? value)
					{
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;";
						// A new Java string for the name, deleted in finally.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							// A static JNI call with one argument and no receiver.
							var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Releases the name string on every path.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}

					/// <summary>
					/// Returns every Scene.Type constant as a new managed array built from the Java
					/// array.
					/// </summary>
					[global::Android.Runtime.Register ("values", "()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;", "")]
					public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type[]? Values ()
					{
						const string __id = "values.()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Type;";
						// Calls the static values() with no arguments.
						var __ret = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// The Java array is converted to Scene.Type peers, and its local reference
						// is taken over by GetArray.
						return (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type[]?) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Type));
					}
				}

				/// <summary>
				/// <para>Window root view of a scene in an application.</para>
				/// </summary>
				/// <java-name>
				/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window
				/// </java-name>
				[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window", DoNotGenerateAcw=true)]
				public sealed class Window : global::Java.Lang.Object {
					/// <summary>
					/// Lookup table for Wireframe$Frame$Scene$Window.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window));

					/// <summary>
					/// Class handle of Window, owned by _members.
					/// </summary>
					internal static IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Shares the table across all Window peers.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// The bound Java class for Window.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Managed peer type for Window.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps Window handles, for example the elements of Scene.Windows.
					/// </summary>
					internal Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Returns Window's getId as a .NET string, resolved in the Window class.
					/// </summary>
					public unsafe string? Id {
						[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
						get {
							const string __id = "getId.()Ljava/lang/String;";
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Returns the window's getRect wrapped as a Rect peer.
					/// </summary>
					public unsafe global::Android.Graphics.Rect? Rect {
						[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/Rect;", "")]
						get {
							const string __id = "getRect.()Landroid/graphics/Rect;";
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Each read calls getSkeletons and returns a list of View.Skeleton peers. The
					/// element type is the Skeleton class nested in View, even though the list
					/// belongs to the window.
					/// </summary>
					public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? Skeletons {
						[global::Android.Runtime.Register ("getSkeletons", "()Ljava/util/List;", "")]
						get {
							const string __id = "getSkeletons.()Ljava/util/List;";

							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}
					/// <summary>
					/// Each read calls getSubviews and returns the window's top-level View peers.
					/// Each View has its own Subviews, so walking the whole tree costs one JNI call
					/// per node visited.
					/// </summary>
					public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? Subviews {
						[global::Android.Runtime.Register ("getSubviews", "()Ljava/util/List;", "")]
						get {
							const string __id = "getSubviews.()Ljava/util/List;";

							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Calls component1 (a String). The Window components follow the copy parameter
					/// order: id, rect, skeletons, subviews.
					/// </summary>
					[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
					public unsafe string? Component1 ()
					{
						const string __id = "component1.()Ljava/lang/String;";
					
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				
				
					/// <summary>
					/// component2 returns a Rect, matching the second copy parameter.
					/// </summary>
					[global::Android.Runtime.Register ("component2", "()Landroid/graphics/Rect;", "")]
					public unsafe global::Android.Graphics.Rect? Component2 ()
					{
						const string __id = "component2.()Landroid/graphics/Rect;";
					
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				
				
					/// <summary>
					/// component3 returns the skeleton list, matching the third copy parameter.
					/// </summary>
					[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
					public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? Component3 ()
					{
						const string __id = "component3.()Ljava/util/List;";
					
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				
				
					/// <summary>
					/// component4 returns the subview list, matching the fourth copy parameter.
					/// </summary>
					[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
					public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? Component4 ()
					{
						const string __id = "component4.()Ljava/util/List;";
					
						var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				
				
					/// <summary>
					/// Returns a new Window from five values. The descriptor reads String id, Rect
					/// rect, List skeletons, List subviews and String identity, in that order,
					/// followed by the Window return type.
					/// </summary>
					[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Landroid/graphics/Rect;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;", "")]
					public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window? Copy (string? id, global::Android.Graphics.Rect? rect, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? skeletons, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? subviews, string? identity)
					{
						const string __id = "copy.(Ljava/lang/String;Landroid/graphics/Rect;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window;";
						// id becomes a temporary Java string. The four temporaries made here are
						// all freed in finally.
						IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
						// skeletons becomes a local list reference.
						IntPtr native_skeletons = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.ToLocalJniHandle (skeletons);
						// subviews becomes a local list reference.
						IntPtr native_subviews = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.ToLocalJniHandle (subviews);
						// identity becomes a second temporary Java string, passed in the last
						// slot.
						IntPtr native_identity = global::Android.Runtime.JNIEnv.NewString (identity);
						try {
							// Five slots, one per descriptor parameter.
							JniArgumentValue* __args = stackalloc JniArgumentValue [5];
							__args [0] = new JniArgumentValue (native_id);
							// rect passes its own handle, or IntPtr.Zero for null; no temporary
							// reference is made for it.
							__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) rect)?.Handle ?? IntPtr.Zero);
							__args [2] = new JniArgumentValue (native_skeletons);
							__args [3] = new JniArgumentValue (native_subviews);
							// identity goes in slot 4 to match the final String in the descriptor;
							// slot 0 is the other String.
							__args [4] = new JniArgumentValue (native_identity);
							// The Java copy runs with this Window as the receiver.
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// GetObject wraps the new Window and owns its local reference.
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// The four temporaries made before the try are released here,
							// including when the call throws.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_skeletons);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subviews);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_identity);
							// rect, skeletons and subviews are kept alive past the call. The two
							// strings need no KeepAlive because Java received new Java strings.
							global::System.GC.KeepAlive (rect);
							global::System.GC.KeepAlive (skeletons);
							global::System.GC.KeepAlive (subviews);
						}
					}

					/// <summary>
					/// <para>Window view.</para>
					/// </summary>
					/// <java-name>
					/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View
					/// </java-name>
					[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View", DoNotGenerateAcw=true)]
					public sealed class View : global::Java.Lang.Object {
						/// <summary>
						/// Lookup table for Wireframe$Frame$Scene$Window$View. It is used both by
						/// Window.Subviews elements and by nested View.Subviews.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View));

						/// <summary>
						/// Class handle of View, owned by _members.
						/// </summary>
						internal static IntPtr class_ref {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						/// <summary>
						/// Shared table for all View peers.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						/// <summary>
						/// The bound Java class for View.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						/// <summary>
						/// Managed peer type for View, written with global:: because View has its
						/// own nested Type class.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						/// <summary>
						/// Wraps View handles coming from subview lists or from Copy.
						/// </summary>
						internal View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						/// <summary>
						/// Returns getAlpha, descriptor ()F, a Java float, unchanged as a .NET
						/// float.
						/// </summary>
						public unsafe float Alpha {
							[global::Android.Runtime.Register ("getAlpha", "()F", "")]
							get {
								const string __id = "getAlpha.()F";

								// F maps to the Single invoker, since a Java float is a 32-bit
								// IEEE value like .NET's float.
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
								return __ret;
							}
						}

						/// <summary>
						/// Calls getForegroundSkeletons. This is a separate Java list from
						/// Skeletons, though both hold Skeleton peers.
						/// </summary>
						public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? ForegroundSkeletons {
							[global::Android.Runtime.Register ("getForegroundSkeletons", "()Ljava/util/List;", "")]
							get {
								const string __id = "getForegroundSkeletons.()Ljava/util/List;";

								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						}
				
				
						/// <summary>
						/// The Java getter is getHasFocus with descriptor ()Z, a boolean.
						/// </summary>
						public unsafe bool HasFocus {
							[global::Android.Runtime.Register ("getHasFocus", "()Z", "")]
							get {
								const string __id = "getHasFocus.()Z";
							
								// Z selects the Boolean invoker, whose result is returned as a
								// .NET bool.
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
								return __ret;
							}
						}
				
				
						/// <summary>
						/// Returns View's getId as a string, resolved against the View class.
						/// </summary>
						public unsafe string? Id {
							[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
							get {
								const string __id = "getId.()Ljava/lang/String;";
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Returns getName as a .NET string.
						/// </summary>
						public unsafe string? Name {
							[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
							get {
								const string __id = "getName.()Ljava/lang/String;";
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Returns getOffset wrapped as an Android.Graphics.Point peer.
						/// </summary>
						public unsafe global::Android.Graphics.Point? Offset {
							[global::Android.Runtime.Register ("getOffset", "()Landroid/graphics/Point;", "")]
							get {
								const string __id = "getOffset.()Landroid/graphics/Point;";
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Returns the view's getRect wrapped as a Rect peer.
						/// </summary>
						public unsafe global::Android.Graphics.Rect? Rect {
							[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/Rect;", "")]
							get {
								const string __id = "getRect.()Landroid/graphics/Rect;";
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Calls getSkeletons on the view; the same Java method name exists on
						/// Window but is resolved here in View's class.
						/// </summary>
						public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? Skeletons {
							[global::Android.Runtime.Register ("getSkeletons", "()Ljava/util/List;", "")]
							get {
								const string __id = "getSkeletons.()Ljava/util/List;";

								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Returns the child View list. Since each child is a View with its own
						/// Subviews, recursion over this property visits the whole tree, one JNI
						/// call per node.
						/// </summary>
						public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? Subviews {
							[global::Android.Runtime.Register ("getSubviews", "()Ljava/util/List;", "")]
							get {
								const string __id = "getSubviews.()Ljava/util/List;";

								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						}
						/// <summary>
						/// Returns getTypename as a string. This is separate from GetType, which
						/// returns the View.Type enum.
						/// </summary>
						public unsafe string? Typename {
							[global::Android.Runtime.Register ("getTypename", "()Ljava/lang/String;", "")]
							get {
								const string __id = "getTypename.()Ljava/lang/String;";
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						}
				
						/// <summary>
						/// Calls component1 (a String). By descriptor, the View components line up
						/// with copy's first eleven parameters: id, name, rect, type, typename,
						/// hasFocus, offset, alpha, skeletons, foregroundSkeletons, subviews.
						/// </summary>
						[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
						public unsafe string? Component1 ()
						{
							const string __id = "component1.()Ljava/lang/String;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
					
						/// <summary>
						/// Component10 sits between Component1 and Component2 only because the
						/// members are sorted as text. By number it is the tenth value, a List of
						/// Skeleton, the same type as copy's tenth parameter, foregroundSkeletons.
						/// </summary>
						[global::Android.Runtime.Register ("component10", "()Ljava/util/List;", "")]
						public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? Component10 ()
						{
							const string __id = "component10.()Ljava/util/List;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
					
						/// <summary>
						/// component11 returns a List of View, the type of copy's eleventh
						/// parameter, subviews.
						/// </summary>
						[global::Android.Runtime.Register ("component11", "()Ljava/util/List;", "")]
						public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? Component11 ()
						{
							const string __id = "component11.()Ljava/util/List;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
					
						/// <summary>
						/// component2 returns a String, matching copy's second parameter, name.
						/// </summary>
						[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
						public unsafe string? Component2 ()
						{
							const string __id = "component2.()Ljava/lang/String;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
					
						/// <summary>
						/// component3 returns a Rect, matching copy's third parameter.
						/// </summary>
						[global::Android.Runtime.Register ("component3", "()Landroid/graphics/Rect;", "")]
						public unsafe global::Android.Graphics.Rect? Component3 ()
						{
							const string __id = "component3.()Landroid/graphics/Rect;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
						/// <summary>
						/// component4 returns the View.Type enum, matching copy's fourth parameter.
						/// </summary>
						[global::Android.Runtime.Register ("component4", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;", "")]
						public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type? Component4 ()
						{
							const string __id = "component4.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
					
						/// <summary>
						/// component5 returns a String, matching copy's fifth parameter, typename.
						/// </summary>
						[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
						public unsafe string? Component5 ()
						{
							const string __id = "component5.()Ljava/lang/String;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
					
						/// <summary>
						/// component6 returns Z, a boolean, matching copy's sixth parameter,
						/// hasFocus.
						/// </summary>
						[global::Android.Runtime.Register ("component6", "()Z", "")]
						public unsafe bool Component6 ()
						{
							const string __id = "component6.()Z";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
							return __ret;
						}
					
					
						/// <summary>
						/// component7 returns a Point, matching copy's seventh parameter, offset.
						/// </summary>
						[global::Android.Runtime.Register ("component7", "()Landroid/graphics/Point;", "")]
						public unsafe global::Android.Graphics.Point? Component7 ()
						{
							const string __id = "component7.()Landroid/graphics/Point;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
					
						/// <summary>
						/// component8 returns F, a float, matching copy's eighth parameter, alpha.
						/// </summary>
						[global::Android.Runtime.Register ("component8", "()F", "")]
						public unsafe float Component8 ()
						{
							const string __id = "component8.()F";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
							return __ret;
						}
					
					
						/// <summary>
						/// component9 returns a List of Skeleton, matching copy's ninth parameter,
						/// skeletons. Component10 has the same type, so only the number tells the
						/// two apart.
						/// </summary>
						[global::Android.Runtime.Register ("component9", "()Ljava/util/List;", "")]
						public unsafe global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? Component9 ()
						{
							const string __id = "component9.()Ljava/util/List;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return (global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>?) global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}
					
					
						/// <summary>
						/// Returns a new View from fourteen values. The descriptor decodes as
						/// String id, String name, Rect, View.Type, String typename, Z hasFocus,
						/// Point offset, F alpha, three Lists (skeletons, foregroundSkeletons,
						/// subviews), String identity, then Z isDrawDeterministic and Z
						/// isSensitive.
						/// </summary>
						[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Rect;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;Ljava/lang/String;ZLandroid/graphics/Point;FLjava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;ZZ)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;", "")]
						public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View? Copy (string? id, string? name, global::Android.Graphics.Rect? rect, global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type? type, string? typename, bool hasFocus, global::Android.Graphics.Point? offset, float alpha, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? skeletons, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>? foregroundSkeletons, global::System.Collections.Generic.IList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>? subviews, string? identity, bool isDrawDeterministic, bool isSensitive)
						{
							// Any change to the C# parameters must be mirrored in this key, down
							// to the last two Z booleans, or the Java method is not found.
							const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Rect;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;Ljava/lang/String;ZLandroid/graphics/Point;FLjava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;ZZ)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View;";
							// The first of seven temporaries made before the try: four Java
							// strings (id, name, typename, identity) and three list references.
							IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
							IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
							IntPtr native_typename = global::Android.Runtime.JNIEnv.NewString (typename);
							// skeletons and foregroundSkeletons are both converted with the
							// Skeleton list type but stay separate references in separate slots.
							IntPtr native_skeletons = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.ToLocalJniHandle (skeletons);
							IntPtr native_foregroundSkeletons = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton>.ToLocalJniHandle (foregroundSkeletons);
							IntPtr native_subviews = global::Android.Runtime.JavaList<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View>.ToLocalJniHandle (subviews);
							// identity is the fourth and last temporary string.
							IntPtr native_identity = global::Android.Runtime.JNIEnv.NewString (identity);
							// All seven temporaries now exist, so the finally block can release
							// every one of them.
							try {
								// Fourteen slots, one per descriptor parameter.
								JniArgumentValue* __args = stackalloc JniArgumentValue [14];
								__args [0] = new JniArgumentValue (native_id);
								__args [1] = new JniArgumentValue (native_name);
								// rect passes its existing handle, or IntPtr.Zero when null.
								__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) rect)?.Handle ?? IntPtr.Zero);
								// The View.Type enum peer passes its handle the same way.
								__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) type)?.Handle ?? IntPtr.Zero);
								__args [4] = new JniArgumentValue (native_typename);
								// hasFocus is stored by value as a Java boolean in slot 5.
								__args [5] = new JniArgumentValue (hasFocus);
								// offset passes its Point handle, or IntPtr.Zero when null.
								__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) offset)?.Handle ?? IntPtr.Zero);
								// alpha is stored by value as a Java float in slot 7.
								__args [7] = new JniArgumentValue (alpha);
								// Slots 8, 9 and 10 carry the three list references, in the order
								// skeletons, foregroundSkeletons, subviews.
								__args [8] = new JniArgumentValue (native_skeletons);
								__args [9] = new JniArgumentValue (native_foregroundSkeletons);
								__args [10] = new JniArgumentValue (native_subviews);
								__args [11] = new JniArgumentValue (native_identity);
								// The two trailing booleans follow identity in slots 12 and 13.
								// Swapping isDrawDeterministic and isSensitive compiles and
								// matches the descriptor, but sends each value into the other's
								// parameter.
								__args [12] = new JniArgumentValue (isDrawDeterministic);
								__args [13] = new JniArgumentValue (isSensitive);
								// The Java copy runs with this View as the receiver.
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
								// GetObject wraps the new View and owns its local reference.
								return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// The seven temporaries are deleted one by one, so a throwing Java
								// call does not leave them in the local-reference table.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typename);
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_skeletons);
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_foregroundSkeletons);
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subviews);
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_identity);
								// rect, type, offset and the three lists are kept reachable until
								// after the call. The four strings need no KeepAlive because Java
								// got new Java strings.
								global::System.GC.KeepAlive (rect);
								global::System.GC.KeepAlive (type);
								global::System.GC.KeepAlive (offset);
								global::System.GC.KeepAlive (skeletons);
								global::System.GC.KeepAlive (foregroundSkeletons);
								global::System.GC.KeepAlive (subviews);
							}
						}
				
				
						/// <summary>
						/// Calls getType and returns the View.Type enum. It hides object.GetType on
						/// View, so view.GetType() returns the Java enum rather than System.Type.
						/// </summary>
						[global::Android.Runtime.Register ("getType", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;", "")]
						public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type? GetType ()
						{
							const string __id = "getType.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
						
							var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						}

						/// <summary>
						/// <para>Window skeleton.</para>
						/// </summary>
						/// <java-name>
						/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton
						/// </java-name>
						[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton", DoNotGenerateAcw=true)]
						public sealed class Skeleton : global::Java.Lang.Object {
							/// <summary>
							/// Lookup table for View$Skeleton, used by every skeleton list element
							/// and by Copy.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton));

							/// <summary>
							/// Class handle of Skeleton, owned by _members.
							/// </summary>
							internal static IntPtr class_ref {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							/// <summary>
							/// Shared static table for all Skeleton peers.
							/// </summary>
							[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
							[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get { return _members; }
							}

							/// <summary>
							/// The bound Java class for Skeleton.
							/// </summary>
							[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
							[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
							protected override IntPtr ThresholdClass {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							/// <summary>
							/// Managed peer type for Skeleton, spelled global::System.Type because
							/// Skeleton has its own nested Type.
							/// </summary>
							[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
							[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
							protected override global::System.Type ThresholdType {
								get { return _members.ManagedPeerType; }
							}

							/// <summary>
							/// Wraps Skeleton handles such as elements of Window.Skeletons or
							/// View.ForegroundSkeletons.
							/// </summary>
							internal Skeleton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

							/// <summary>
							/// Returns getAlpha as a float, read through the Single invoker.
							/// </summary>
							public unsafe float Alpha {
								[global::Android.Runtime.Register ("getAlpha", "()F", "")]
								get {
									const string __id = "getAlpha.()F";
								
									// The float comes back as a primitive and needs no reference
									// cleanup.
									var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
									return __ret;
								}
							}
						
							/// <summary>
							/// Returns getColor, descriptor ()I, a Java int, as a signed 32-bit
							/// .NET int without conversion.
							/// </summary>
							public unsafe int Color {
								[global::Android.Runtime.Register ("getColor", "()I", "")]
								get {
									const string __id = "getColor.()I";
								
									var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
									return __ret;
								}
							}
						
							/// <summary>
							/// Returns getRadius, also a Java int, unchanged.
							/// </summary>
							public unsafe int Radius {
								[global::Android.Runtime.Register ("getRadius", "()I", "")]
								get {
									const string __id = "getRadius.()I";
								
									var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
									return __ret;
								}
							}
						
							/// <summary>
							/// Returns the skeleton's getRect wrapped as a Rect peer.
							/// </summary>
							public unsafe global::Android.Graphics.Rect? Rect {
								[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/Rect;", "")]
								get {
									const string __id = "getRect.()Landroid/graphics/Rect;";
								
									var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
									return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}
						
							/// <summary>
							/// component1 returns the Skeleton.Type enum. The Skeleton components
							/// follow copy's order: type, color (I), alpha (F), radius (I), rect,
							/// flags.
							/// </summary>
							[global::Android.Runtime.Register ("component1", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;", "")]
							public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type? Component1 ()
							{
								const string __id = "component1.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;";
							
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						
						
							/// <summary>
							/// component2 returns an int. By position it is copy's second
							/// parameter, color, not radius.
							/// </summary>
							[global::Android.Runtime.Register ("component2", "()I", "")]
							public unsafe int Component2 ()
							{
								const string __id = "component2.()I";
							
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
								return __ret;
							}
						
						
							/// <summary>
							/// component3 returns a float, matching copy's third parameter, alpha.
							/// </summary>
							[global::Android.Runtime.Register ("component3", "()F", "")]
							public unsafe float Component3 ()
							{
								const string __id = "component3.()F";
							
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
								return __ret;
							}
						
						
							/// <summary>
							/// component4 returns an int. By position it is copy's fourth
							/// parameter, radius. Component2 has the same type, so only the number
							/// tells them apart.
							/// </summary>
							[global::Android.Runtime.Register ("component4", "()I", "")]
							public unsafe int Component4 ()
							{
								const string __id = "component4.()I";
							
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
								return __ret;
							}
						
							/// <summary>
							/// component5 returns a Rect, matching copy's fifth parameter.
							/// </summary>
							[global::Android.Runtime.Register ("component5", "()Landroid/graphics/Rect;", "")]
							public unsafe global::Android.Graphics.Rect? Component5 ()
							{
								const string __id = "component5.()Landroid/graphics/Rect;";
							
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						
							/// <summary>
							/// component6 returns the Flags object, matching copy's sixth
							/// parameter.
							/// </summary>
							[global::Android.Runtime.Register ("component6", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags;", "")]
							public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags? Component6 ()
							{
								const string __id = "component6.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags;";
							
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						
						
							/// <summary>
							/// Returns a new Skeleton from seven values. In the descriptor, the
							/// enum is type, then IFI is color (int), alpha (float) and radius
							/// (int), then Rect, Flags, and a final Z for isOpaque.
							/// </summary>
							[global::Android.Runtime.Register ("copy", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;IFILandroid/graphics/Rect;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags;Z)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton;", "")]
							public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton? Copy (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type? type, int color, float alpha, int radius, global::Android.Graphics.Rect? rect, global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags? flags, bool isOpaque)
							{
								// Only the IFI run separates color from radius in the key, so
								// reordering those C# parameters would still match and silently
								// swap the two ints.
								const string __id = "copy.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;IFILandroid/graphics/Rect;Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags;Z)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton;";
								// No strings or lists are passed, so no temporary JNI references
								// are created. The try exists only for the KeepAlive calls.
								try {
									// Seven slots for the seven descriptor parameters.
									JniArgumentValue* __args = stackalloc JniArgumentValue [7];
									// type passes its enum peer's handle, or IntPtr.Zero for null.
									__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) type)?.Handle ?? IntPtr.Zero);
									// color is stored by value as a Java int.
									__args [1] = new JniArgumentValue (color);
									// alpha is stored by value as a Java float; slot 2 must hold
									// it, because the descriptor's middle letter is F.
									__args [2] = new JniArgumentValue (alpha);
									// radius is stored by value as the second Java int.
									__args [3] = new JniArgumentValue (radius);
									__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) rect)?.Handle ?? IntPtr.Zero);
									// flags passes its handle, or IntPtr.Zero for null.
									__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) flags)?.Handle ?? IntPtr.Zero);
									// isOpaque fills the final Z slot as a Java boolean.
									__args [6] = new JniArgumentValue (isOpaque);
									// The Java copy runs with this Skeleton as receiver.
									var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								} finally {
									// The three object arguments are kept alive because Java
									// received their own handles rather than temporary references.
									global::System.GC.KeepAlive (type);
									global::System.GC.KeepAlive (rect);
									global::System.GC.KeepAlive (flags);
								}
							}
						
						
							/// <summary>
							/// Calls getFlags and wraps the result as a Flags peer.
							/// </summary>
							[global::Android.Runtime.Register ("getFlags", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags;", "")]
							public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags? GetFlags ()
							{
								const string __id = "getFlags.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags;";
							
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}
						
						
							/// <summary>
							/// Calls getType and returns the Skeleton.Type enum. It hides
							/// object.GetType on Skeleton in the same way as on View and Scene.
							/// </summary>
							[global::Android.Runtime.Register ("getType", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;", "")]
							public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type? GetType ()
							{
								const string __id = "getType.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;";
							
								var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
								return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
							}

							/// <java-name>
							/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags
							/// </java-name>
							[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags", DoNotGenerateAcw=true)]
							public sealed class Flags : global::Java.Lang.Object {
								/// <summary>
								/// Lookup table for Skeleton$Flags. Flags is an ordinary object,
								/// not an enum, holding a Shadow value.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags));

								/// <summary>
								/// Class handle of Flags, owned by _members.
								/// </summary>
								internal static IntPtr class_ref {
									get { return _members.JniPeerType.PeerReference.Handle; }
								}

								/// <summary>
								/// Shared table for all Flags peers.
								/// </summary>
								[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
								[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
								public override global::Java.Interop.JniPeerMembers JniPeerMembers {
									get { return _members; }
								}

								/// <summary>
								/// The bound Java class for Flags.
								/// </summary>
								[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
								[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
								protected override IntPtr ThresholdClass {
									get { return _members.JniPeerType.PeerReference.Handle; }
								}

								/// <summary>
								/// Managed peer type for Flags.
								/// </summary>
								[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
								[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
								protected override global::System.Type ThresholdType {
									get { return _members.ManagedPeerType; }
								}

								/// <summary>
								/// Wraps Flags handles returned from GetFlags, Component6 or Copy.
								/// </summary>
								internal Flags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

								/// <summary>
								/// component1 returns the Shadow enum, which is the only parameter
								/// of copy.
								/// </summary>
								[global::Android.Runtime.Register ("component1", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;", "")]
								public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow? Component1 ()
								{
									const string __id = "component1.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;";
								
									var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							
							
								/// <summary>
								/// Returns a new Flags carrying the given Shadow; this Flags is
								/// only the receiver.
								/// </summary>
								[global::Android.Runtime.Register ("copy", "(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags;", "")]
								public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags? Copy (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow? shadow)
								{
									const string __id = "copy.(Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags;";
									// No temporary references are made; the try only backs the
									// KeepAlive.
									try {
										JniArgumentValue* __args = stackalloc JniArgumentValue [1];
										// shadow passes its handle, or IntPtr.Zero when null,
										// which reaches Java as null.
										__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) shadow)?.Handle ?? IntPtr.Zero);
										var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
										return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										// Keeps the Shadow peer alive until the Java copy has
										// returned.
										global::System.GC.KeepAlive (shadow);
									}
								}
							
							
								/// <summary>
								/// Calls getShadow and wraps the result as a Shadow enum peer.
								/// </summary>
								[global::Android.Runtime.Register ("getShadow", "()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;", "")]
								public unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow? GetShadow ()
								{
									const string __id = "getShadow.()Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;";
								
									var __ret = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}

								/// <summary>
								/// <para>Enumeration of shadow flags.</para>
								/// </summary>
								/// <java-name>
								/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow
								/// </java-name>
								[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow", DoNotGenerateAcw=true)]
								public sealed class Shadow : global::Java.Lang.Enum {
									/// <summary>
									/// Reads the DARK constant of Shadow from its static field on
									/// each access.
									/// </summary>
									[global::Android.Runtime.Register ("DARK")]
									public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow Dark {
										get {
											// Field key: the name DARK, a dot, and the Shadow
											// class descriptor.
											const string __id = "DARK.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;";

											// Static field read through Shadow's own _members
											// table.
											var __ret = _members.StaticFields.GetObjectValue (__id);
											
											return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
										}
									}

									/// <summary>
									/// Reads the LIGHT constant the same way.
									/// </summary>
									[global::Android.Runtime.Register ("LIGHT")]
									public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow Light {
										get {
											const string __id = "LIGHT.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;";

											var __ret = _members.StaticFields.GetObjectValue (__id);
											
											return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
										}
									}

									/// <summary>
									/// Lookup table for the Shadow enum, initialized before Dark or
									/// Light first reads it.
									/// </summary>
									static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow));

									/// <summary>
									/// Class handle of Shadow, owned by _members.
									/// </summary>
									internal static IntPtr class_ref {
										get { return _members.JniPeerType.PeerReference.Handle; }
									}

									/// <summary>
									/// Shared table for Shadow peers.
									/// </summary>
									[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
									[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
									public override global::Java.Interop.JniPeerMembers JniPeerMembers {
										get { return _members; }
									}

									/// <summary>
									/// The bound Java class for Shadow.
									/// </summary>
									[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
									[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
									protected override IntPtr ThresholdClass {
										get { return _members.JniPeerType.PeerReference.Handle; }
									}

									/// <summary>
									/// Managed peer type for Shadow.
									/// </summary>
									[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
									[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
									protected override global::System.Type ThresholdType {
										get { return _members.ManagedPeerType; }
									}

									/// <summary>
									/// Wraps Shadow handles for the runtime.
									/// </summary>
									internal Shadow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

									/// <summary>
									/// Returns the Shadow constant named exactly value. For
									/// example, "LIGHT" matches Light, while an unknown or
									/// differently cased name makes the Java valueOf throw.
									/// </summary>
									[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;", "")]
									public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow? ValueOf (string? value)
									{
										const string __id = "valueOf.(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;";
										// The name becomes a temporary Java string, released in
										// finally.
										IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
										try {
											JniArgumentValue* __args = stackalloc JniArgumentValue [1];
											__args [0] = new JniArgumentValue (native_value);
											// A static call with no receiver.
											var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
											return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
										} finally {
											// Frees the temporary name string on every path.
											global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
										}
									}

									/// <summary>
									/// Returns all Shadow constants as a new managed array, in Java
									/// declaration order.
									/// </summary>
									[global::Android.Runtime.Register ("values", "()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;", "")]
									public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow[]? Values ()
									{
										const string __id = "values.()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Flags$Shadow;";
										// Static values() call with no arguments.
										var __ret = _members.StaticMethods.InvokeObjectMethod (__id, null);
										// GetArray converts the Java array and takes over its
										// local reference.
										return (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow[]?) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Flags.Shadow));
									}
								}
							}

							/// <summary>
							/// <para>Skeleton type.</para>
							/// </summary>
							/// <java-name>
							/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type
							/// </java-name>
							[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type", DoNotGenerateAcw=true)]
							public sealed class Type : global::Java.Lang.Enum {
								/// <summary>
								/// Reads the GENERAL constant of Skeleton.Type on each access.
								/// </summary>
								[global::Android.Runtime.Register ("GENERAL")]
								public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type General {
									get {
										const string __id = "GENERAL.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;";

										var __ret = _members.StaticFields.GetObjectValue (__id);
										
										return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
									}
								}

								/// <summary>
								/// Reads TEXT of Skeleton.Type. View.Type also has a TEXT field,
								/// but the class descriptors in the two keys differ, so the lookups
								/// never collide.
								/// </summary>
								[global::Android.Runtime.Register ("TEXT")]
								public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type Text {
									get {
										const string __id = "TEXT.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;";

										var __ret = _members.StaticFields.GetObjectValue (__id);
										
										return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
									}
								}

								/// <summary>
								/// Lookup table for Skeleton$Type.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type));

								/// <summary>
								/// Class handle of Skeleton.Type.
								/// </summary>
								internal static IntPtr class_ref {
									get { return _members.JniPeerType.PeerReference.Handle; }
								}

								/// <summary>
								/// Shared table for Skeleton.Type peers.
								/// </summary>
								[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
								[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
								public override global::Java.Interop.JniPeerMembers JniPeerMembers {
									get { return _members; }
								}

								/// <summary>
								/// The bound Java class for Skeleton.Type.
								/// </summary>
								[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
								[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
								protected override IntPtr ThresholdClass {
									get { return _members.JniPeerType.PeerReference.Handle; }
								}

								/// <summary>
								/// Managed peer type for Skeleton.Type; global:: avoids resolving
								/// Type to this class.
								/// </summary>
								[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
								[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
								protected override global::System.Type ThresholdType {
									get { return _members.ManagedPeerType; }
								}

								/// <summary>
								/// Wraps Skeleton.Type handles for the runtime.
								/// </summary>
								internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

								/// <summary>
								/// Returns the Skeleton.Type constant whose Java name equals value.
								/// For example, "GENERAL" gives General, and an unmatched name
								/// makes Java throw.
								/// </summary>
								[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;", "")]
								public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type? ValueOf (string? value)
								{
									const string __id = "valueOf.(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;";
									// Temporary Java string for the name, freed in finally.
									IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
									try {
										JniArgumentValue* __args = stackalloc JniArgumentValue [1];
										__args [0] = new JniArgumentValue (native_value);
										// A static valueOf call with one argument.
										var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
										return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
									}
								}

								/// <summary>
								/// Returns all Skeleton.Type constants as a managed array.
								/// </summary>
								[global::Android.Runtime.Register ("values", "()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;", "")]
								public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type[]? Values ()
								{
									const string __id = "values.()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Skeleton$Type;";
									// The array reference is handed to GetArray on the next line.
									var __ret = _members.StaticMethods.InvokeObjectMethod (__id, null);
									return (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type[]?) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Skeleton.Type));
								}
							}
						}

						/// <summary>
						/// <para>Window view type.</para>
						/// </summary>
						/// <java-name>
						/// com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type
						/// </java-name>
						[global::Android.Runtime.Register ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type", DoNotGenerateAcw=true)]
						public sealed class Type : global::Java.Lang.Enum {
							/// <summary>
							/// Reads the AD constant of View.Type. This enum exposes 19 constants
							/// as properties, each re-read from its static field on every access.
							/// </summary>
							[global::Android.Runtime.Register ("AD")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Ad {
								get {
									// Field key: the name AD, a dot, and the View.Type class
									// descriptor.
									const string __id = "AD.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									// Static field read through View.Type's own table.
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									// Wraps the field value as a View.Type peer, which takes over
									// the local reference.
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the AREA constant.
							/// </summary>
							[global::Android.Runtime.Register ("AREA")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Area {
								get {
									const string __id = "AREA.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the BUTTON constant.
							/// </summary>
							[global::Android.Runtime.Register ("BUTTON")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Button {
								get {
									const string __id = "BUTTON.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the CHIP constant.
							/// </summary>
							[global::Android.Runtime.Register ("CHIP")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Chip {
								get {
									const string __id = "CHIP.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads DATE_PICKER; the Register attribute maps it to the C# name
							/// DatePicker.
							/// </summary>
							[global::Android.Runtime.Register ("DATE_PICKER")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type DatePicker {
								get {
									const string __id = "DATE_PICKER.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the DIMMING constant.
							/// </summary>
							[global::Android.Runtime.Register ("DIMMING")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Dimming {
								get {
									const string __id = "DIMMING.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the IMAGE constant.
							/// </summary>
							[global::Android.Runtime.Register ("IMAGE")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Image {
								get {
									const string __id = "IMAGE.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the MAP constant.
							/// </summary>
							[global::Android.Runtime.Register ("MAP")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Map {
								get {
									const string __id = "MAP.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the POPOVER constant.
							/// </summary>
							[global::Android.Runtime.Register ("POPOVER")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Popover {
								get {
									const string __id = "POPOVER.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the PROGRESS constant.
							/// </summary>
							[global::Android.Runtime.Register ("PROGRESS")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Progress {
								get {
									const string __id = "PROGRESS.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the SPINNER constant, a different field from SPINNING_WHEEL
							/// below.
							/// </summary>
							[global::Android.Runtime.Register ("SPINNER")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Spinner {
								get {
									const string __id = "SPINNER.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads SPINNING_WHEEL, exposed as SpinningWheel.
							/// </summary>
							[global::Android.Runtime.Register ("SPINNING_WHEEL")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type SpinningWheel {
								get {
									const string __id = "SPINNING_WHEEL.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the SURFACE constant.
							/// </summary>
							[global::Android.Runtime.Register ("SURFACE")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Surface {
								get {
									const string __id = "SURFACE.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads TAP_BAR, exposed as TapBar.
							/// </summary>
							[global::Android.Runtime.Register ("TAP_BAR")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type TapBar {
								get {
									const string __id = "TAP_BAR.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads TEXT of View.Type, distinct from Skeleton.Type.Text because
							/// the key names a different class.
							/// </summary>
							[global::Android.Runtime.Register ("TEXT")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Text {
								get {
									const string __id = "TEXT.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads TIME_PICKER, exposed as TimePicker.
							/// </summary>
							[global::Android.Runtime.Register ("TIME_PICKER")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type TimePicker {
								get {
									const string __id = "TIME_PICKER.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads the VIDEO constant.
							/// </summary>
							[global::Android.Runtime.Register ("VIDEO")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Video {
								get {
									const string __id = "VIDEO.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads VISUAL_EFFECT, exposed as VisualEffect.
							/// </summary>
							[global::Android.Runtime.Register ("VISUAL_EFFECT")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type VisualEffect {
								get {
									const string __id = "VISUAL_EFFECT.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Reads WEB_VIEW, exposed as WebView.
							/// </summary>
							[global::Android.Runtime.Register ("WEB_VIEW")]
							public static global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type WebView {
								get {
									const string __id = "WEB_VIEW.Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
				
									var __ret = _members.StaticFields.GetObjectValue (__id);
									
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Lookup table for View$Type, shared by all 19 constant properties and
							/// by valueOf and values.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type", typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type));

							/// <summary>
							/// Class handle of View.Type, owned by _members.
							/// </summary>
							internal static IntPtr class_ref {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							/// <summary>
							/// Shared table for View.Type peers.
							/// </summary>
							[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
							[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get { return _members; }
							}

							/// <summary>
							/// The bound Java class for View.Type.
							/// </summary>
							[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
							[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
							protected override IntPtr ThresholdClass {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							/// <summary>
							/// Managed peer type for View.Type, written as global::System.Type
							/// because Type here is this class.
							/// </summary>
							[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
							[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
							protected override global::System.Type ThresholdType {
								get { return _members.ManagedPeerType; }
							}

							/// <summary>
							/// Wraps View.Type handles such as the result of View.GetType.
							/// </summary>
							internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

							/// <summary>
							/// Returns the View.Type constant whose Java name equals value, using
							/// the upper-case underscore form. For example, "DATE_PICKER" gives
							/// DatePicker, while "DatePicker" has no match and makes Java throw.
							/// </summary>
							[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;", "")]
							public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type? ValueOf (string? value)
							{
								const string __id = "valueOf.(Ljava/lang/String;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
								// The name becomes a temporary Java string, freed in finally.
								IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
								try {
									JniArgumentValue* __args = stackalloc JniArgumentValue [1];
									__args [0] = new JniArgumentValue (native_value);
									// A static valueOf call on View.Type with one argument.
									var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
									return global::Java.Lang.Object.GetObject<global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
								} finally {
									// Releases the temporary name string whether or not valueOf
									// threw.
									global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
								}
							}

							/// <summary>
							/// Returns all View.Type constants as a new managed array, ordered as
							/// Java declares them.
							/// </summary>
							[global::Android.Runtime.Register ("values", "()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;", "")]
							public static unsafe global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type[]? Values ()
							{
								const string __id = "values.()[Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;";
								// Static values() call; the Java array comes back as a local
								// reference.
								var __ret = _members.StaticMethods.InvokeObjectMethod (__id, null);
								// GetArray builds the managed View.Type array and takes over the
								// array reference.
								return (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type[]?) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type));
							}
						}
					}
				}
			}
		}
	}
}
