/*
 * Parses, validates and formats phone numbers with PhoneNumberUtil from the libphonenumber port,
 * using ZA as the default region, and keeps the user's number in preferences. Saving converts the
 * number to E.164, validates it and stores it under a key built from the user's email. Reading
 * returns that stored value, or falls back to the cellphone from the user manager, and then
 * converts again. The conversion and formatting helpers return null instead of throwing when
 * parsing fails.
 */
using NorteVia.Common.Helpers;
using NorteVia.Core.Exceptions.Phone;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Phone;
using PhoneNumbers;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Phone
{
    public class PhoneNumberService : IPhoneNumberService
    {
        /// <summary>
        /// The field is static, so the instance obtained in the constructor is shared by every
        /// instance of the service.
        /// </summary>
        private static PhoneNumberUtil _phoneNumberUtil;
        private readonly IPreferences _preferences;
        private readonly IUserManager _userManager;

        public PhoneNumberService(IPreferences preferences, IUserManager userManager)
        {
            _preferences = preferences;
            _userManager = userManager;
            _phoneNumberUtil = PhoneNumberUtil.GetInstance();
        }

        /// <summary>
        /// Example: the default "ZA" yields a number with a leading + and the country code and no
        /// spaces, as E.164 requires.
        /// </summary>
        public string GetExamplePhoneNumberInE164(string regionCode = "ZA")
        {
            PhoneNumber exampleNumber = _phoneNumberUtil.GetExampleNumber(regionCode);
            return _phoneNumberUtil.Format(exampleNumber, PhoneNumberFormat.E164);
        }

        public string FormatPhoneNumberForDisplay(string phoneNumber, string defaultRegionCode = "ZA")
        {
            if (phoneNumber == null)
            {
                return null;
            }

            try
            {
                // Parse uses defaultRegionCode only for numbers without a leading +, so a local
                // number starting with 0 is read as belonging to that region.
                PhoneNumber formattedNumber = _phoneNumberUtil.Parse(phoneNumber, defaultRegionCode);
                return _phoneNumberUtil.Format(formattedNumber, PhoneNumberFormat.INTERNATIONAL);
            }
            catch
            {
                return null;
            }
        }

        public string ConvertToE164(string phoneNumber, string defaultRegionCode = "ZA")
        {
            try
            {
                PhoneNumber parsedPhoneNumber = _phoneNumberUtil.Parse(phoneNumber, defaultRegionCode);
                return _phoneNumberUtil.Format(parsedPhoneNumber, PhoneNumberFormat.E164);
            }
            catch
            {
                return null;
            }
        }

        public bool IsValid(string phoneNumber, string defaultRegionCode = "ZA")
        {
            // The local pattern check runs first, so a number it rejects never reaches the parser.
            // Both checks must pass for the result to be true.
            if (!ValidationHelper.IsValidCellphoneNumber(phoneNumber)) return false;

            try
            {
                PhoneNumber parsedChileanLocalNumber = _phoneNumberUtil.Parse(phoneNumber, defaultRegionCode);
                return _phoneNumberUtil.IsValidNumber(parsedChileanLocalNumber);
            }
            catch
            {
                return false;
            }
        }

        public async Task<string> SaveUsersPhoneNumberInE164Async(string phoneNumber, string defaultRegionCode = "ZA")
        {
            phoneNumber = ConvertToE164(phoneNumber, defaultRegionCode);
            // A number that ConvertToE164 could not parse arrives here as null. Any other value is
            // already in E.164 form, and its leading + makes the region irrelevant to the parse.
            if (!IsValid(phoneNumber)) throw new InvalidPhoneNumberException("Saving failed, the phone number is invalid.");

            string email = await _userManager.GetEmailAsync();
            // The key includes the user's email, so different users on one device keep separate
            // numbers. GetUsersPhoneNumberInE164Async builds the same key to read the number back.
            string preferenceKey = email + "_UserPhoneNumber";
            _preferences.Set(preferenceKey, phoneNumber);

            return phoneNumber;
        }

        public async Task<string> GetUsersPhoneNumberInE164Async()
        {
            string email = await _userManager.GetEmailAsync();
            string preferenceKey = email + "_UserPhoneNumber";
            string phoneNumber = _preferences.Get(preferenceKey, null);

            if (string.IsNullOrWhiteSpace(phoneNumber))
            {
                // Used when nothing was saved: the account cellphone is converted below with the
                // ZA default, and the result is null if it cannot be parsed.
                phoneNumber = await _userManager.GetCellphoneAsync();
            }

            return ConvertToE164(phoneNumber);
        }
    }
}
