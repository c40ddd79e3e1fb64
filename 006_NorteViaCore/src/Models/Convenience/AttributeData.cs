/*
 * Carries a key, label and value as strings; MaxLength caps the key at 36 characters and the label
 * and value at 255.
 */
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    public class AttributeData
    {
        [MaxLength(36)]
        public string Key { get; set; }

        [MaxLength(255)]
        public string Label { get; set; }

        [MaxLength(255)]
        public string Value { get; set; }
    }
}
