// Stand-in for DevExpress.Utils.Svg.SvgImage (a vector image read from SVG bytes); it keeps the bytes and draws nothing.
namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        public SvgImage(byte[] data)
        {
            Data = data;
        }

        public byte[] Data { get; }

        public static implicit operator SvgImage(byte[] data) => data == null ? null : new SvgImage(data);
    }
}
