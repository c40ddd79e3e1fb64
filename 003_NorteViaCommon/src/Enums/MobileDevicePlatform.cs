/*
 * Two platforms are numbered from 0, so an unset value reads as Android.
 */
namespace NorteVia.Common.Enums
{
    public enum MobileDevicePlatform
    {
        Android,
        iOS
    }
}
