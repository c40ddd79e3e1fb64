/*
 * Tests pin down the behaviour of the shared helpers: the expiring cache, tag encoding,
 * OpenSSL-style and AES encryption, hashes, email, voucher and cellphone checks, and bounded
 * parallel iteration. Each test calls the helper directly with fixed inputs, so nothing is shared
 * between tests.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using NorteVia.Common.Extensions;
using NorteVia.Common.Helpers;
using Xunit;

namespace NorteVia.Tests.Libraries
{
    /// <summary>
    /// The rules of 003's shared plumbing that the library jobs rest on.
    /// </summary>
    public class SharedPlumbingRuleTests
    {
        [Theory]
        [InlineData(3600, false, 1)]
        [InlineData(3600, true, 2)]
        [InlineData(0, false, 2)]
        public void TemporaryFetchesAgainOnlyOnceExpiredOrReset(int lifetimeSeconds, bool reset, int expectedFetches)
        {
            var fetches = 0;
            // Each fetch bumps the counter and hands back the new count, so a read's value shows
            // how many fetches have run so far.
            var temporary = new Temporary<int>(() => Tuple.Create(TimeSpan.FromSeconds(lifetimeSeconds), ++fetches));

            var first = temporary.Value;
            // With a 3600-second lifetime and no reset the second read stays cached at 1; a reset,
            // or a zero lifetime that is already expired, forces a second fetch, giving 2.
            if (reset) temporary.Reset();

            Assert.Equal(expectedFetches, temporary.Value);
            Assert.Equal(1, first);
        }

        [Theory]
        [InlineData("user@mail.example", false)]
        [InlineData("Joe Smith", true)]
        [InlineData("zoë+fuel?", true)]
        [InlineData("", false)]
        [InlineData(null, false)]
        public void TextIsEncodedIntoAValidTagOnlyWhenItIsInvalid(string text, bool encoded)
        {
            // Space, '+', '?' and 'ë' fall outside this set, so those rows must come back encoded;
            // the empty string matches '*' and comes back unchanged.
            var valid = new Regex("^[a-zA-Z0-9_@.:#-]*$");

            var result = TextEncodingHelper.EncodeTextIfInvalid("pepper", text, valid);

            // Base64 of the prefix plus the text, with padding removed and '+' and '/' swapped for
            // '_' and '-', so every output character also fits the tag pattern.
            var expected = encoded ? Convert.ToBase64String(Encoding.UTF8.GetBytes("pepper" + text)).TrimEnd('=').Replace('+', '_').Replace('/', '-') : text;
            Assert.Equal(expected, result);
            // Holds for null too: the null row expects null back and still counts as valid.
            Assert.True(TextEncodingHelper.IsValidString(result, valid));
        }

        [Fact]
        public void EncryptionRoundTripsAndRefusesAWrongPassphrase()
        {
            var salt = Encoding.ASCII.GetBytes("NaCl1234");
            var encrypted = EncryptionHelper.OpenSSLEncrypt("card 4111 1111 1111 1111", "open sesame", salt);
            var key = Enumerable.Range(0, 32).Select(i => (byte)i).ToArray();
            var iv = new byte[16];

            // The fixed salt makes the encrypted text repeatable from run to run.
            Assert.StartsWith("U2FsdGVkX1", encrypted); // "Salted__"
            Assert.Equal("card 4111 1111 1111 1111", EncryptionHelper.OpenSSLDecrypt(encrypted, "open sesame"));
            Assert.Equal("Ünïcode ✓", EncryptionHelper.DecryptAES(EncryptionHelper.EncryptAES("Ünïcode ✓", key, iv), key, iv));
            Assert.Equal(32, EncryptionHelper.EncryptAES(new string('x', 16), key, iv).Length);
            // A passphrase one character longer must fail with a cryptographic error rather than
            // return garbled text.
            Assert.ThrowsAny<CryptographicException>(() => EncryptionHelper.OpenSSLDecrypt(encrypted, "open sesame!"));
        }

        [Fact]
        public void HashesMatchTheirPublishedVectors()
        {
            const string fox = "The quick brown fox jumps over the lazy dog";

            Assert.Equal("9E107D9D372BB6826BD81D3542A419D6", EncryptionHelper.CreateMD5Hash(fox));
            Assert.Equal("3nybhbi3iqa8ino29wqQcBydtNk=", EncryptionHelper.HMACSHA1(fox, "key"));
            Assert.Equal("f7bc83f430538424b13298e6aa6fb143ef4d59a14946175997479dbc2d1a3cd8", EncryptionHelper.HMACSHA256_Hex(fox, "key"));
            // Null input gives null from the hex HMAC but an empty string from the SHA-512 helper.
            Assert.Null(EncryptionHelper.HMACSHA256_Hex((string)null, "key"));
            Assert.Equal(string.Empty, EncryptionHelper.GetSha512(null));
        }

        [Theory]
        [InlineData("driver@fleet.example", true)]
        [InlineData("Joe <joe@fleet.example>", true)]
        [InlineData("joe@", false)]
        [InlineData("joe fleet.example", false)]
        [InlineData("   ", false)]
        [InlineData(null, false)]
        public void EmailHelperAcceptsWhatMailAddressParses(string email, bool valid)
        {
            // A display-name form with angle brackets counts as valid, while blank and null input
            // is rejected without throwing.
            Assert.Equal(valid, EmailHelper.IsEmailValid(email));
        }

        [Theory]
        [InlineData("123456789", true, true)]
        [InlineData("1234567890123", true, true)]
        [InlineData("12345678", false, false)]
        [InlineData("12345678901234", false, true)]
        [InlineData("+27 (82) 1234567", false, true)]
        [InlineData("082-123-4567", false, false)]
        [InlineData(null, false, false)]
        public void VouchersAreNineToThirteenDigitsAndCellphonesNineToFifteenCharacters(string text, bool voucher, bool cellphone)
        {
            Assert.Equal(voucher, ValidationHelper.IsValidVoucher(text));
            Assert.Equal(cellphone, ValidationHelper.IsValidCellphoneNumber(text));
        }

        [Theory]
        [InlineData(1)]
        [InlineData(4)]
        public async Task ForEachAsyncVisitsEveryItemWithAtMostDopAtOnce(int dop)
        {
            var running = 0;
            var most = 0;
            var seen = new ConcurrentBag<int>();

            await Enumerable.Range(1, 20).ForEachAsync(dop, async item =>
            {
                // The counter shows how many bodies are in flight at once, and the delay keeps
                // them overlapping long enough for that peak to be recorded.
                var now = Interlocked.Increment(ref running);
                InterlockedMax(ref most, now);
                await Task.Delay(5);
                seen.Add(item);
                Interlocked.Decrement(ref running);
            });

            Assert.Equal(Enumerable.Range(1, 20), seen.OrderBy(x => x));
            Assert.InRange(most, 1, dop);
            // An exception thrown by any item's body must reach the awaiting caller.
            await Assert.ThrowsAsync<InvalidOperationException>(() => new[] { 1, 2 }.ForEachAsync(dop, i => i == 2 ? throw new InvalidOperationException() : Task.CompletedTask));
        }

        private static void InterlockedMax(ref int target, int value)
        {
            int current;
            // Retries only when another thread changed the target between the read and the swap,
            // and stops once the target is already at least the value.
            while ((current = target) < value && Interlocked.CompareExchange(ref target, value, current) != current) { }
        }
    }
}
