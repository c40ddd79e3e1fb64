/*
 * Two option kinds are numbered from 0, so an unset value reads as DYNAMICREGISTRATION.
 */
namespace NorteVia.Common.Enums
{
    public enum OpenIdOptionsType
    {
        DYNAMICREGISTRATION,
        TOKENREQUEST
    }
}
