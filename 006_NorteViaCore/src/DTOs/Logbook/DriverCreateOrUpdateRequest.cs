using System;

namespace NorteVia.Core.DTOs.Logbook
{
    /// <summary>
    /// Adds, updates or (with IsDeleted) removes a driver, named by e-mail address.
    /// </summary>
    public class DriverCreateOrUpdateRequest
    {
        public Guid Id { get; set; }

        public string DriverEmail { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string CellphoneNumber { get; set; }

        public bool IsDeleted { get; set; }
    }
}
