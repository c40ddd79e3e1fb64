using System.Text.RegularExpressions;

namespace NorteVia.Common.Helpers
{
    public static class ValidationHelper
    {
		/// <summary>
		/// Checks that the entered number matches the criteria of an enterned number 3.2
		/// </summary>
		/// <param name="enteredNumber">the total entered number</param>
		/// <returns>true/false</returns>
		public static bool IsValidEnteredNumber(string enteredNumber)
		{
			if (string.IsNullOrWhiteSpace(enteredNumber)) return false;

			// Digits with an optional point and at most two decimals. A trailing point passes, so
			// "12." and "12.5" are both valid.
			var regEx = new Regex(@"^\d+(?:[\.])?(\d{1,2})?$");

			var valid = regEx.IsMatch(enteredNumber);

			return valid;
		}

		/// <summary>
		/// Checks that the amount matches the criteria of an amount
		/// </summary>
		/// <param name="finalAmount"></param>
		/// <returns></returns>
		public static bool IsValidAmount(string finalAmount)
		{
			if (string.IsNullOrWhiteSpace(finalAmount)) return false;

			// Unlike IsValidEnteredNumber, a point must be followed by one or two digits, so
			// "12.5" passes and "12." fails.
			var regEx = new Regex(@"^\d+(?:\.\d{1,2})?$");

			var valid = regEx.IsMatch(finalAmount);

			return valid;
		}

		/// <summary>
		/// Checks a voucher number to see if it is correct.
		/// </summary>
		/// <param name="voucherNumber">The voucher number to check.</param>
		/// <returns></returns>
		public static bool IsValidVoucher(string voucherNumber)
		{
			// Accepts 9 to 13 ASCII digits, with nothing else allowed.
			var regex = new Regex(@"^[0-9]{9,13}$");
			var valid = !string.IsNullOrWhiteSpace(voucherNumber) && regex.IsMatch(voucherNumber);

			return valid;
		}

		/// <summary>
		/// Checks a 10 digit cellphone number.
		/// </summary>
		/// <param name="cellphoneNumber">The cellphone number to check.</param>
		/// <returns></returns>
		public static bool IsValidCellphoneNumber(string cellphoneNumber)
		{
			// Digits, whitespace and brackets together must total 9 to 15 characters after an
			// optional leading '+'.
			var regex = new Regex(@"^(\+?[()\s0-9]{9,15})$");
			var valid = !string.IsNullOrWhiteSpace(cellphoneNumber) && regex.IsMatch(cellphoneNumber);

			return valid;
		}
	}
}
