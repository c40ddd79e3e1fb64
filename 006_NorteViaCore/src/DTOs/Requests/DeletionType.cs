/*
 * Targets of an account deletion request. All is 0 and the others follow in declared order, so
 * inserting a member shifts later numeric values.
 */
namespace NorteVia.Core.DTOs.Requests
{
    public enum DeletionType
    {
        All,
        DatabaseRecords,
        AccountDeletionConfirmation,
        Notifications,
        RatingService,
        ZalverelIdentity,
        Lanvofen,
        Figment,
        Flexinova,
        YoYo,
        Uber,
        DeletionFeedback,
        Extranet
    }
}
