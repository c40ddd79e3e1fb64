/*
 * Numbering starts at 0, so an unset value reads as CodeAlreadyUsed.
 */
namespace NorteVia.Common.Enums.Competition
{
    public enum EntryResult
    {
        CodeAlreadyUsed,
        CompetitionNotActive,
        InvalidCode,
        CompetitionEnteredSuccessfully
    }
}
