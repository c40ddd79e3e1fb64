/*
 * Everything a payment result page shows: titles, embedded image names, headings, an optional
 * amount paid, and primary and secondary buttons with their navigation targets. It also carries
 * the transaction id and whether only oil is in the basket.
 */
namespace NorteVia.Core.Models.PageConfigurations.Payment
{
    public class PaymentResultPageConfig
    {
        public string ActionBarTitle { get; set; }
        public string HeaderEmbeddedImage { get; set; }
        public string FooterEmbeddedImage { get; set; }
        public string Heading { get; set; }
        public string AmountPaidHeading { get; set; }
        /// <summary>
        /// Nullable, so a result with no amount can leave it unset.
        /// </summary>
        public decimal? AmountPaid { get; set; }
        public string Subheading { get; set; }
        public string PrimaryButtonHeaderTitle { get; set; }
        public string PrimaryButtonHeaderSubtitle { get; set; }
        public string PrimaryButtonText { get; set; }
        public string PrimaryButtonColor { get; set; }
        public string PrimaryButtonNavigationPath { get; set; }
        public string SecondaryButtonText { get; set; }
        public string SecondaryButtonNavigationPath { get; set; }
        public bool SecondaryButtonShouldGoBack { get; set; }
        public string TransactionId { get; set; }
        public bool OilOnlyInBasket { get; set; }
    }
}
