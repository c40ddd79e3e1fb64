/*
 * Prize claim outcomes with implicit values 0 to 4, so default is PrizeAlreadyClaimed.
 */
namespace NorteVia.Core.Enums.Competition
{
    public enum ClaimPrizeResult
    {
        PrizeAlreadyClaimed,
        PrizeClaimTimeIsUp,
        UserIsNotAPrizeWinner,
        UnknownErrorClaimingPrize,
        SuccessfullyClaimedPrize
    }
}
