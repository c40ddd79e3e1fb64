namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// Who the courier asks for at drop-off.
    /// </summary>
    public class Contact
    {
        public string FirstName { get; set; }

        public string Phone { get; set; }
    }
}
