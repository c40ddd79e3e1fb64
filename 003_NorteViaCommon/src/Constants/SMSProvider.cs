/*
 * Providers are numbered from 1, so an int left at 0 matches neither constant.
 */
namespace NorteVia.Common.Constants
{
    public struct SMSProvider
    {
        public const int Clickatell = 1;
        public const int SMSPortal = 2;
    }
}
