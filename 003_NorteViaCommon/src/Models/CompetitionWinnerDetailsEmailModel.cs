/*
 * Plain data holder for a competition winner's name, address, delivery note, contact number and
 * email, along with the competition and prize names.
 */
namespace NorteVia.Common.Models
{
    public class CompetitionWinnerDetailsEmailModel
    {
        public string FullName { get; set; }

        public string Address { get; set; }

        public string DeliveryNote { get; set; }

        public string ContactNumber { get; set; }

        public string Email { get; set; }

        public string CompetitionName { get; set; }

        public string PrizeName { get; set; }
    }
}
