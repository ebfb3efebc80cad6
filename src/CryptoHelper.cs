using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

public sealed class CryptoHelper
{
    public static void Exit()
    {
        Application.Exit();
        return;
    }

    public static string DecryptRijndael(string cipherText, byte[] key, byte[] iv)
    {
        byte[] cipherBytes = ByteConverter.dvl(cipherText);
        System.Security.Cryptography.RijndaelManaged rijndael = new System.Security.Cryptography.RijndaelManaged();
        rijndael.Mode = System.Security.Cryptography.CipherMode.CBC;
        System.Security.Cryptography.ICryptoTransform decryptor = rijndael.CreateDecryptor(key, iv);
        System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(cipherBytes);
        System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream((System.IO.Stream)memoryStream, decryptor, CryptoStreamMode.Read);
        byte[] plainBytes = new byte[cipherBytes.Length];
        int count = cryptoStream.Read(plainBytes, 0, plainBytes.Length);
        memoryStream.Close();
        cryptoStream.Close();
        string result = System.Text.Encoding.UTF8.GetString(plainBytes, 0, count);
        return result;
    }

    private static byte[] ShiftKey(byte[] key)
    {
        for (int i = 0; i < key.Length; i++)
        {
            key[i] = (byte)((key[i] + 15 + i) % 256);
        }

        return key;
    }

    private static string RotateLeft(string text)
    {
        string result = null;
        byte[] bytes = ByteConverter.dvl(text);
        byte first = bytes[0];
        for (int i = 0; i < bytes.Length - 1; i++)
        {
            bytes[i] = bytes[i + 1];
        }

        bytes[bytes.Length - 1] = first;
        result = ByteConverter.cyx(bytes);
        return result;
    }

    public static bool VerifyPassword(string password, string encrypted)
    {
        if (password == null || encrypted == null)
        {
            return false;
        }

        byte[] key = ByteConverter.dvl(CryptoHelper.storedKey);
        string expected = CryptoHelper.DecryptRijndael(encrypted, CryptoHelper.ShiftKey(key), new byte[16]);
        expected = CryptoHelper.RotateLeft(expected);
        return password == expected;
    }

    private static string storedKey = StringTable.Get(1511942892);
}
