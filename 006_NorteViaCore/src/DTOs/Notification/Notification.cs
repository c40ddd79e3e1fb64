/*
 * Notification payload: an optional id, message text, a sequence of tags and a URL.
 */
using System;
using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Notification
{
    public class Notification
    {
        public Guid? Id { get; set; }
        public string Message { get; set; }
        public IEnumerable<string> Tags { get; set; }
        public string Url { get; set; }
    }
}
