using System;
using System.IO;

namespace PrintToPDF.Helpers
{
    /// <summary>
    /// An image of width x height pixels, each red, green, blue and alpha, that encodes itself
    /// as PNG (colour type 6, 8 bits a channel). Silverlight has no DeflateStream, so the pixel
    /// rows go into stored (uncompressed) deflate blocks: the PNG is about four bytes a pixel.
    /// </summary>
    public class EditableImage
    {
        private int width;
        private int height;
        // Each row is a filter byte (0, none) and then four bytes a pixel: the PNG's raw data.
        private byte[] rows;

        private static uint[] crcTable;

        public EditableImage(int width, int height)
        {
            this.width = width;
            this.height = height;
            rows = new byte[height * (1 + width * 4)];
        }

        public void SetPixel(int col, int row, byte red, byte green, byte blue, byte alpha)
        {
            int i = row * (1 + width * 4) + 1 + col * 4;
            rows[i] = red;
            rows[i + 1] = green;
            rows[i + 2] = blue;
            rows[i + 3] = alpha;
        }

        /// <summary>
        /// The image as a PNG file, positioned at its start.
        /// </summary>
        public Stream GetStream()
        {
            MemoryStream png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);

            byte[] header = new byte[13];
            PutUInt32(header, 0, (uint)width);
            PutUInt32(header, 4, (uint)height);
            header[8] = 8;  // bits a channel
            header[9] = 6;  // colour type: RGB with alpha
            // compression, filter method and interlace stay 0
            WriteChunk(png, "IHDR", header);
            WriteChunk(png, "IDAT", Zlib(rows));
            WriteChunk(png, "IEND", new byte[0]);

            png.Position = 0;
            return png;
        }

        /// <summary>
        /// A zlib stream of stored deflate blocks (at most 65535 bytes each) and the Adler-32 of the data.
        /// </summary>
        private static byte[] Zlib(byte[] data)
        {
            MemoryStream z = new MemoryStream();
            z.WriteByte(0x78);  // deflate, 32K window
            z.WriteByte(0x01);  // no preset dictionary; 0x7801 is a multiple of 31
            int offset = 0;
            do
            {
                int length = Math.Min(65535, data.Length - offset);
                z.WriteByte((byte)(offset + length == data.Length ? 1 : 0));  // BFINAL, BTYPE 00
                z.WriteByte((byte)length);
                z.WriteByte((byte)(length >> 8));
                z.WriteByte((byte)~length);
                z.WriteByte((byte)(~length >> 8));
                z.Write(data, offset, length);
                offset += length;
            } while (offset < data.Length);

            uint a = 1, b = 0;
            for (int i = 0; i < data.Length; i++)
            {
                a = (a + data[i]) % 65521;
                b = (b + a) % 65521;
            }
            byte[] adler = new byte[4];
            PutUInt32(adler, 0, (b << 16) | a);
            z.Write(adler, 0, 4);
            return z.ToArray();
        }

        /// <summary>
        /// Length, type, data and the CRC-32 of type and data.
        /// </summary>
        private static void WriteChunk(Stream png, string type, byte[] data)
        {
            byte[] typeAndData = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++)
            {
                typeAndData[i] = (byte)type[i];
            }
            Array.Copy(data, 0, typeAndData, 4, data.Length);

            byte[] number = new byte[4];
            PutUInt32(number, 0, (uint)data.Length);
            png.Write(number, 0, 4);
            png.Write(typeAndData, 0, typeAndData.Length);
            PutUInt32(number, 0, Crc(typeAndData));
            png.Write(number, 0, 4);
        }

        private static uint Crc(byte[] bytes)
        {
            if (crcTable == null)
            {
                uint[] table = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++)
                    {
                        c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                    }
                    table[n] = c;
                }
                crcTable = table;
            }
            uint crc = 0xFFFFFFFF;
            for (int i = 0; i < bytes.Length; i++)
            {
                crc = crcTable[(crc ^ bytes[i]) & 0xFF] ^ (crc >> 8);
            }
            return crc ^ 0xFFFFFFFF;
        }

        // PNG and zlib numbers are big-endian.
        private static void PutUInt32(byte[] bytes, int index, uint value)
        {
            bytes[index] = (byte)(value >> 24);
            bytes[index + 1] = (byte)(value >> 16);
            bytes[index + 2] = (byte)(value >> 8);
            bytes[index + 3] = (byte)value;
        }
    }
}
