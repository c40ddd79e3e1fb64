/*
 * Outcomes of finalising an order, with explicit values 0 to 6 so the numbers stay fixed if
 * members are reordered.
 */
namespace NorteVia.Core.Models.Convenience.Response
{
    public enum FinalizeOrderResponseCodes
    {
        FinalizedSuccessfully = 0,
        PaymentFailed = 1,
        CreateStoreOrderFailedReversalQueued = 2,
        CreateDeliveryFailedReversalQueued = 3,
        InvalidRequest = 4,
        ErrorCallingApi = 5,
        InternalServerError = 6
    }
}
