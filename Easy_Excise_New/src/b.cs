namespace Easy_Excise_New
{
    /// <summary>
    /// Stand-in for the program's hidden-string routine, which is not written: the program keeps
    /// its texts hidden, and this returns one fixed placeholder for any of them.
    /// </summary>
    public static class b
    {
        public static string l(string text)
        {
            return "(hidden text)";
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
