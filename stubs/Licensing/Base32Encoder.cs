// Working replacement of the product's Base32Encoder: RFC 4648 alphabet, no padding.
using System;
using System.Text;

namespace VALNEVIK.Huxley.Utilities.Codecs
{
    public static class Base32Encoder
    {
        private const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

        /// <summary>
        /// One character for every five bits, the last one padded with zero bits; no '='.
        /// </summary>
        public static string Encode(byte[] data)
        {
            var result = new StringBuilder((data.Length * 8 + 4) / 5);
            int buffer = 0;
            int bits = 0;
            foreach (var value in data)
            {
                buffer = ((buffer << 8) | value) & 0xFFFF;
                bits += 8;
                while (bits >= 5)
                {
                    bits -= 5;
                    result.Append(Alphabet[(buffer >> bits) & 31]);
                }
            }

            if (bits > 0)
            {
                result.Append(Alphabet[(buffer << (5 - bits)) & 31]);
            }

            return result.ToString();
        }

        /// <summary>
        /// The bytes of an unpadded Base32 text; leftover bits that make no whole byte are dropped.
        /// Throws FormatException for a character outside the alphabet.
        /// </summary>
        public static byte[] Decode(string text)
        {
            var result = new byte[text.Length * 5 / 8];
            int buffer = 0;
            int bits = 0;
            int index = 0;
            foreach (var character in text)
            {
                buffer = ((buffer << 5) | ValueOf(character)) & 0xFFFF;
                bits += 5;
                if (bits >= 8)
                {
                    bits -= 8;
                    result[index++] = (byte)(buffer >> bits);
                }
            }

            return result;
        }

        /// <summary>
        /// The alphabet character at the byte's value, which must be below 32.
        /// </summary>
        public static string EncodeCharPerByte(byte value)
        {
            if (value >= Alphabet.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(value), value, "Only values below 32 have a Base32 character.");
            }

            return Alphabet[value].ToString();
        }

        /// <summary>
        /// One byte per character, its index in the alphabet.
        /// </summary>
        public static byte[] DecodeCharToBytes(string text)
        {
            var result = new byte[text.Length];
            for (int i = 0; i < text.Length; i++)
            {
                result[i] = (byte)ValueOf(text[i]);
            }

            return result;
        }

        private static int ValueOf(char character)
        {
            var value = Alphabet.IndexOf(character);
            if (value < 0)
            {
                throw new FormatException("'" + character + "' is not a Base32 character.");
            }

            return value;
        }
    }
}
