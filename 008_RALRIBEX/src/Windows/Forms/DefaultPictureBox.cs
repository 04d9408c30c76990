/*
 * PictureBox with a light sky blue background that converts its Image to and from byte arrays
 * through the ToBytes and ToBitmap helpers.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;

namespace RALRIBEX.Windows.Forms {
	[ToolboxBitmap(typeof(PictureBox))]
	public class DefaultPictureBox : PictureBox, IEBAEMControl {
		public DefaultPictureBox() {
			this.BackColor = Color.LightSkyBlue;
		}

		public byte[] GetPictuteBytes(ImageFormat format) {
			return Image.ToBytes(format);
		}

		public byte[] GetPictuteBytes() {
			return Image.ToBytes();
		}

		public void SetPictureBytes(byte[] bytes) {
			Image = Image.ToBitmap(bytes);
		}
	}
}
