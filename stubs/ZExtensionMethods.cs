/*
 * Stand-in for Z.ExtensionMethods, which is not served here: only the extension methods that the
 * settings dialog calls. DecryptRSA hands the work to BouncyCastle.
 */
using System;
using System.IO;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.OpenSsl;

namespace Z.ExtensionMethods;

public static class StringExtensions
{
	public static string[] Split(this string @this, string separator, StringSplitOptions option)
	{
		return @this.Split(new[] { separator }, option);
	}

	/// <summary>
	/// Decrypts base64 RSA ciphertext with PKCS#1 v1.5 padding, using the PEM private key in the
	/// file privateKeyPath ("PRIVATE KEY" or "RSA PRIVATE KEY"), and returns the UTF-8 text.
	/// </summary>
	public static string DecryptRSA(this string @this, string privateKeyPath)
	{
		object pem;
		using (var reader = File.OpenText(privateKeyPath))
			pem = new PemReader(reader).ReadObject();

		var key = pem is AsymmetricCipherKeyPair pair ? pair.Private : (AsymmetricKeyParameter)pem;
		var cipher = new Pkcs1Encoding(new RsaEngine());
		cipher.Init(false, key);

		byte[] data = Convert.FromBase64String(@this);
		return Encoding.UTF8.GetString(cipher.ProcessBlock(data, 0, data.Length));
	}
}
