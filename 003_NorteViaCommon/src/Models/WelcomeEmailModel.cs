/*
 * Plain data holder for a user's first name, a year as text and a link.
 */
namespace NorteVia.Common.Models
{
    public class WelcomeEmailModel
    {
        public string UserFirstName { get; set; }

        public string CurrentYear { get; set; }

        public string GetStartedLink { get; set; }
    }
}
