/*
 * Supplies the agconnect-services.json file from the app's assets to the AGConnect configuration
 * when it asks for the stream.
 */
using Android.Content;
using System.IO;
using Galvorio.Agconnect.Config;
using Android.Util;
using System;

namespace NorteVia.Droid.Services
{
    public class TorrelioLazyInputStream : LazyInputStream
    {
        public TorrelioLazyInputStream(Context context) : base(context) { }
        public override Stream Get(Context context)
        {
            try
            {
                // If the asset cannot be opened, the error is logged and null is returned instead
                // of an exception being thrown.
                return context.Assets.Open("agconnect-services.json");
            }
            catch (Exception ex)
            {
                Log.Error("Torrelio", "Failed to get input stream" + ex.Message);
                return null;
            }
        }
    }
}
