/*
 * Supplies the fixed list of help questions and answers. Each entry is a FAQModel with a header,
 * answer text and optional flags, meant to be shown elsewhere in the app. The list is built again
 * from these literals on every read of FAQS, so callers share no state and get the entries in the
 * order written here. The last two entries, the contact prompts, also set LinkText, Url and
 * HasEmail, so the answer text can be paired with that address.
 */
using System.Collections.Generic;
using NorteVia.Models;

namespace NorteVia.Constants
{
    /// <summary>
    /// Only static members are declared here, so nothing depends on an instance, and any change to
    /// the questions means editing this literal list directly.
    /// </summary>
    public class FAQ
    {
        /// <summary>
        /// Because this is an expression-bodied property and not a field, each get allocates a new
        /// List and new FAQModel objects. Editing a returned list or its items does not carry over
        /// to the next read. A caller that reads FAQS twice compares different instances.
        /// </summary>
        public static List<FAQModel> FAQS =>
        new List<FAQModel>
        {
            new FAQModel {
                // Most entries set DisplayDescription to false explicitly. The two EDC entries
                // omit it and so keep whatever default FAQModel gives that property. In the two
                // contact entries, Description ends in "at " with a trailing space, so the
                // sentence reads on into the LinkText value that follows it. Url and LinkText hold
                // the same string there.
                Header = "Is Masterpass safe?",
                Description = "Yes. Your card information is protected by a secure layer of Mastercard security that keeps your payment and identity details confidential.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Is it free to pay with Masterpass",
                Description = "Yes. There are no additional fees or charges to use Masterpass for Forecourt or Quick Shop transactions.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "What if I don’t have a Gmail or Facebook account?",
                Description = "Currently we only support Gmail and Facebook login. Please create one of these accounts in order to sign in or keep an eye out here as we plan to launch an improved feature soon.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Can I load my EDC card?",
                Description = "No, you can only add your bank cards that contain a 3 digit CVV number."
            },
            new FAQModel
            {
                Header = "Can I earn loyalty points on EDC?",
                Description = "No, unfortunately not."
            },
            new FAQModel
            {
                Header = "What is Biometric login?",
                Description = "Biometrics provides the ability to log into the Lanvofen 1app using your fingerprint. iOS users can also login using Apple Face ID.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "How do I turn on/off biometric login?",
                Description = "Go to menu by clicking the top left corner. Select “View my Profile” from this menu. Slide the toggle for biometric login to enable / disable this functionality.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Why can’t I edit my personal details?",
                Description = "It is on our roadmap and this functionality will be available soon.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "What is a 1card?",
                Description = "This is a virtual wallet with preloaded funds. When you choose to pay for a transaction using a 1card, the transaction amount will be deducted, and balance will remain on your 1card. No forfeit will take place.",
                DisplayDescription = false
            },
            new FAQModel
            {
                    Header = "How do I top up my 1 wallet?",
                    Description = "At this time, your 1 wallet can only be topped up by Lanvofen. Soon we will have the functionality to top up your 1 wallet, using your credit card, EFT or buying an in-store virtual voucher.",
                    DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Which loyalty cards can I upload on the Lanvofen 1app?",
                Description = "You can load your Clicks Clubcard and enjoy the rewards every time you fill up at Lanvofen.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Which loyalty card will be used when I make a payment?",
                Description = "Once you make a payment, you will have the option to choose which loyalty card you want to earn points. Should you have one loyalty card, you will earn points on that card by default. If you pay with using a pre-loaded FNB Card in your Masterpass wallet, eBucks will automatically be added by default. To view your Clicks points, download the Clicks app. Note that your points can take 48 hours to reflect.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Can I pay with my loyalty points?",
                Description = "This functionality is on our roadmap and will be available soon.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Why does Masterpass ask for my phone number everytime I download a new app?",
                Description = "Masterpass just wants to check whether you have registered any cards based on your cell number. This will open the first time on your new app.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Is my personal information safe when I login with Gmail or Facebook?",
                Description = "Yes, Lanvofen 1app will have no access to your Gmail and Facebook information. This is still stored securely with your chosen 3rd party.",
                DisplayDescription = false
            },
            new FAQModel
            {
                Header = "Who can I contact if I have additional queries?",
                Description = "For additional queries you can email us at ",
                DisplayDescription = false,
                LinkText = "support@fuelapp.example",
                Url = "support@fuelapp.example",
                HasEmail = true
            },
            new FAQModel
            {
                Header = "Will my vehicle data be removed permanently?",
                Description = "No, your data will still remain accessible. Should you wish to permanently delete your vehicle records, please send an instruction email to ",
                DisplayDescription = false,
                LinkText = "support@fuelapp.example",
                Url = "support@fuelapp.example",
                HasEmail = true
            }
        };
    }
}
