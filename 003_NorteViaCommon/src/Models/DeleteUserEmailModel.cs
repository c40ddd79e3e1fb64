/*
 * Plain data holder for a user's first name and email address.
 */
namespace NorteVia.Common.Models
{
    public class DeleteUserEmailModel
    {
        public string UserFirstName { get; set; }

        public string UserEmail { get; set; }
    }
}
