/*
 * Two states are numbered from 0, so an unset value reads as Online.
 */
namespace NorteVia.Common.Enums.Convenience
{
    public enum ActivityStatusType
    {
        Online,
        Offline
    }
}
