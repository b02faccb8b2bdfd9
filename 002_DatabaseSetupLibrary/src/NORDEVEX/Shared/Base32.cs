/*
 * Encodes bytes as text with 32 symbols, the digits 0-9 then A-V, and decodes them back. Each
 * 5-byte block becomes 8 characters of 5 bits each, most significant bit first. A short last block
 * gives only the characters its bits need, plus a trailing marker character above V that records
 * its byte count; FromBase32 uses that marker to trim the padding.
 */
using System;
using System.Collections.Generic;

namespace NORDEVEX.Shared
{
	public static class Base32
	{
		#region uses 10-->2 and 16-->2
		//от ascii 48
		public static string ToBase32(byte[] value)
		{
			string result = string.Empty;
			int bytes = 5;

			// For example, 8 bytes give one full block of 8 characters, then 3 bytes (24 bits)
			// give 5 characters, then the marker 'V'+3 = 'Y', for 14 characters in all. An input
			// whose length is a multiple of 5, including an empty one, gets no marker.
			for (int i = 0; i < value.Length; i += bytes)
			{
				bytes = (value.Length - i) > 5 ? 5 : (value.Length - i);

				byte[] aux = new byte[5];
				Array.Copy(value, i, aux, 0, bytes);
				byte[] bits = GetBits(aux);

				for (int j = 0; j < 8 * bytes; j += 5)
				{
					result += ToChar(FromBits(bits[j], bits[j + 1], bits[j + 2], bits[j + 3], bits[j + 4]));
				}
			}

			if (bytes != 5)
			{
				result += (char)(ToChar(31) + bytes);
			}

			return result;
		}

		public static byte[] FromBase32(string value)
		{
			List<byte> res = new List<byte>();
			int cut = 0;

			// A marker above V means the last block is short. cut is the number of padding bytes
			// to drop, e.g. 'Y' gives 5 - 3 = 2, and the rest is padded with '0' to whole
			// 8-character blocks.
			if (value[value.Length - 1] > 'V')
			{
				cut = 5 - (byte)(value[value.Length - 1] - 'V');
				value = value.Substring(0, value.Length - 1);
				value = value.PadRight(((value.Length / 8) + 1) * 8, '0');
			}

			for (int i = 0; i < value.Length; i += 8)
			{
				res.AddRange(PackBits(value.Substring(i, 8)));
			}
			byte[] result = new byte[res.Count - cut];
			Array.Copy(res.ToArray(), result, result.Length);
			return result;
		}

		/// <summary>
		/// Joins the low 5 bits of each of the 8 characters into 40 bits and packs them into 5
		/// bytes, most significant bit first.
		/// </summary>
		private static byte[] PackBits(string value)
		{
			List<byte> bits = new List<byte>();
			foreach (char c in value)
			{
				byte[] b = new byte[5];
				byte[] inbits = GetBits(FromChar(c));
				Array.Copy(inbits, 3, b, 0, 5);
				bits.AddRange(b);
			}

			byte[] ret = new byte[5];
			for (int i = 0; i < 5; ++i)
			{
				for (int j = 0; j < 8; ++j)
				{
					ret[i] = (byte)((ret[i] << 1) | bits[i * 8 + j]);
				}
			}

			return ret;
		}

		#endregion

		#region uses 16-->10 and 10-->16
		private static char ToChar(byte b)
		{
			if (b <= 9)
				return (char)('0' + b);
			else
				return (char)('A' + (b - 10));
		}


		private static byte FromChar(char c)
		{
			if (c <= '9')
				return (byte)(c - '0');
			else if (c <= 'V')
				return (byte)(c - 'A' + 10);
			else
				throw new ArgumentOutOfRangeException("c");
		}

		#endregion

		#region uses 2-->16 and 16-->2

		private static byte FromBits(byte b1, byte b2, byte b3, byte b4, byte b5)
		{
			return (byte)((b1 << 4) | (b2 << 3) | (b3 << 2) | (b4 << 1) | b5);
		}

		private static byte[] GetBits(byte[] bytes)
		{
			byte[] result = new byte[40];
			for (int i = 0; i < bytes.Length; ++i)
			{
				byte[] aux = GetBits(bytes[i]);
				aux.CopyTo(result, i * 8);
			}

			return result;
		}

		/// <summary>
		/// Returns the byte's 8 bits as 0/1 values, most significant first; for example, 6 gives
		/// 0,0,0,0,0,1,1,0.
		/// </summary>
		private static byte[] GetBits(byte bits)
		{
			byte[] bits2 = new byte[8];
			int i = 0;
			while (bits > 0)
			{
				bits2[7 - i] = (byte)(bits % 2);
				bits /= 2;
				++i;
			}

			return bits2;
		}

		#endregion
	}
}
