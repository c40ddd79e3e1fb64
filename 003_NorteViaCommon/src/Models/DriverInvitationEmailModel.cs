/*
 * Holds the driver's first name, the owner's first and last names, and a year as text.
 */
namespace NorteVia.Common.Models
{
    public class DriverInvitationEmailModel
    {
        public string DriverFirstName { get; set; }

        public string OwnerFirstName { get; set; }

        public string OwnerLastName { get; set; }

        public string CurrentYear { get; set; }
    }
}
