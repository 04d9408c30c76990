/*
 * A user control that shows one image in a picture box. The select button loads an image from a
 * chosen file, and the clear button empties the box. The Image property reads and writes the box
 * directly, and GetValue and SetValue turn that image into an XML string and back through
 * CommonMethods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace AccountingSystemUI
{
    public partial class ExtendedLog : UserControl
    {
        public ExtendedLog()
        {
            InitializeComponent();
        }
        
        private void btnSelectLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            // Cancelling the dialog leaves the shown image unchanged.
            if (fd.ShowDialog() == DialogResult.OK)
            {
                // A file that is not a readable image throws here; the handler catches it and keeps
                // the current image.
                try
                {
                    defaultPictureBox1.Image = new Bitmap(fd.FileName);
                }
                catch (ArgumentException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void btClearLogo_Click(object sender, EventArgs e)
        {
            defaultPictureBox1.Image = null;
        }

        public Bitmap Image
        {
            get
            {
                return (Bitmap)defaultPictureBox1.Image;
            }
            set
            {
                defaultPictureBox1.Image = value;
            }
        }

        public string GetValue()
        {
            // After a clear, Image is null, and that null is passed to
            // CommonMethods.GetXMLFromBitmap as it is.
            return CommonMethods.GetXMLFromBitmap(Image);
        }
        public void SetValue(string XMLimage)
        {
            Image = CommonMethods.GetBitmapFromXML(XMLimage);
        }
    }
}
