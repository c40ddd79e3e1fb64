/*
 * Request body holding a list of cellphone numbers to validate together.
 */
using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Requests
{
    public class UserCellphoneNumberValidationRequest
    {
        public List<string> CellphoneNumbers { get; set; }
    }
}
