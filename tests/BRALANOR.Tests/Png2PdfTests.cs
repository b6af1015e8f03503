/*
 * EditableImageTests takes the client encoder's PNG apart by hand, checking each chunk's CRC-32,
 * the header fields, the zlib wrapper and its Adler-32, and compares the inflated rows with the
 * pixels it set. SiteFixture starts the web site once for Png2PdfTests, which post bytes to the
 * PDF handler and inspect the answer with PdfSharp. ReadAll copies a stream into an array for both
 * groups.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PrintToPDF.Helpers;
using Xunit;

namespace BRALANOR.Tests
{
    public class EditableImageTests
    {
        // Export PNG (job 10): the client's encoder gives a PNG that decodes to the pixels set.
        [Fact]
        public void EncodedImageDecodesToTheSamePixels()
        {
            // 200 x 100 pixels are 80100 bytes of rows: more than one stored deflate block.
            const int width = 200, height = 100;
            EditableImage image = new EditableImage(width, height);
            // A decoded row is one filter byte, 0 here, then four bytes a pixel in R, G, B, A
            // order, so a row of 200 pixels takes 801 bytes.
            byte[] expected = new byte[height * (1 + width * 4)];
            for (int row = 0; row < height; row++)
            {
                for (int col = 0; col < width; col++)
                {
                    // The casts keep the low byte, so blue wraps: at column 199, row 99, 199 × 99
                    // = 19701 becomes 245.
                    byte r = (byte)col, g = (byte)row, b = (byte)(col * row), a = (byte)(255 - col);
                    image.SetPixel(col, row, r, g, b, a);
                    int i = row * (1 + width * 4) + 1 + col * 4;
                    expected[i] = r; expected[i + 1] = g; expected[i + 2] = b; expected[i + 3] = a;
                }
            }

            byte[] png = Png2PdfTests.ReadAll(image.GetStream());
            Assert.Equal(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, png.Take(8).ToArray());
            MemoryStream idat = new MemoryStream();
            for (int p = 8; p < png.Length; )
            {
                // A chunk is a big-endian length, a four-letter type, the data and a CRC-32 over
                // type and data, so the CRC is at p + 8 + length and the next chunk at p + 12 +
                // length.
                int length = (int)BigEndian(png, p);
                string type = new string(png.Skip(p + 4).Take(4).Select(c => (char)c).ToArray());
                Assert.Equal(Crc32(png, p + 4, 4 + length), BigEndian(png, p + 8 + length));
                if (type == "IHDR")
                {
                    // Width and height as big-endian 32-bit values, bit depth 8, colour type 6 for
                    // RGBA, then zero compression, filter and interlace; giving width and height
                    // as single bytes holds only while both are below 256.
                    Assert.Equal(new byte[] { 0, 0, 0, width, 0, 0, 0, height, 8, 6, 0, 0, 0 }, png.Skip(p + 8).Take(13).ToArray());
                }
                if (type == "IDAT")
                {
                    idat.Write(png, p + 8, length);
                }
                p += 12 + length;
            }

            byte[] zlib = idat.ToArray();
            // The zlib header's two bytes, read as one big-endian number, are a multiple of 31.
            Assert.Equal(0, (zlib[0] * 256 + zlib[1]) % 31);
            // DeflateStream takes raw deflate data, so the two-byte zlib header and the four-byte
            // Adler-32 trailer are cut off.
            byte[] rows = Png2PdfTests.ReadAll(new DeflateStream(new MemoryStream(zlib, 2, zlib.Length - 6), CompressionMode.Decompress));
            Assert.Equal(expected, rows);
            // Adler-32 of the rows: a sums the bytes starting from 1, b sums each new a, both
            // modulo 65521, and the trailer holds b in the high 16 bits and a in the low.
            uint a1 = 1, b1 = 0;
            foreach (byte x in rows) { a1 = (a1 + x) % 65521; b1 = (b1 + a1) % 65521; }
            Assert.Equal((b1 << 16) | a1, BigEndian(zlib, zlib.Length - 4));
        }

        private static uint BigEndian(byte[] bytes, int i)
        {
            return (uint)(bytes[i] << 24 | bytes[i + 1] << 16 | bytes[i + 2] << 8 | bytes[i + 3]);
        }

        private static uint Crc32(byte[] bytes, int offset, int count)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = offset; i < offset + count; i++)
            {
                crc ^= bytes[i];
                // -(crc & 1) is all ones when the low bit is set and zero otherwise, so the
                // reflected polynomial is applied only then.
                for (int k = 0; k < 8; k++) crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1));
            }
            return ~crc;
        }
    }

    /// <summary>
    /// The web site started by BRALANOR.Web/start.sh on a free loopback port, stopped at the end.
    /// </summary>
    public class SiteFixture : IDisposable
    {
        public readonly string Url;
        public readonly HttpClient Client = new HttpClient(new HttpClientHandler { UseProxy = false });
        private readonly string script;
        private readonly int port;

        public SiteFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "BRALANOR.sln")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            script = Path.Combine(root, "BRALANOR.Web", "start.sh");
            // Port 0 gets a free loopback port from the system; the listener is stopped so the
            // site can bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = "http://127.0.0.1:" + port + "/";

            // The start script must exit with 0; the test page is then polled up to 600 times, 100
            // ms apart, about a minute in all.
            Assert.Equal(0, Run(port.ToString()));
            for (int i = 0; i < 600; i++)
            {
                try
                {
                    // Any status other than 200, or a refused connection, which comes out of
                    // Result as an AggregateException, leads to another try.
                    if (Client.GetAsync(Url + "StrategyMapTestPage.html").Result.StatusCode == HttpStatusCode.OK) return;
                }
                catch (AggregateException) { }
                Thread.Sleep(100);
            }
            Dispose();
            throw new Exception("the site did not answer at " + Url);
        }

        private int Run(string arguments)
        {
            Process process = Process.Start(new ProcessStartInfo("/bin/sh", "\"" + script + "\" " + arguments) { UseShellExecute = false });
            process.WaitForExit();
            return process.ExitCode;
        }

        public void Dispose()
        {
            Run("stop " + port);
        }
    }

    public class Png2PdfTests : IClassFixture<SiteFixture>
    {
        private readonly SiteFixture site;

        public Png2PdfTests(SiteFixture site)
        {
            this.site = site;
        }

        // Png2Pdf.ashx (jobs 15, 16, 11): the client's PNG comes back as a PDF showing an image of its size.
        [Fact]
        public async Task PngComesBackAsPdfOfItsSize()
        {
            EditableImage image = new EditableImage(30, 20);
            image.SetPixel(3, 2, 255, 0, 0, 255);

            HttpResponseMessage response = await Post(ReadAll(image.GetStream()));

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("application/pdf", response.Content.Headers.ContentType.MediaType);
            PdfDocument pdf = PdfReader.Open(new MemoryStream(await response.Content.ReadAsByteArrayAsync()), PdfDocumentOpenMode.Import);
            Assert.Equal(1, pdf.PageCount);
            PdfPage page = pdf.Pages[0];
            PdfDictionary xobjects = page.Resources.Elements.GetDictionary("/XObject");
            // The page must use exactly one XObject, an image as large in pixels as the posted 30
            // × 20 PNG.
            PdfDictionary picture = xobjects.Elements.GetDictionary(Assert.Single(xobjects.Elements.Keys));
            Assert.Equal("/Image", picture.Elements.GetName("/Subtype"));
            Assert.Equal(30, picture.Elements.GetInteger("/Width"));
            Assert.Equal(20, picture.Elements.GetInteger("/Height"));
        }

        [Fact]
        public async Task BodyThatIsNoImageGetsServerError()
        {
            HttpResponseMessage response = await Post(new byte[] { 1, 2, 3 });

            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
        }

        private Task<HttpResponseMessage> Post(byte[] body)
        {
            return site.Client.PostAsync(site.Url + "ClientBin/Png2Pdf.ashx", new ByteArrayContent(body));
        }

        internal static byte[] ReadAll(Stream stream)
        {
            MemoryStream copy = new MemoryStream();
            stream.CopyTo(copy);
            return copy.ToArray();
        }
    }
}
