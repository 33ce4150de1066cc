/*
 * Static string helpers: one flips each character's low byte against 255, one reads Base64 as
 * UTF-16 little-endian text; others return constants or do nothing.
 */
using System;
using System.Text;

internal class TextCodec
{
    internal static void NoOpFlag(bool useHibernate)
    {

    }

    internal static string InvertChars(string sText)
    {
        string inverted = "";
        for (int i = 0; i < sText.Length; i++)
            inverted += (char)(byte.MaxValue - (byte)sText[i]);
        return inverted;
    }

    internal static string DecodeBase64(string sText)
    {
        byte[] bytes = Convert.FromBase64String(sText);
        return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
    }

    internal static int ReturnZero()
    {
        return 0;
    }

    internal static object ReturnNull()
    {
        return null;
    }

    internal static void NoOp()
    {
    }
}
