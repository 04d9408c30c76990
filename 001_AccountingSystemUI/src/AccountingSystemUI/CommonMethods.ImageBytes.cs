using System.Drawing;
using RALRIBEX.Extende.NETClass;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>The image's bytes in its own format (FrmScanFiles keeps a scanned page's bytes as an attachment).</summary>
        public static byte[] ImageToByteArray(Image image) => image.ToBytes();
    }
}
