using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Briravan.Core.Library.Common.Util
{
	/// <summary>
	/// Conversion exception
	/// </summary>
	public class PdfConvertException : System.Exception
	{
		/// <summary>
		/// Base type for conversion failures. It carries only a message, with no inner exception.
		/// </summary>
		public PdfConvertException(string msg)
			:base(msg) {}
	}

	/// <summary>
	/// Conversion timeout exception
	/// </summary> 
	public class PdfConvertTimeoutException : PdfConvertException
	{
		/// <summary>
		/// Derives from PdfConvertException, so a handler for that type also catches timeouts.
		/// </summary>
		public PdfConvertTimeoutException():
			base("HTML to PDF conversion process has not finished in the given period.") {}
	}

	/// <summary>
	/// Output parameters
	/// </summary>
	public class PdfOutput
	{
		/// <summary>
		/// Path to output file
		/// </summary>
		public string OutputFilePath { get; set; }

		/// <summary>
		/// Output stream
		/// </summary>
		public Stream OutputStream { get; set; }

		/// <summary>
		/// Gets the document along with a byte array, so one handler can serve several documents.
		/// </summary>
		public Action<PdfDocument, byte[]> OutputCallback { get; set; }
	}

	/// <summary>
	/// Document parameters
	/// </summary>
	public class PdfDocument
	{
		/// <summary>
		/// Document url
		/// </summary>
		public string Url { get; set; }

		/// <summary>
		/// Raw html string
		/// </summary>
		public string Html { get; set; }

		/// <summary>
		/// Header file
		/// </summary>
		public string HeaderUrl { get; set; }

		/// <summary>
		/// Footer file
		/// </summary>
		public string FooterUrl { get; set; }

		public string HeaderLeft { get; set; }
		public string HeaderCenter { get; set; }
		public string HeaderRight { get; set; }
		public string FooterLeft { get; set; }
		public string FooterCenter { get; set; }
		public string FooterRight { get; set; }
		/// <summary>
		/// Typed as object, so whoever reads it must cast it back.
		/// </summary>
		public object State { get; set; }
		public string Oriantation { get; set; }
	}

	/// <summary>
	/// Settings shared by every conversion, kept apart from the per-document values.
	/// </summary>
	public class PdfConvertEnvironment
	{
		/// <summary>
		/// Document temp folder path
		/// </summary>
		public string TempFolderPath { get; set; }

		/// <summary>
		/// Wkhtmltopdf exe path
		/// </summary>
		public string WkHtmlToPdfPath { get; set; }

		/// <summary>
		/// Process timeout
		/// </summary>
		public int Timeout { get; set; }

		public bool Debug { get; set; }
	}
}
