using System;
using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// Driver entity
    /// </summary>
    public class DriverItem : EntityItemBase
    {
        /// <summary>
        /// The e-mail address of the driver
        /// </summary>
        public string DriverEmail { get; set; }

        /// <summary>
        /// The first name of the driver
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// The last name of the driver
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// The mobile number of the driver
        /// </summary>
        public string CellphoneNumber { get; set; }

        /// <summary>
        /// Indicates whether this driver has been saved online or not
        /// </summary>
        public bool HasSynced { get; set; }

        /// <summary>
        /// The ID of the user from the online MCP portal
        /// </summary>
        public Guid DriverUserId { get; set; }
    }
}
