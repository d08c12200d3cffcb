using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EllaLia.Tests
{
    /// <summary>
    /// Paths of the checkout and of the test data, and the deployment's D:\BRIRAVAN\Core folder laid
    /// out in the working directory from the shipped files, as the libraries' defaults name it.
    /// </summary>
    internal static class Deployment
    {
        public static readonly string BaseDirectory = AppDomain.CurrentDomain.BaseDirectory;

        public static string Data(string name)
        {
            return Path.Combine(BaseDirectory, "Data", name);
        }

        /// <summary>The invoices of Data/Invoices.xml, each cut out as Form1 cuts them.</summary>
        public static string[] Invoices()
        {
            var text = File.ReadAllText(Data("Invoices.xml"));
            return text.Split(new[] { "</Invoice>" }, StringSplitOptions.None).Take(4)
                .Select(x => x.Substring(x.IndexOf("<Invoice xmlns")) + "</Invoice>").ToArray();
        }

        /// <summary>
        /// Mono finds D:\BRIRAVAN\Core\x under the folder tree D:/BRIRAVAN/Core/x; java only finds
        /// the file whose name is that text (which Mono's path mapping can't write, so cp does), so the
        /// e-book rule sets are laid out under both.
        /// </summary>
        public static void LayOutCoreFolder()
        {
            foreach (var file in Directory.GetFiles(Path.Combine(BaseDirectory, "Schematron"), "*", SearchOption.AllDirectories))
            {
                var relative = file.Substring(BaseDirectory.Length).TrimStart('/');
                var target = Path.Combine(Environment.CurrentDirectory, "D:", "BRIRAVAN", "Core", relative);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
                if (relative.Contains("EBook"))
                    StandIns.Start("cp", file, @"D:\BRIRAVAN\Core\" + relative.Replace('/', '\\')).WaitForExit();
            }
        }
    }
}
