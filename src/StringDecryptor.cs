/*
 * Turns Base64 text back into a string by decrypting it with a Rijndael decryptor whose key and IV
 * come from PBKDF2 (Rfc2898DeriveBytes). The password is the running module's version id and the
 * salt is fixed, so the same module always yields the same key. One decryptor is built lazily and
 * cached for all later calls.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Reflection;

internal static class StringDecryptor
{
    private static object _lock = new object();
    private static ICryptoTransform _decryptor;

    /// <summary>
    /// Throws FormatException when the input is not valid Base64. The reader picks its encoding
    /// from a byte order mark, falling back to UTF-8.
    /// </summary>
    internal static string Decrypt(string encoded)
    {
        var bytes = System.Convert.FromBase64String(encoded);

        using (var memoryStream = new MemoryStream(bytes))
        using (var cryptoStream = new CryptoStream(memoryStream, GetDecryptor(), CryptoStreamMode.Read))
        using (var reader = new StreamReader(cryptoStream))
            return reader.ReadToEnd();
    }

    private static ICryptoTransform GetDecryptor()
    {
        // The lock makes concurrent first calls build the shared transform only once.
        lock (_lock)
            if (_decryptor == null)
            {
                var deriveBytes = new Rfc2898DeriveBytes(
                    Assembly.GetExecutingAssembly().ManifestModule.ModuleVersionId.ToString(),
                    Encoding.UTF8.GetBytes("SALT_PLACEHOLDER"));

                var rijndael = new RijndaelManaged();

                // Key and IV are read from one derived byte stream: the first 32 bytes form a
                // 256-bit key and the next 16 the IV, so swapping these calls changes both.
                _decryptor = rijndael.CreateDecryptor(deriveBytes.GetBytes(32), deriveBytes.GetBytes(16));
            }

        return _decryptor;
    }
}
