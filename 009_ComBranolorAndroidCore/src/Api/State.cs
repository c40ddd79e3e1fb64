/*
 * Exposes a Java state object to C# as read-only properties. Each property calls one Java getter
 * through JNI and converts the result: ints and booleans come back directly, strings go through
 * JNIEnv.GetString, and objects go through Java.Lang.Object.GetObject, which wraps the returned
 * handle. Settings are reached by walking from State to EventTracking and then to Interaction or
 * Navigation. Each of the four classes keeps its own static JniPeerMembers cache keyed by its Java
 * class name, and every call on that class looks its method up there. The internal handle
 * constructors wrap Java objects that already exist, while the public constructors on the nested
 * classes create new Java objects bound to an enclosing instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Branolor.Android.Core.Api.Enumeration;
using Com.Branolor.Android.Core.Video.Annotation;
using Java.Interop;

namespace Com.Branolor.Android.Core.Api
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']"
	[global::Android.Runtime.Register ("com/branolor/android/core/api/State", DoNotGenerateAcw=true)]
	public sealed partial class State : global::Java.Lang.Object {
		/// <summary>
		/// Every JNI lookup for State goes through this one member cache, bound to the Java class
		/// com/branolor/android/core/api/State. The name must match the Java class exactly, or the
		/// first call fails when the class is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/State", typeof (State));

		/// <summary>
		/// Raw JNI handle of the Java class behind _members, for code that needs the class itself
		/// rather than an instance of it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member cache to the Java.Interop base type, so its lookups for this
		/// object resolve against the same Java class as the getters below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type uses to tell whether a call targets this bound class; it
		/// is the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the class is sealed, so no subclass can report
		/// a different type here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java State reference without creating a new Java object; transfer says
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='getFrameRate' and count(parameter)=0]"
		public unsafe int FrameRate {
			[Register ("getFrameRate", "()I", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: "()I" means no
				// arguments and a Java int result, which maps straight to a C# int with no
				// conversion step.
				const string __id = "getFrameRate.()I";
				// A nonvirtual call runs the getFrameRate declared on this Java class even if the
				// object is a Java subclass that overrides it; null is passed because the method
				// takes no arguments.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='isAdaptiveFrameRateEnabled' and count(parameter)=0]"
		public unsafe bool IsAdaptiveFrameRateEnabled {
			[Register ("isAdaptiveFrameRateEnabled", "()Z", "")]
			get {
				// "()Z" is a no-argument method returning a Java boolean, which comes back as a C#
				// bool.
				const string __id = "isAdaptiveFrameRateEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='isSurfaceRecordingEnabled' and count(parameter)=0]"
		public unsafe bool IsSurfaceRecordingEnabled {
			[Register ("isSurfaceRecordingEnabled", "()Z", "")]
			get {
				// Same single nonvirtual boolean call as the flag above, so every read fetches a
				// fresh value from Java and nothing is cached on the C# side.
				const string __id = "isSurfaceRecordingEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='isUploadUsingAndroidJobsEnabled' and count(parameter)=0]"
		public unsafe bool IsUploadUsingAndroidJobsEnabled {
			[Register ("isUploadUsingAndroidJobsEnabled", "()Z", "")]
			get {
				// The property has no setter, so this flag can only be read from C# through this
				// class, never changed.
				const string __id = "isUploadUsingAndroidJobsEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='getProjectKey' and count(parameter)=0]"
		public unsafe string ProjectKey {
			[Register ("getProjectKey", "()Ljava/lang/String;", "")]
			get {
				// This signature returns a java.lang.String object, so the call yields an object
				// reference instead of a primitive and needs the conversion below.
				const string __id = "getProjectKey.()Ljava/lang/String;";
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// releases the local reference the call returned, so repeated reads do not
				// accumulate local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='getRenderingMode' and count(parameter)=0]"
		public unsafe global::Com.Branolor.Android.Core.Video.Annotation.RenderingMode RenderingMode {
			[Register ("getRenderingMode", "()Lcom/branolor/android/core/video/annotation/RenderingMode;", "")]
			get {
				const string __id = "getRenderingMode.()Lcom/branolor/android/core/video/annotation/RenderingMode;";
				// GetObject wraps the returned reference in a RenderingMode wrapper and takes
				// ownership of the local reference; the C# type must match the Java class named in
				// the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Video.Annotation.RenderingMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='getRenderingModeOption' and count(parameter)=0]"
		public unsafe global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption RenderingModeOption {
			[Register ("getRenderingModeOption", "()Lcom/branolor/android/core/video/annotation/RenderingModeOption;", "")]
			get {
				const string __id = "getRenderingModeOption.()Lcom/branolor/android/core/video/annotation/RenderingModeOption;";
				// Same wrap-and-take-ownership step as RenderingMode, for the option type from the
				// same Java package.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Video.Annotation.RenderingModeOption> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::Com.Branolor.Android.Core.Api.Enumeration.IStatus Status {
			[Register ("getStatus", "()Lcom/branolor/android/core/api/enumeration/Status;", "")]
			get {
				// The Java signature names a class Status while the C# property type is the
				// interface IStatus; GetObject wraps the returned reference behind that interface.
				const string __id = "getStatus.()Lcom/branolor/android/core/api/enumeration/Status;";
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.Enumeration.IStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/method[@name='getEventTracking' and count(parameter)=0]"
		[Register ("getEventTracking", "()Lcom/branolor/android/core/api/State$EventTracking;", "")]
		public unsafe global::Com.Branolor.Android.Core.Api.State.EventTracking GetEventTracking ()
		{
			// The $ in State$EventTracking is the JNI spelling of a Java nested class, and it
			// matches the Register name on the EventTracking class below.
			const string __id = "getEventTracking.()Lcom/branolor/android/core/api/State$EventTracking;";
			// Entry point into the event-tracking settings; callers continue from the returned
			// object to GetInteraction or GetNavigation.
			return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.State.EventTracking> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("com/branolor/android/core/api/State$EventTracking", DoNotGenerateAcw=true)]
		public sealed partial class EventTracking : global::Java.Lang.Object {
			/// <summary>
			/// This cache is separate from State's because it is keyed by the nested Java class
			/// State$EventTracking, so lookups in this class resolve against that class and not
			/// against State.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/State$EventTracking", typeof (global::Com.Branolor.Android.Core.Api.State.EventTracking));

			/// <summary>
			/// Inside EventTracking the name class_ref means this class's handle, not
			/// State.class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base type at the nested class's own cache instead of State's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for State$EventTracking, read from the nested cache.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed EventTracking type paired with the class handle above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java EventTracking reference, such as the one returned by
			/// State.GetEventTracking, needs a C# wrapper; no Java constructor runs on this path.
			/// </summary>
			internal EventTracking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/constructor[@name='State.EventTracking' and count(parameter)=1 and parameter[1][@type='com.branolor.android.core.api.State']]"
			[Register (".ctor", "(Lcom/branolor/android/core/api/State;)V", "")]
			public unsafe EventTracking (global::Com.Branolor.Android.Core.Api.State __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor takes the enclosing State as its only argument. The class
				// is sealed, so DeclaringType is State and the key becomes
				// "(Lcom/branolor/android/core/api/State;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType().DeclaringType) + ";)V";
				// If the handle is already set, the Java object exists and the constructor returns
				// without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot on the stack; it lives only as long as this constructor,
					// which covers both JNI calls below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is sent as a Java null reference; otherwise only its raw
					// handle goes into the argument.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance returns a local reference to the new Java object, built
					// through the constructor key in __id with the enclosing State as its
					// argument.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// SetHandle comes before FinishCreateInstance because that call receives this
					// wrapper and uses its handle; TransferLocalRef makes the wrapper take over
					// the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the creation and must use the same key and argument array as
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until the JNI calls finish, since only its raw handle
					// sat in __args and nothing else held the managed wrapper alive during the
					// calls.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/method[@name='getInteraction' and count(parameter)=0]"
			[Register ("getInteraction", "()Lcom/branolor/android/core/api/State$EventTracking$Interaction;", "")]
			public unsafe global::Com.Branolor.Android.Core.Api.State.EventTracking.Interaction GetInteraction ()
			{
				// Signature with two $ levels names the Interaction class nested in EventTracking.
				const string __id = "getInteraction.()Lcom/branolor/android/core/api/State$EventTracking$Interaction;";
				// Returns this EventTracking's interaction settings, wrapped with ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.State.EventTracking.Interaction> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/method[@name='getNavigation' and count(parameter)=0]"
			[Register ("getNavigation", "()Lcom/branolor/android/core/api/State$EventTracking$Navigation;", "")]
			public unsafe global::Com.Branolor.Android.Core.Api.State.EventTracking.Navigation GetNavigation ()
			{
				// Navigation counterpart of the GetInteraction key above.
				const string __id = "getNavigation.()Lcom/branolor/android/core/api/State$EventTracking$Navigation;";
				// Same wrap step as GetInteraction; both child objects come from the same parent
				// but are separate Java objects.
				return global::Java.Lang.Object.GetObject<global::Com.Branolor.Android.Core.Api.State.EventTracking.Navigation> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("com/branolor/android/core/api/State$EventTracking$Interaction", DoNotGenerateAcw=true)]
			public sealed partial class Interaction : global::Java.Lang.Object {
				/// <summary>
				/// Keyed by State$EventTracking$Interaction, so every lookup in this class targets
				/// the innermost Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/State$EventTracking$Interaction", typeof (global::Com.Branolor.Android.Core.Api.State.EventTracking.Interaction));

				/// <summary>
				/// Handle of the Interaction Java class itself; within this class the name refers
				/// to this member.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Gives the base type Interaction's own cache.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Interaction class handle, the same value as class_ref.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed Interaction type paired with that handle.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapper path used when GetInteraction returns an existing Java object.
				/// </summary>
				internal Interaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/class[@name='State.EventTracking.Interaction']/constructor[@name='State.EventTracking.Interaction' and count(parameter)=1 and parameter[1][@type='com.branolor.android.core.api.State.EventTracking']]"
				[Register (".ctor", "(Lcom/branolor/android/core/api/State$EventTracking;)V", "")]
				public unsafe Interaction (global::Com.Branolor.Android.Core.Api.State.EventTracking __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Here DeclaringType is EventTracking, so the key is
					// "(Lcom/branolor/android/core/api/State$EventTracking;)V". This differs from
					// the EventTracking constructor, which takes State.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType().DeclaringType) + ";)V";
					// Same early return as in EventTracking: a handle that is already set means no
					// new Java object is made.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Single stack slot for the parent argument.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The argument is the parent EventTracking handle, or a Java null when
						// __self is null.
						__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// Creates the Java Interaction through the (State$EventTracking)V
						// constructor key.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// The wrapper takes ownership before creation is completed.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes with the same key and arguments as the start call.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Holds the parent wrapper alive until the Java object has been built from
						// its handle.
						global::System.GC.KeepAlive (__self);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/class[@name='State.EventTracking.Interaction']/method[@name='isRageClickEnabled' and count(parameter)=0]"
				public unsafe bool IsRageClickEnabled {
					[Register ("isRageClickEnabled", "()Z", "")]
					get {
						// No-argument boolean getter, read from Java on every access.
						const string __id = "isRageClickEnabled.()Z";
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/class[@name='State.EventTracking.Interaction']/method[@name='isSelectorEnabled' and count(parameter)=0]"
				public unsafe bool IsSelectorEnabled {
					[Register ("isSelectorEnabled", "()Z", "")]
					get {
						// Another read-only boolean flag fetched fresh on each read.
						const string __id = "isSelectorEnabled.()Z";
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/class[@name='State.EventTracking.Interaction']/method[@name='isTouchEnabled' and count(parameter)=0]"
				public unsafe bool IsTouchEnabled {
					[Register ("isTouchEnabled", "()Z", "")]
					get {
						// Same pattern, for the touch flag.
						const string __id = "isTouchEnabled.()Z";
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					}
				}

			}


			[Register ("com/branolor/android/core/api/State$EventTracking$Navigation", DoNotGenerateAcw=true)]
			public sealed partial class Navigation : global::Java.Lang.Object {
				/// <summary>
				/// Keyed by State$EventTracking$Navigation and separate from Interaction's cache,
				/// although both classes sit under EventTracking.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/branolor/android/core/api/State$EventTracking$Navigation", typeof (global::Com.Branolor.Android.Core.Api.State.EventTracking.Navigation));

				/// <summary>
				/// Handle of the Navigation Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Gives the base type Navigation's own cache.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Navigation class handle, the same value as class_ref.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Allow constants to be prefixed with underscore.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed Navigation type paired with that handle.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapper path used when GetNavigation returns an existing Java object.
				/// </summary>
				internal Navigation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/class[@name='State.EventTracking.Navigation']/constructor[@name='State.EventTracking.Navigation' and count(parameter)=1 and parameter[1][@type='com.branolor.android.core.api.State.EventTracking']]"
				[Register (".ctor", "(Lcom/branolor/android/core/api/State$EventTracking;)V", "")]
				public unsafe Navigation (global::Com.Branolor.Android.Core.Api.State.EventTracking __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// DeclaringType is EventTracking here as well, which gives the same
					// (State$EventTracking)V key as the Interaction constructor.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType().DeclaringType) + ";)V";
					// Returns without creating anything when a handle is already present.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Single stack slot for the parent argument.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Sends the parent EventTracking handle, or a Java null when __self is
						// null.
						__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// Creates the Java Navigation object from the key and argument.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// Takes ownership of the new local reference before creation completes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes with the same key and arguments as the start call.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the parent wrapper reachable until the JNI calls return.
						global::System.GC.KeepAlive (__self);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/class[@name='State.EventTracking.Navigation']/method[@name='getDisabledActivityClasses' and count(parameter)=0]"
				public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class> DisabledActivityClasses {
					[Register ("getDisabledActivityClasses", "()Ljava/util/Set;", "")]
					get {
						// java/util/Set in the signature is surfaced in C# as an ICollection of
						// Java.Lang.Class.
						const string __id = "getDisabledActivityClasses.()Ljava/util/Set;";
						// JavaSet.FromJniHandle wraps the returned Java set and takes its local
						// reference, so the collection is backed by the Java set rather than
						// copied into C#.
						return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/class[@name='State.EventTracking.Navigation']/method[@name='isActivityEnabled' and count(parameter)=0]"
				public unsafe bool IsActivityEnabled {
					[Register ("isActivityEnabled", "()Z", "")]
					get {
						// Boolean flag read from Java on each access.
						const string __id = "isActivityEnabled.()Z";
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.branolor.android.core.api']/class[@name='State']/class[@name='State.EventTracking']/class[@name='State.EventTracking.Navigation']/method[@name='isFragmentEnabled' and count(parameter)=0]"
				public unsafe bool IsFragmentEnabled {
					[Register ("isFragmentEnabled", "()Z", "")]
					get {
						// Same pattern, for the fragment flag.
						const string __id = "isFragmentEnabled.()Z";
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					}
				}

			}

		}

	}
}
