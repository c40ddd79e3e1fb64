/*
 * Binds a Java result type and a Java task chain class to managed code through JNI, so C# can call
 * their Java methods and Java can call back into managed overrides. Result has static factories
 * that call the Java static methods failure, retry and success and wrap the returned reference in
 * a managed peer. Its nested Failure, Retry and Success types create new Java instances through a
 * start-create, set-handle, finish-create sequence. ResultInvoker gives the runtime a concrete
 * type for wrapping Java Result objects, since Result is abstract. TaskChain wraps a Java object
 * built from a task list and a request, and pairs each bound method with a lazily built delegate
 * and a static callback that Java uses to reach managed overrides.
 */
namespace Galvorio.Location.Lite.Common.Chain;

using System;
using global::Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

/// <summary>
/// Maps this managed class onto the named Java class. DoNotGenerateAcw stops the build from
/// emitting a Java wrapper class for it, because the Java class already exists.
/// </summary>
[Register("com/galvorio/location/lite/common/chain/Result", DoNotGenerateAcw = true)]
public abstract class Result : Java.Lang.Object
{
    /// <summary>
    /// Native handle of the Java class, resolved through _members. The new modifier hides the
    /// inherited member, so lookups through this type reach Result's own Java class.
    /// </summary>
    internal static new IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Every Invoke call in the class goes through this table, which finds Java methods by the
    /// name-and-signature strings held in each __id.
    /// </summary>
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper binds.
    /// The runtime compares them with an instance's actual type when it chooses between virtual and
    /// non-virtual Java calls.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference. The transfer value says whether this peer takes over that
    /// reference or only borrows it.
    /// </summary>
    protected Result(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Created once for the type. It resolves the Java class by its JNI name and caches method
    /// lookups keyed by the __id strings below.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/lite/common/chain/Result", typeof(Result));

    [Register("failure", "()Lcom/galvorio/location/lite/common/chain/Result;", "")]
    public static unsafe Result InvokeFailure()
    {
        // The signature after the dot reads as no arguments and a Result return, and it must match
        // the Java declaration exactly or the lookup fails.
        const string __id = "failure.()Lcom/galvorio/location/lite/common/chain/Result;";
        try
        {
            // A null argument pointer matches the empty parameter list. TransferLocalRef lets the
            // wrapper take over the returned local reference, and the trailing ! asserts non-null
            // without checking.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return GetObject<Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
        }
    }

    [Register("failure", "(Lcom/galvorio/location/lite/common/chain/Data;)Lcom/galvorio/location/lite/common/chain/Result;", "")]
    public static unsafe Result InvokeFailure(global::Galvorio.Location.Lite.Common.Chain.Data p0)
    {
        const string __id = "failure.(Lcom/galvorio/location/lite/common/chain/Data;)Lcom/galvorio/location/lite/common/chain/Result;";
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // A null Data becomes IntPtr.Zero, which Java receives as null. Otherwise the handle
            // of the Data peer is passed.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return GetObject<Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Keeps p0 reachable until the Java call has returned, so its handle, copied into
            // __args, stays valid while Java uses it.
            GC.KeepAlive(p0);
        }
    }

