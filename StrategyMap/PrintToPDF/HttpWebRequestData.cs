using System.Net;

namespace PrintToPDF
{
    /// <summary>
    /// A request to Png2Pdf.ashx and the bytes of its answer, handed from the response
    /// callback to the UI thread.
    /// </summary>
    public class HttpWebRequestData
    {
        public HttpWebRequestData(HttpWebRequest request, byte[] data)
        {
            Request = request;
            Data = data;
        }

        public HttpWebRequest Request { get; private set; }

        public byte[] Data { get; private set; }
    }
}
