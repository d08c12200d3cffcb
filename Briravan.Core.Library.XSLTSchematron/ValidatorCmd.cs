/*
 * Runs the e-book Schematron stylesheets through Saxon as a separate Java process. ValidateEBook
 * picks one of six stylesheet files and builds a quoted command line. It then waits for the
 * process, reads the output file it wrote, and turns each Error under an Errors root into one
 * message. QuoteArgument keeps paths containing spaces, quotes or trailing backslashes intact as
 * single arguments.
 */
namespace Briravan.Core.Library.XSLTSchematron
{
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using System.Xml.Schema;

    public class ValidatorCmd
    {
        public enum BookSchType
        {
            Journal,
            Ledger,
            Pattern
        };

        public ValidatorResult ValidateEBook(BookSchType bookSchType, bool withDSSch, string sourceXml, string outputPath, string saxonPath = @"D:\BRIRAVAN\Core\Schematron\SaxonHE9-7-0-18J\saxon9he.jar")
        {
            var result = new ValidatorResult
            {
                ErrorList = new System.Collections.Generic.List<string>(),
                IsValid = false
            };

            var sch = string.Empty;
            if (bookSchType == BookSchType.Journal)
            {
                if (withDSSch)
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_yevmiye_with_ds.xsl";
                else
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_yevmiye.xsl";
            }
            else if (bookSchType == BookSchType.Ledger)
            {
                if (withDSSch)
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_kebir_with_ds.xsl";
                else
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_kebir.xsl";
            }
            else
            {
                if (withDSSch)
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_berat_with_ds.xsl";
                else
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_berat.xsl";
            }

            // Each option that carries a path is quoted whole with its prefix; with saxonPath
            // C:\s\saxon.jar the line starts -cp "C:\s\saxon.jar" net.sf.saxon.Transform "-xsl:…".
            var arguments = "-cp " + QuoteArgument(saxonPath) + " net.sf.saxon.Transform " + QuoteArgument("-xsl:" + sch) + " " + QuoteArgument("-s:" + sourceXml) + " -opt:10 " + QuoteArgument("-o:" + outputPath) + " -dtd:off";

            // An output file left by an earlier run is removed first, so that only this run's
            // output is read below.
            if (File.Exists(outputPath))
                File.Delete(outputPath);

            using (Process process = new Process())
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // Found through the PATH; the exit code and the error output are not read here.
                startInfo.FileName = @"java";
                startInfo.Arguments = arguments;
                process.StartInfo = startInfo;
                process.Start();
                // Waits up to 15,000,000 ms, about 4.17 hours. A run that takes longer is stopped,
                // and the output it leaves, if any, is incomplete.
                if (!process.WaitForExit(15000000)) //4,1666666583333 Saat
                    process.Kill();
            }

            // Throws if Java did not write outputPath, or wrote it only in part.
            var resultXml = XDocument.Parse(File.ReadAllText(outputPath));
            var errors = resultXml.Elements("Errors").Elements("Error");
            foreach (var error in errors)
            {
                result.ErrorList.Add(error.Value);
            }

            if (result.ErrorList.Count == 0)
            {
                result.IsValid = true;
            }

            return result;
        }

        /// <summary>
        /// Quotes one argument by the rules Windows programs use to split a command line:
        /// backslashes before a quote are doubled and the quote is escaped, while other backslashes
        /// stay as they are. Null or empty input gives "", so an empty argument is still passed.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
                return "\"\"";

            var builder = new StringBuilder("\"");
            var backslashes = 0;
            foreach (var c in value)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }

                // For a\"b, the one pending backslash becomes 1*2+1 = 3 before the quote, giving
                // "a\\\"b", which splits back to a\"b.
                if (c == '"')
                    builder.Append('\\', backslashes * 2 + 1);
                else
                    builder.Append('\\', backslashes);
                builder.Append(c);
                backslashes = 0;
            }

            // Trailing backslashes are doubled so they don't escape the closing quote: C:\dir\
            // becomes "C:\dir\\".
            builder.Append('\\', backslashes * 2);
            builder.Append('"');
            return builder.ToString();
        }
    }

    /// <summary>
    /// Returned by ValidateEBook and by the ValidatorSingleton checks; IsValid is set true only
    /// when ErrorList ended empty.
    /// </summary>
    public class ValidatorResult
    {
        public bool IsValid { get; set; }
        public System.Collections.Generic.List<string> ErrorList { get; set; }
    }
}
