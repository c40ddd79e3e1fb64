// Stand-in for Powells.CouponCode (not served): the coupon code builder UserService calls to make
// referral codes. A code is Options.Parts groups of Options.PartLength characters joined by dashes
// (e.g. 1ABC-2DEF-3GHJ-4KLM); the last character of each group checks the others, so typing
// slips are caught by Validate.
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Powells.CouponCode
{
    /// <summary>
    /// The shape of the codes: how many groups and how long each group is.
    /// </summary>
    public class Options
    {
        public int Parts { get; set; } = 4;

        public int PartLength { get; set; } = 4;
    }

    /// <summary>
    /// Makes random codes and checks typed ones.
    /// </summary>
    public class CouponCodeBuilder
    {
        // No 0/O, 1/I, 5/S or Z/2 look-alikes.
        private const string Symbols = "0123456789ABCDEFGHJKLMNPQRTUVWXY";

        /// <summary>
        /// A new random code, its groups joined by dashes.
        /// </summary>
        public string Generate(Options opts)
        {
            var parts = Enumerable.Range(1, opts.Parts).Select(partNumber =>
            {
                var part = new StringBuilder();
                for (var i = 0; i < opts.PartLength - 1; i++)
                {
                    part.Append(Symbols[RandomNumberGenerator.GetInt32(Symbols.Length)]);
                }
                part.Append(CheckCharacter(part.ToString(), partNumber));
                return part.ToString();
            });
            return string.Join("-", parts);
        }

        /// <summary>
        /// The code in its normal form (upper case, look-alike letters read as digits, groups
        /// joined by dashes), or an empty string when it is not a valid code of this shape.
        /// </summary>
        public string Validate(string code, Options opts)
        {
            var cleaned = new string((code ?? string.Empty).ToUpperInvariant()
                .Replace('O', '0').Replace('I', '1').Replace('Z', '2').Replace('S', '5')
                .Where(c => Symbols.IndexOf(c) >= 0).ToArray());

            if (cleaned.Length != opts.Parts * opts.PartLength) return string.Empty;

            var parts = Enumerable.Range(0, opts.Parts).Select(i => cleaned.Substring(i * opts.PartLength, opts.PartLength)).ToList();
            for (var i = 0; i < parts.Count; i++)
            {
                var body = parts[i].Substring(0, opts.PartLength - 1);
                if (parts[i][opts.PartLength - 1] != CheckCharacter(body, i + 1)) return string.Empty;
            }

            return string.Join("-", parts);
        }

        private static char CheckCharacter(string body, int partNumber)
        {
            var check = partNumber;
            foreach (var c in body)
            {
                check = (check * 19 + Symbols.IndexOf(c)) % Symbols.Length;
            }
            return Symbols[check];
        }
    }
}
