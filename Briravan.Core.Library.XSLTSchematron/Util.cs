/*
 * Turns a string into a readable in-memory stream: the text is written as UTF-8, flushed, and
 * rewound to the start.
 */
namespace Briravan.Core.Library.XSLTSchematron
{
    using System.IO;
    public static class Util
    {
        public static Stream GenerateStreamFromString(string s)
        {
            var stream = new MemoryStream();
            var writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }
    }
}
