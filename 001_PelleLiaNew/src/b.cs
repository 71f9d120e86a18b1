using System;
using System.Text;

namespace Easy_Excise_New
{
    /// <summary>
    /// String decoder: the program keeps its texts as base64 of UTF-16LE text.
    /// </summary>
    public static class b
    {
        public static string l(string text)
        {
            return Encoding.Unicode.GetString(Convert.FromBase64String(text));
        }
    }

    public class StringDecoder
    {
        public static string Decode(string text)
        {
            return b.l(text);
        }

        public string PublicEncrypt(string text)
        {
            return b.l(text);
        }
    }
}
