/*
 * Uses a content provider only as a startup hook. Android creates providers before the
 * application's OnCreate, so OnCreate overlays the AGConnect configuration with the bundled asset
 * file at process start. The data operations are not supported and throw NotImplementedException.
 */
using System;
using Android.Content;
using Android.Database;
using Android.Net;
using NorteVia.Droid.Services;
using Galvorio.Agconnect.Config;
using Uri = Android.Net.Uri;

namespace NorteVia.Droid
{
    /// <summary>
    /// InitOrder 99 makes this provider initialise before providers in the same process that have
    /// lower orders.
    /// </summary>
    [ContentProvider(new string[] { "com.lorrazo.consumerapp" }, InitOrder = 99)]
    class XamarinTorrelioHiAnalytics : ContentProvider
    {
        public override int Delete(Uri uri, string selection, string[] selectionArgs)
        {
            throw new NotImplementedException();
        }

        public override string GetType(Uri uri)
        {
            throw new NotImplementedException();
        }

        public override Uri Insert(Uri uri, ContentValues values)
        {
            throw new NotImplementedException();
        }

        public override bool OnCreate()
        {
            var configger = AGConnectServicesConfig.FromContext(Context);
            configger.OverlayWith(new TorrelioLazyInputStream(Context));

            return false;
        }

        public override ICursor Query(Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            throw new NotImplementedException();
        }

        public override int Update(Uri uri, ContentValues values, string selection, string[] selectionArgs)
        {
            throw new NotImplementedException();
        }
    }
}
