using System;
using System.Globalization;

namespace Game.Tool
{
    public static class StringExtensions
    {
        public static bool IsNotEmpty(this string text)
        {
            return !string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// Decrypts text stored with the game's triple-DES key, through EncryptionUtility.
        /// </summary>
        public static string Des3Decrypt(this string cipherText)
        {
            return EncryptionUtility.Decrypt(cipherText);
        }

        /// <summary>
        /// Reads a stored date and time; text that is no date gives DateTime.MinValue.
        /// </summary>
        public static DateTime ParseDateTime(this string text)
        {
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var dateTime) ? dateTime : DateTime.MinValue;
        }
    }
}
