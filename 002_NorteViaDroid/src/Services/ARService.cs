/*
 * Reports that the device supports AR; the answer is a constant true with no device or capability
 * check behind it.
 */
using Android.Content;
using Android.Locations;

using NorteVia.Core.DTOs.Gamification;
using NorteVia.Core.Services.Contracts.Gamification;
using Galvorio.Torrelio.Maps.Model;

using Plugin.CurrentActivity;

using static Android.App.ActionBar;

namespace NorteVia.Droid.Services
{
    public class ARService : IARService
    {
        public bool IsARCompatible()
        {
            return true;
        }
    }
}
