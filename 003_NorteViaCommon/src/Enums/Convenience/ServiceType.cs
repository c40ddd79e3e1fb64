/*
 * Lists the service modes, numbered 0 (Collection) to 3 (StraightToBay) in declaration order.
 */
namespace NorteVia.Common.Enums.Convenience
{
    public enum ServiceType
    {
        Collection,
        Delivery,
        CollectionDelivery,
        StraightToBay,
    };
}
