using System;
using System.Drawing;
using System.Xml.Serialization;
using RALRIBEX.Extende.NETClass;
using Resource.CommonClass;

namespace AccountingSystemUI
{
        /// <summary>
        /// کلاسی بنام سریالایز پیکچر تعریف شده است که قابل سریالایز شدن است. به این صورت که به جای پراپرتی پیکچر، یک بایت آرایه گذاشته شده است
        /// </summary>
        [Serializable]
        public class SerializableBitmap
        {
            Bitmap bitmap;

            public SerializableBitmap(Bitmap bitmap)
            {
                this.bitmap = bitmap;
            }
            public SerializableBitmap()
            {
            }
            /// <summary>
            /// این پراپرتی جهت سریالایز نمودن شکل به صورت بایت آرایه می باشد
            /// </summary>
            [XmlElement(ElementName = "Bitmap")]
            public byte[] LargeIconSerialized
            {
                get
                {
                    // Only the bytes are written to XML; the Bitmap property is skipped.
                    return bitmap.ToBytes();
                }
                set
                {
                    // The XML element is named Bitmap, so renaming it breaks reading stored
                    // pictures.
                    bitmap = value.ToBitmap();
                }
            }

            /// <summary>
            /// پراپرتی شکل برای ذخیره شکل از نوع بیت مپ
            /// </summary>
            [XmlIgnore]
            public Bitmap Bitmap
            {
                get { return bitmap; }
                set { bitmap = value; }
            }

        }
}
