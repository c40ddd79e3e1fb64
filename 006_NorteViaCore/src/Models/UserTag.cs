using System;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// Represents User Tag
    /// </summary>
    public class UserTag : ModelBase
    {
        /// <summary>
        /// Gets or sets user id.
        /// </summary>
        /// <value>
        /// The user id.
        /// </value>
        public Guid UserId { get; set; }


        /// <summary>
        /// Gets or sets the tag.
        /// </summary>
        /// <value>The tag.</value>
        public string Tag { get; set; }
    }
}
