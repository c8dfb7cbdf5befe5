/*
 * Encrypts bytes with AES under a fresh random IV and appends an HMAC-SHA256 of the IV and
 * ciphertext; Read checks that HMAC before it decrypts.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace OBMELIO.SC.Helpers
{
	/// <summary>
	/// The licence file's encryption: AES under the key held here, with a random IV in front and
	/// an HMAC at the end, so that Read throws on bytes that Write did not make.
	/// </summary>
	public class Crypto
	{
		private static readonly byte[] Key = new byte[]
		{
			0x17, 0x61, 0x6A, 0x15, 0x1D, 0x6C, 0x40, 0x5F, 0x3B, 0x0A, 0x43, 0x6F, 0x13, 0x01, 0x5C, 0x0D,
			0x00, 0x72, 0x23, 0x27, 0x52, 0x2F, 0x0E, 0x08, 0x3E, 0x4C, 0x6B, 0x1D, 0x5E, 0x7D, 0x54, 0x51
		};
		private const int IVLength = 16;
		private const int MacLength = 32;

		public static byte[] Write(byte[] Data)
		{
			using (Aes _Aes = Aes.Create())
			{
				_Aes.Key = Key;
				_Aes.GenerateIV();
				MemoryStream _Output = new MemoryStream();
				_Output.Write(_Aes.IV, 0, IVLength);
				using (ICryptoTransform _Encryptor = _Aes.CreateEncryptor())
				{
					byte[] _Cipher = _Encryptor.TransformFinalBlock(Data, 0, Data.Length);
					_Output.Write(_Cipher, 0, _Cipher.Length);
				}
				// The MAC covers the IV and the ciphertext; five data bytes pad to one 16-byte
				// block, so the output is 16 + 16 + 32 = 64 bytes.
				byte[] _Mac = ComputeMac(_Output.ToArray(), (int)_Output.Length);
				_Output.Write(_Mac, 0, MacLength);
				return _Output.ToArray();
			}
		}
		public static byte[] Read(byte[] Data)
		{
			int _Length = Data.Length - MacLength;
			// For example, 40 bytes leave 8 before the MAC, fewer than an IV, so they are refused.
			if (_Length < IVLength)
			{
				throw new CryptographicException("Data is too short.");
			}
			byte[] _Mac = ComputeMac(Data, _Length);
			int _Difference = 0;
			// All 32 bytes are compared without stopping at the first difference.
			for (int i = 0; i < MacLength; i++)
			{
				_Difference |= _Mac[i] ^ Data[_Length + i];
			}
			if (_Difference != 0)
			{
				throw new CryptographicException("Data is not valid.");
			}
			using (Aes _Aes = Aes.Create())
			{
				_Aes.Key = Key;
				byte[] _IV = new byte[IVLength];
				Array.Copy(Data, _IV, IVLength);
				_Aes.IV = _IV;
				using (ICryptoTransform _Decryptor = _Aes.CreateDecryptor())
				{
					// The ciphertext lies between the IV and the MAC.
					return _Decryptor.TransformFinalBlock(Data, IVLength, _Length - IVLength);
				}
			}
		}
		private static byte[] ComputeMac(byte[] Data, int Length)
		{
			using (HMACSHA256 _Hmac = new HMACSHA256(Key))
			{
				return _Hmac.ComputeHash(Data, 0, Length);
			}
		}
	}
}
