using NorteVia.Views;

namespace NorteVia.Core.Cells
{
    /// <summary>
    /// A 1card transaction row; its layout is the item template the 1card page builds.
    /// </summary>
    public class WalletECardTransactionHistoryCell : CustomViewCell
    {
        public WalletECardTransactionHistoryCell()
        {
            View = ((CustomViewCell)WalletECard.CreateItemTemplate().CreateContent()).View;
        }
    }
}
