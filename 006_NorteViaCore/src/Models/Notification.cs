using System;
using System.Collections.Generic;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// A message sent to the users that carry its tags.
    /// </summary>
    public class Notification
    {
        public Guid Id { get; set; }

        public string Message { get; set; }

        public IEnumerable<string> Tags { get; set; }

        public string Url { get; set; }

        public DateTime CreatedDate { get; set; }
    }
}
