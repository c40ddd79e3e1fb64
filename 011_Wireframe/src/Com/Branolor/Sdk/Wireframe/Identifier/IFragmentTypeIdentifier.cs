/*
 * Declares one contract that maps a class reference to a view type; the Register attribute binds
 * it to a Java interface and names an invoker that wraps Java implementations for managed callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Branolor.Sdk.Wireframe.Identifier
{
    [Register ("com/branolor/sdk/wireframe/identifier/FragmentTypeIdentifier", "", "Com.Branolor.Sdk.Wireframe.Identifier.IFragmentTypeIdentifierInvoker")]
    public interface IFragmentTypeIdentifier : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("identify", "(Lkotlin/reflect/KClass;)Lcom/branolor/sdk/wireframe/model/Wireframe$Frame$Scene$Window$View$Type;", "GetIdentify_Lkotlin_reflect_KClass_Handler:Com.Branolor.Sdk.Wireframe.Identifier.IFragmentTypeIdentifierInvoker, Branolor.Bindings.Droid4")]
        global::Com.Branolor.Sdk.Wireframe.Model.Wireframe.Frame.Scene.Window.View.Type Identify (global::Kotlin.Reflect.IKClass fragmentClass);
    }
}
