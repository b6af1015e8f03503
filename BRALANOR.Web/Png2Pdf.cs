using System.IO;
using System.Web;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace BRALANOR.Web
{
    /// <summary>
    /// ClientBin/Png2Pdf.ashx: the request body is a PNG; the answer is a PDF of one page
    /// the image's size that shows it.
    /// </summary>
    public class Png2Pdf : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            MemoryStream png = new MemoryStream();
            context.Request.InputStream.CopyTo(png);
            png.Position = 0;

            PdfDocument document = new PdfDocument();
            using (XImage image = XImage.FromStream(png))
            {
                PdfPage page = document.AddPage();
                page.Width = XUnit.FromPoint(image.PixelWidth);
                page.Height = XUnit.FromPoint(image.PixelHeight);
                using (XGraphics graphics = XGraphics.FromPdfPage(page))
                {
                    graphics.DrawImage(image, 0, 0, image.PixelWidth, image.PixelHeight);
                }
            }

            // PdfDocument.Save needs a seekable stream: save to memory, then send the bytes.
            MemoryStream pdf = new MemoryStream();
            document.Save(pdf);
            context.Response.ContentType = "application/pdf";
            context.Response.BinaryWrite(pdf.ToArray());
        }
    }
}
