using NorteVia.Common.Enums.ECard;

namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// One page of a user's wallet transactions of one kind.
    /// </summary>
    public class InternalFigmentTransactionHistoryRequest
    {
        public int Skip { get; set; }

        public int Take { get; set; }

        public string Email { get; set; }

        public FigmentTransactionType FigmentTransactionType { get; set; }
    }
}
