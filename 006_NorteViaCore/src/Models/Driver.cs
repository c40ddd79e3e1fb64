/*
 * Extends ModelBase with a driver's name, email and cellphone, two user ids (the owner's and the
 * driver's own) and a HasSynced flag.
 */
using System;

namespace NorteVia.Core.Models
{
    public class Driver : ModelBase
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public Guid OwnerUserId { get; set; }

        public Guid DriverUserId { get; set; }

        public string DriverEmail { get; set; }

        public string DriverCellphoneNumber { get; set; }

        public bool HasSynced { get; set; }
    }
}
