namespace NorteVia.Core.Services
{
    /// <summary>
    /// The result codes the MasterPass SDK's activities return to MainActivity.
    /// </summary>
    public class MasterPassResponse
    {
        /// <summary>
        /// A screen closed with back returns Android's cancel code (0); the SDK's own codes start at
        /// Android's first user code (1), here in the order MasterPassEventHandler checks them.
        /// </summary>
        public enum Result
        {
            Cancelled = 0,
            PerformCheckout = 1,
            PaymentFailed,
            InvalidCode,
            PaymentSuccess,
            SuccessfulRegistration
        }
    }
}
