using System.Text;

namespace CONST
{
    /// <summary>
    /// The one text encoding of the client's messages: UTF-8, without a byte order mark.
    /// </summary>
    public static class MyEncoding
    {
        private static readonly Encoding encoding = new UTF8Encoding(false);

        /// <summary>
        /// A null text gives an empty array.
        /// </summary>
        public static byte[] GetBytes(string text)
        {
            if (text == null)
                return new byte[0];
            return encoding.GetBytes(text);
        }

        /// <summary>
        /// A null array gives an empty string.
        /// </summary>
        public static string GetString(byte[] bytes)
        {
            if (bytes == null)
                return string.Empty;
            return encoding.GetString(bytes);
        }
    }
}