    [Register("retry", "()Lcom/galvorio/location/lite/common/chain/Result;", "")]
    public static unsafe Result InvokeRetry()
    {
        // Same pattern as the parameterless failure factory, calling the Java static retry method
        // instead.
        const string __id = "retry.()Lcom/galvorio/location/lite/common/chain/Result;";
        try
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return GetObject<Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
        }
    }

    [Register("success", "()Lcom/galvorio/location/lite/common/chain/Result;", "")]
    public static unsafe Result InvokeSuccess()
    {
        // Same pattern again for the Java static success method with no arguments.
        const string __id = "success.()Lcom/galvorio/location/lite/common/chain/Result;";
        try
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return GetObject<Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
        }
    }

    [Register("success", "(Lcom/galvorio/location/lite/common/chain/Data;)Lcom/galvorio/location/lite/common/chain/Result;", "")]
    public static unsafe Result InvokeSuccess(global::Galvorio.Location.Lite.Common.Chain.Data p0)
    {
        // Mirrors failure with a Data argument, including the null-to-zero mapping and the
        // KeepAlive in finally.
        const string __id = "success.(Lcom/galvorio/location/lite/common/chain/Data;)Lcom/galvorio/location/lite/common/chain/Result;";
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return GetObject<Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Concrete Java subclass of Result. Its own member table makes method lookups resolve against
    /// the nested Java class named with the dollar sign.
    /// </summary>
    [Register("com/galvorio/location/lite/common/chain/Result$Failure", DoNotGenerateAcw = true)]
    public sealed class Failure : global::Galvorio.Location.Lite.Common.Chain.Result
    {
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Failure object that Java already created, instead of
        /// creating a new one.
        /// </summary>
        internal Failure(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/lite/common/chain/Result$Failure", typeof(global::Galvorio.Location.Lite.Common.Chain.Result.Failure));

        /// <summary>
        /// Passing IntPtr.Zero with DoNotTransfer to the base leaves the peer without a Java
        /// object, which the body then creates.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Failure() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            try
            {
                // A non-zero handle means a Java object is already attached to this peer.
                // Returning early avoids creating a second one.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // Passing the runtime type lets the creation step choose the Java class to
                // instantiate. SetHandle takes over the local reference and binds it to this peer
                // before FinishCreateInstance completes construction with the same constructor id.
                var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        [Register(".ctor", "(Lcom/galvorio/location/lite/common/chain/Data;)V", "")]
        public unsafe Failure(global::Galvorio.Location.Lite.Common.Chain.Data p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/galvorio/location/lite/common/chain/Data;)V";
            try
            {
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                var __args = stackalloc JniArgumentValue[1];
                // Same null mapping as the factories. The Data handle goes to the Java constructor
                // that takes a Data.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps p0 alive until both creation calls have finished with the handle stored in
                // __args.
                GC.KeepAlive(p0);
            }
        }

        public unsafe global::Galvorio.Location.Lite.Common.Chain.Data OutputData
        {
            [Register("getOutputData", "()Lcom/galvorio/location/lite/common/chain/Data;", "")]
            get
            {
                const string __id = "getOutputData.()Lcom/galvorio/location/lite/common/chain/Data;";
                try
                {
                    // InvokeAbstractObjectMethod always dispatches virtually on the Java object.
                    // Failure is sealed, so no managed override can intercept it.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return GetObject<global::Galvorio.Location.Lite.Common.Chain.Data>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

    }
    /// <summary>
    /// Unlike Failure and Success, Retry binds only a parameterless constructor and exposes no
    /// output data.
    /// </summary>
    [Register("com/galvorio/location/lite/common/chain/Result$Retry", DoNotGenerateAcw = true)]
    public sealed class Retry : global::Galvorio.Location.Lite.Common.Chain.Result
    {
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal Retry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/lite/common/chain/Result$Retry", typeof(global::Galvorio.Location.Lite.Common.Chain.Result.Retry));

        [Register(".ctor", "()V", "")]
        public unsafe Retry() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            try
            {
                // Same guard as in Failure: an already attached Java object is kept, not replaced.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

    }
    /// <summary>
    /// Mirrors Failure member for member, bound to the nested Java Success class.
    /// </summary>
    [Register("com/galvorio/location/lite/common/chain/Result$Success", DoNotGenerateAcw = true)]
    public sealed class Success : global::Galvorio.Location.Lite.Common.Chain.Result
    {
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal Success(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/lite/common/chain/Result$Success", typeof(global::Galvorio.Location.Lite.Common.Chain.Result.Success));

        [Register(".ctor", "()V", "")]
        public unsafe Success() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            try
            {
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        [Register(".ctor", "(Lcom/galvorio/location/lite/common/chain/Data;)V", "")]
        public unsafe Success(global::Galvorio.Location.Lite.Common.Chain.Data p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/galvorio/location/lite/common/chain/Data;)V";
            try
            {
                // Skips creation when a Java object is already bound, for example when Java built
                // the object and the runtime is activating its managed peer.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        public unsafe global::Galvorio.Location.Lite.Common.Chain.Data OutputData
        {
            [Register("getOutputData", "()Lcom/galvorio/location/lite/common/chain/Data;", "")]
            get
            {
                const string __id = "getOutputData.()Lcom/galvorio/location/lite/common/chain/Data;";
                try
                {
                    // Reads the output data through a virtual Java call. The returned local
                    // reference is taken over by the Data wrapper.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return GetObject<global::Galvorio.Location.Lite.Common.Chain.Data>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

    }
}
/// <summary>
/// Registered under the same Java name as Result but concrete. The runtime can therefore build a
/// wrapper when a Java Result object has no more specific managed binding.
/// </summary>
[global::Android.Runtime.Register ("com/galvorio/location/lite/common/chain/Result", DoNotGenerateAcw=true)]
internal class ResultInvoker : global::Galvorio.Location.Lite.Common.Chain.Result {
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    public ResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
    {
    }
    /// <summary>
    /// This member table is typed to ResultInvoker, so ManagedPeerType reports this class rather
    /// than the abstract Result.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/chain/Result", typeof (ResultInvoker));
}
[Register("com/galvorio/location/lite/common/chain/TaskChain", DoNotGenerateAcw=true)]
public class TaskChain : Java.Lang.Object, ITaskChain {

    [Register (".ctor", "(Ljava/util/List;Lcom/galvorio/location/lite/common/chain/TaskRequest;)V", "")]
    public unsafe TaskChain (IList<global::Galvorio.Location.Lite.Common.Chain.ITask> p0, global::Galvorio.Location.Lite.Common.Chain.TaskRequest p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
    const string __id = "(Ljava/util/List;Lcom/galvorio/location/lite/common/chain/TaskRequest;)V";

    	if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
    		return;

    	// The managed list becomes a new Java list local reference before the try. The finally
    	// block always deletes it, because unlike the created object's reference, nothing else
    	// takes it over.
    	IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Location.Lite.Common.Chain.ITask>.ToLocalJniHandle (p0);
    	try {
    		var __args = stackalloc JniArgumentValue [2];
    		__args [0] = new JniArgumentValue (native_p0);
    		// A null request is passed to Java as null through IntPtr.Zero.
    		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
    		var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
    		SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    	} finally {
    		// Deleting the local reference frees its JNI slot. Any reference the Java constructor
    		// kept to the list stays valid.
    		JNIEnv.DeleteLocalRef (native_p0);
    		GC.KeepAlive (p0);
    		GC.KeepAlive (p1);
    	}
    }

    /// <summary>
    /// Cached callback delegate. It is built on the first call to GetGetRequestHandler and reused
    /// after that.
    /// </summary>
    static Delegate? cb_getRequest;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute of getRequest. The runtime asks it for a delegate when a
    /// managed subclass overriding Request is registered with Java.
    /// </summary>
    static Delegate GetGetRequestHandler ()
    {
        if (cb_getRequest == null)
            cb_getRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest);
        return cb_getRequest;
    }

    /// <summary>
    /// Entry point from Java. DoNotTransfer is used because native__this is borrowed from the Java
    /// caller, and the result goes back as a new local reference that Java then owns.
    /// </summary>
    static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<TaskChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Request);
    }
#pragma warning restore 0169

    public virtual unsafe global::Galvorio.Location.Lite.Common.Chain.TaskRequest Request {
    	[Register ("getRequest", "()Lcom/galvorio/location/lite/common/chain/TaskRequest;", "GetGetRequestHandler")]
    	get {
    const string __id = "getRequest.()Lcom/galvorio/location/lite/common/chain/TaskRequest;";
    	try {
    		// For a managed subclass, InvokeVirtualObjectMethod calls the Java implementation
    		// non-virtually, so base.Request from an override does not loop back into managed
    		// code.
    		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    		// No null-forgiving operator here, so callers must allow for a null request.
    		return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.TaskRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    	} finally {
    	}
    	}
    }

    /// <summary>
    /// Cached delegate for proceed, built lazily by GetProceedHandler in the same way as
    /// cb_getRequest.
    /// </summary>
    static Delegate? cb_proceed;
#pragma warning disable 0169
    static Delegate GetProceedHandler ()
    {
        if (cb_proceed == null)
            cb_proceed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Proceed);
        return cb_proceed;
    }

    /// <summary>
    /// Java reaches a managed Proceed override through this callback. The int goes back unchanged,
    /// with no reference handling needed.
    /// </summary>
    static int n_Proceed (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<TaskChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Proceed ();
    }
#pragma warning restore 0169

    [Register ("proceed", "()I", "GetProceedHandler")]
    public virtual unsafe int Proceed ()
    {
    const string __id = "proceed.()I";
    	try {
    		// The Java int return value comes back directly, so there is no local reference to
    		// take over or release.
    		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    	} finally {
    	}
    }

    /// <summary>
    /// The _Z suffix follows the JNI boolean code in the runTask signature and keeps this
    /// callback's names distinct.
    /// </summary>
    static Delegate? cb_runTask_Z;
#pragma warning disable 0169
    static Delegate GetRunTask_ZHandler ()
    {
        if (cb_runTask_Z == null)
            cb_runTask_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RunTask_Z);
        return cb_runTask_Z;
    }

    /// <summary>
    /// p0 arrives as a JNI boolean already marshalled to bool and goes straight to the managed
    /// RunTask.
    /// </summary>
    static IntPtr n_RunTask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
        var __this = global::Java.Lang.Object.GetObject<TaskChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.RunTask (p0));
    }
#pragma warning restore 0169

    [Register ("runTask", "(Z)Lcom/galvorio/location/lite/common/chain/Result;", "GetRunTask_ZHandler")]
    public virtual unsafe global::Galvorio.Location.Lite.Common.Chain.Result RunTask (bool p0)
    {
    const string __id = "runTask.(Z)Lcom/galvorio/location/lite/common/chain/Result;";
    	try {
    		var __args = stackalloc JniArgumentValue [1];
    		// Wraps the bool as the single JNI argument that the "(Z)" signature expects.
    		__args [0] = new JniArgumentValue (p0);
    		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    		// GetObject chooses the managed wrapper from the Java object's class. This is why the
    		// nested result types and ResultInvoker carry Register names.
    		return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Chain.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    	} finally {
    	}
    }

    /// <summary>
    /// Hides the base class_ref so it returns the TaskChain Java class handle from this type's
    /// member table.
    /// </summary>
    internal new static IntPtr class_ref {
    	get {
    		return _members.JniPeerType.PeerReference.Handle;
    	}
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    	get { return _members; }
    }

    protected override IntPtr ThresholdClass {
    	get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
    	get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java TaskChain that already exists. The runtime and subclasses use it to bind a peer
    /// without running a Java constructor.
    /// </summary>
    protected TaskChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Single member table behind every constructor, property and method call in TaskChain, keyed
    /// by the Java class name.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/chain/TaskChain", typeof (TaskChain));

}
