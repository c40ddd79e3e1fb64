using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace NorteVia.Common.Helpers
{
    public static class EncryptionHelper
    {
		/// <summary>
		/// Returns 32 upper-case hex characters. ASCII encoding turns every non-ASCII character
		/// into '?', so inputs differing only in such characters hash the same.
		/// </summary>
		public static string CreateMD5Hash(string input)
		{
			using (var md5 = MD5.Create())
			{
				var inputBytes = Encoding.ASCII.GetBytes(input);
				var hashBytes = md5.ComputeHash(inputBytes);

				var sb = new StringBuilder();

				for (var i = 0; i < hashBytes.Length; i++)
				{
					sb.Append(hashBytes[i].ToString("X2"));
				}

				return sb.ToString();
			}
		}

		/// <summary>
		/// Aes.Create defaults to CBC mode with PKCS7 padding. The key must be 16, 24 or 32 bytes
		/// and the IV 16 bytes, or the setters throw.
		/// </summary>
		private static Aes CreateAesCipher(byte[] key, byte[] iv)
		{
			var cipher = Aes.Create();
			cipher.Key = key;
			cipher.IV = iv;

			return cipher;
		}

		/// <summary>
		/// An empty string is rejected like null. Output is padded to the next multiple of 16
		/// bytes: 20 bytes give 32, and 16 give 32.
		/// </summary>
		public static byte[] EncryptAES(string plainText, byte[] key, byte[] iv)
		{
			if (plainText == null || plainText.Length <= 0) throw new ArgumentNullException(nameof(plainText));
			if (key == null || key.Length == 0) throw new ArgumentNullException(nameof(key));
			if (iv == null || iv.Length == 0) throw new ArgumentNullException(nameof(iv));

			// Create a AES cipher object
			var cipher = CreateAesCipher(key, iv);

			// Get the transformation
			var encryptor = cipher.CreateEncryptor();

			// Convert input string to byte array
			var plainBytes = Encoding.UTF8.GetBytes(plainText);

			// Transform the specified region of bytes array to resultArray
			var encrypted = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

			return encrypted;
		}

		/// <summary>
		/// A wrong key or IV, or altered data, usually fails the padding check and throws
		/// CryptographicException.
		/// </summary>
		public static string DecryptAES(byte[] encryptedBytes, byte[] key, byte[] iv)
		{
			if (encryptedBytes == null || encryptedBytes.Length == 0) throw new ArgumentNullException(nameof(encryptedBytes));
			if (key == null || key.Length == 0) throw new ArgumentNullException(nameof(key));
			if (iv == null || iv.Length == 0) throw new ArgumentNullException(nameof(iv));

			// Create a AES cipher object
			var cipher = CreateAesCipher(key, iv);

			// Get the transformation
			var decryptor = cipher.CreateDecryptor();

			// Transform the specified region of bytes array to resultArray
			var decByteArray = decryptor.TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length);

			// Convert decrypted byte array to string
			var decryptedText = Encoding.UTF8.GetString(decByteArray);

			return decryptedText;
		}

		/// <summary>
		/// Output is base64 of "Salted__", an 8-byte salt, then the AES-256-CBC ciphertext, with
		/// key and IV derived through MD5. A caller-supplied salt must be 8 bytes, because
		/// OpenSSLDecrypt always reads exactly 8.
		/// </summary>
		public static string OpenSSLEncrypt(string plainText, string passphrase, byte[] salt = null)
		{
			if (salt == null)
			{
				salt = new byte[8];

				var rng = new RNGCryptoServiceProvider();
				rng.GetNonZeroBytes(salt);
			}

			// Handle key and iv generation the same way that OpenSSL does it
			var (key, iv) = DetermineKeyAndIV(passphrase, salt);

			// Encrypt using AES
			var encryptedBytes = EncryptAES(plainText, key, iv);

			// Add header, salt and ciphertext bytes together
			var encryptedData = new byte[salt.Length + encryptedBytes.Length + 8];

			// 8 bytes added because we're adding in "Salted__"
			Buffer.BlockCopy(Encoding.ASCII.GetBytes("Salted__"), 0, encryptedData, 0, 8);
			// With an 8-byte salt, the ciphertext starts at offset 16. For example, 16 ciphertext
			// bytes make 32 bytes, which is 44 base64 characters.
			Buffer.BlockCopy(salt, 0, encryptedData, 8, salt.Length);
			Buffer.BlockCopy(encryptedBytes, 0, encryptedData, salt.Length + 8, encryptedBytes.Length);

			var base64EncodedString = Convert.ToBase64String(encryptedData);

			return base64EncodedString;
		}

		/// <summary>
		/// The first 8 bytes are skipped without checking for "Salted__". Input shorter than 16
		/// bytes gives a negative array size and throws.
		/// </summary>
		public static string OpenSSLDecrypt(string encrypted, string passphrase)
		{
			// Base64 decode
			var encryptedBytes = Convert.FromBase64String(encrypted);

			// Get the salt
			var saltBytes = new byte[8];

			// Get the cipher bytes
			var cipherBytes = new byte[encryptedBytes.Length - saltBytes.Length - 8];

			// Copy salt starting at index 8
			Buffer.BlockCopy(encryptedBytes, 8, saltBytes, 0, saltBytes.Length);

			// Copy cipher bytes starting after salt
			Buffer.BlockCopy(encryptedBytes, saltBytes.Length + 8, cipherBytes, 0, cipherBytes.Length);

			// Handle key and iv generation the same way that OpenSSL does it
			var (key, iv) = DetermineKeyAndIV(passphrase, saltBytes);

			// With exactly 16 bytes of header and salt there is no ciphertext, and DecryptAES
			// rejects the empty array.
			var decryptedText = DecryptAES(cipherBytes, key, iv);

			return decryptedText;
		}

		/// <summary>
		/// Each round hashes the previous digest, then the passphrase, then the salt. Three 16-byte
		/// digests give 48 bytes: the first 32 are the key and the last 16 the IV.
		/// </summary>
		private static (byte[] Key, byte[] IV) DetermineKeyAndIV(string passphrase, byte[] salt)
		{
			using (var md5 = MD5.Create())
			{
				var allBytes = new List<byte>(48);
				var passphraseBytes = Encoding.UTF8.GetBytes(passphrase);
				var hashBuffer = new byte[0];

				var finished = false;

				while (!finished)
				{
					var combinedLength = hashBuffer.Length + passphraseBytes.Length + salt.Length;

					var hashCombined = new byte[combinedLength];

					Buffer.BlockCopy(hashBuffer, 0, hashCombined, 0, hashBuffer.Length);
					Buffer.BlockCopy(passphraseBytes, 0, hashCombined, hashBuffer.Length, passphraseBytes.Length);
					Buffer.BlockCopy(salt, 0, hashCombined, hashBuffer.Length + passphraseBytes.Length, salt.Length);

					hashBuffer = md5.ComputeHash(hashCombined);

					allBytes.AddRange(hashBuffer);

					// Each round adds 16 bytes, so the loop always runs exactly three times.
					if (allBytes.Count >= 48)
					{
						finished = true;
					}
				}

				var key = new byte[32];
				var iv = new byte[16];

				allBytes.CopyTo(0, key, 0, 32);
				allBytes.CopyTo(32, iv, 0, 16);

				md5.Clear();

				return (Key: key, IV: iv);
			}
		}

		/// <summary>
		/// Returns the base64 digest. A null text or key returns null instead of throwing.
		/// </summary>
		public static string HMACSHA1(string text, string key)
		{
			if (text == null || key == null) return null;

			// Convert text and key into byte array
			var textBytes = Encoding.UTF8.GetBytes(text);
			var keyBytes = Encoding.UTF8.GetBytes(key);

			// Create a SHA1 HMAC object
			var hmacSha1 = new HMACSHA1(keyBytes);

			// Get the hash string
			var hashBytes = hmacSha1.ComputeHash(textBytes);

			// Convert the hashbytes to a base64 string
			return Convert.ToBase64String(hashBytes);
		}

		/// <summary>
		/// The hash depends on Newtonsoft's default serialisation, so property order and settings
		/// must match on the verifying side. Null data is serialised as "null" and hashed.
		/// </summary>
		public static string HMACSHA1(object data, string key)
		{
			// Convert the object param to a string
			var text = JsonConvert.SerializeObject(data);

			return HMACSHA1(text, key);
		}

		/// <summary>
		/// Returns 64 lower-case hex characters, or null for a null text or key.
		/// </summary>
		public static string HMACSHA256_Hex(string text, string key)
		{
			if (text == null || key == null) return null;

			// Convert text and key into byte array
			var textBytes = Encoding.UTF8.GetBytes(text);
			var keyBytes = Encoding.UTF8.GetBytes(key);

			// Create a SHA256 HMAC object
			var hmacSha256 = new HMACSHA256(keyBytes);

			// Get the hash string
			var hashBytes = hmacSha256.ComputeHash(textBytes);

			// Convert the hashbytes to a hexadecimal string
			return ToHexString(hashBytes);
		}

		public static string HMACSHA256_Hex(object data, string key)
		{
			// Convert the object param to a string
			var text = JsonConvert.SerializeObject(data);

			return HMACSHA256_Hex(text, key);

		}

		/// <summary>
		/// Writes two lower-case hex digits per byte.
		/// </summary>
		private static string ToHexString(byte[] array)
		{
			var hex = new StringBuilder(array.Length * 2);

			foreach (var b in array)
			{
				hex.AppendFormat("{0:x2}", b);
			}

			return hex.ToString();
		}

		/// <summary>
		/// Null returns an empty string rather than a hash. Uses the same ASCII lossiness as
		/// CreateMD5Hash, and otherwise returns 128 lower-case hex characters.
		/// </summary>
		public static string GetSha512(string text)
		{
			if (text == null)
			{
				return string.Empty;
			}

			var bytes = Encoding.ASCII.GetBytes(text);

			var hashValue = GetSha512(bytes);
			var result = string.Empty;

			foreach (var b in hashValue)
			{
				result += $"{b:x2}";
			}

			return result;
		}

		private static byte[] GetSha512(byte[] message)
		{
			var hashString  = new SHA512Managed();
			
			return hashString.ComputeHash(message);
		}
    }
}
