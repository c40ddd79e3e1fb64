/*
 * Extends User with a phone number and a flag controlling updates to auth details.
 */
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    public class UserUpdateRequest : User
    {
        public string PhoneNumber { get; set; }
        public bool ShouldUpdateAuthDetails { get; set; }
    }
}
