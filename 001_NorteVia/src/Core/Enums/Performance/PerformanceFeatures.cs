/*
 * Two enums name performance features, numbered 0 to 4, and the start and end points of a scan
 * payment.
 */
namespace NorteVia.Core.Enums.Performance
{
    public enum PerformanceFeatures
    {
        Performance_Scan_Payment = 0,
        Performance_Wallet_TopUp_Voucher = 1,
        Performance_Wallet_Redeem_Voucher = 2,
        Performance_Login = 3,
        Performance_LightLogin = 4
    }

    public enum ScanPaymentActivity
    {
        PERFORMANCE_PAYMENT_START_SCAN = 0,
        PERFORMANCE_PAYMENT_END_SUCCESS = 1
    }
}
