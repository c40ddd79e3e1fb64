/*
 * Declares one check, IsViewSensitive, that answers yes or no for an Android view; Register ties
 * it to a Java interface and names the invoker type that wraps Java implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Branolor.Sdk.Wireframe.Model
{
    [Register ("com/branolor/sdk/wireframe/model/SensitivityDeterminer", "", "Com.Branolor.Sdk.Wireframe.Model.ISensitivityDeterminerInvoker")]
    public interface ISensitivityDeterminer : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("isViewSensitive", "(Landroid/view/View;)Z", "GetIsViewSensitive_Landroid_view_View_Handler:Com.Branolor.Sdk.Wireframe.Model.ISensitivityDeterminerInvoker, Branolor.Bindings.Droid4")]
        bool IsViewSensitive (global::Android.Views.View view);
    }
}
