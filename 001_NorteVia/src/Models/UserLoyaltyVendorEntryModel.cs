/*
 * Holds one loyalty brand card for binding, pairing fixed brand data with the state of the user's
 * phone number registration for that brand. Each stateful property sets its backing field and then
 * raises PropertyChanged with its own name through OnPropertyChanged, so a bound card updates as a
 * registration moves from registering to registered with a result message and border colour. Id,
 * Name, ImageUrl and GaldetiaAltRecordId are plain auto-properties that raise no change event.
 */
using System.ComponentModel;
using NorteVia.Common.Enums.Loyalty;

namespace NorteVia.Models
{
    /// <summary>
    /// A loyalty brand card with the user's phone number for that brand and the state of its
    /// registration.
    /// </summary>
    public class UserLoyaltyVendorEntryModel : INotifyPropertyChanged
    {
        private bool _expanderIsExpanded;
        private bool _phoneNumberIsRegistering;
        private bool _phoneNumberHasBeenRegistered;
        private string _registerPhoneNumberResultMessage;
        private string _borderColor;
        private string _userIdForVendor;

        /// <summary>
        /// Id has no change notification, so IdAsString gives the text of Id as it is when the view
        /// reads it.
        /// </summary>
        public Vendor Id { get; set; }

        /// <summary>
        /// The vendor id as text, the command parameter of the brand card.
        /// </summary>
        public string IdAsString => Id.ToString();

        public string Name { get; set; }
        public string ImageUrl { get; set; }
        public string GaldetiaAltRecordId { get; set; }

        public string UserIdForVendor
        {
            get => _userIdForVendor;
            // Unlike an equality-checked setter, this raises PropertyChanged on every assignment,
            // even when the value is the same.
            set { _userIdForVendor = value; OnPropertyChanged(nameof(UserIdForVendor)); }
        }

        public bool ExpanderIsExpanded
        {
            get => _expanderIsExpanded;
            set { _expanderIsExpanded = value; OnPropertyChanged(nameof(ExpanderIsExpanded)); }
        }

        public bool PhoneNumberIsRegistering
        {
            get => _phoneNumberIsRegistering;
            set { _phoneNumberIsRegistering = value; OnPropertyChanged(nameof(PhoneNumberIsRegistering)); }
        }

        public bool PhoneNumberHasBeenRegistered
        {
            get => _phoneNumberHasBeenRegistered;
            set { _phoneNumberHasBeenRegistered = value; OnPropertyChanged(nameof(PhoneNumberHasBeenRegistered)); }
        }

        public string RegisterPhoneNumberResultMessage
        {
            get => _registerPhoneNumberResultMessage;
            set { _registerPhoneNumberResultMessage = value; OnPropertyChanged(nameof(RegisterPhoneNumberResultMessage)); }
        }

        /// <summary>
        /// Hex colour of the phone number field's border.
        /// </summary>
        public string BorderColor
        {
            get => _borderColor;
            set { _borderColor = value; OnPropertyChanged(nameof(BorderColor)); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no subscriber the null-conditional call does nothing, so a model that is never
        /// bound can still be set freely.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
