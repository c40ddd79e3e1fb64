/*
 * Plain data holder for a user's email address, first name and a site name.
 */
namespace NorteVia.Common.Models
{
    public class AvailableInAreaEmailModel
    {
        public string UserEmail { get; set; }

        public string UserFirstName { get; set; }

        public string SiteName { get; set; }
    }
}
