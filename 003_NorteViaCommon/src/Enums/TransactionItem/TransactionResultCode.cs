/*
 * Successful has value 0 and carries the code text 0000 as its Description.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.TransactionItem
{
    public enum TransactionResultCode
    {
        [Description("0000")]
        Successful
    }
}
