/*
 * Supplies a skin of eight bitmaps for a window's title bar, borders and bottom corners, plus the
 * design-time support to edit it in a property grid. NonClientSkin stores the pictures; its two
 * bottom-corner setters turn one corner pixel's colour transparent in the assigned bitmap.
 * SkinConverter makes the skin expandable, and it rebuilds a new instance from the grid's property
 * values, so those setters run again on each rebuild. NonClientSkinEditor opens a modal dialog on
 * the current skin. On OK it returns the dialog's skin; otherwise the value goes back through the
 * base editor.
 */
namespace RALRIBEX.Windows.Forms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Globalization;
    using System.Windows.Forms.Design;

    public class NonClientSkinEditor : UITypeEditor
    {
        public NonClientSkinEditor() { }
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Modal makes the property grid show an ellipsis button that calls EditValue.
            return UITypeEditorEditStyle.Modal;
        }
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Outside a designer there is no context or editor service, so the base result is
            // returned.
            if (context != null && provider != null)
            {
                var service2 = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));

                if (service2 != null)
                {
                    // The dialog receives the current value, cast to NonClientSkin, and exposes
                    // its result through Skin.
                    var editorForm = new frmNonClientSkinEditor((NonClientSkin)value);

                    if (service2.ShowDialog(editorForm) == System.Windows.Forms.DialogResult.OK)
                    {
                        try
                        {
                            // Two pictures are written to fixed files on drive C; any failure,
                            // such as denied access, is swallowed so the edit still returns.
                            editorForm.Skin.LeftSideBottomPicture?.Save("c:\\leftSideBottomPicture.bmp");
                            editorForm.Skin.TitleBarPictute?.Save("c:\\titleBarPictute.bmp");
                        }
                        catch (Exception)
                        {
                        }
                        // Only an OK result replaces the property value.
                        return editorForm.Skin;
                    }
                }
            }
            // Reached on cancel or when no editor service is available.
            return base.EditValue(context, provider, value);
        }
    }


    [TypeConverter(typeof(SkinConverter)), Editor(typeof(NonClientSkinEditor), typeof(UITypeEditor)), Serializable]
    public class NonClientSkin
    {
        /// <summary>
        /// All eight start null; only the two bottom-corner setters do more than store the value.
        /// </summary>
        private Bitmap titleBarPictute, leftSideTitleBarPicture, rightSideTitleBarPicture,
            leftBorderPicture, rightBorderPicture, bottomBorderPicture,leftSideBottomPicture, rightSideBottomPicture;

        [DefaultValue(typeof(Bitmap), "null")]
        public Bitmap TitleBarPictute
        {
            get { return titleBarPictute; }
            set
            {
                titleBarPictute = value;
            }
        }
        [DefaultValue(typeof(Bitmap), "null")]
        public Bitmap LeftSideTitleBarPicture
        {
            get { return leftSideTitleBarPicture; }
            set
            {
                leftSideTitleBarPicture = value;

            }
        }
        [DefaultValue(typeof(Bitmap), "null")]
        public Bitmap RightSideTitleBarPicture
        {
            get { return rightSideTitleBarPicture; }
            set
            {
                rightSideTitleBarPicture = value;


            }
        }
        [DefaultValue(typeof(Bitmap), "null")]
        public Bitmap LeftBorderPicture
        {
            get { return leftBorderPicture; }
            set
            {
                leftBorderPicture = value;

            }
        }
        [DefaultValue(typeof(Bitmap), "null")]
        public Bitmap RightBorderPicture
        {
            get { return rightBorderPicture; }
            set
            {
                rightBorderPicture = value;

            }
        }
        [DefaultValue(typeof(Bitmap), "null")]
        public Bitmap BottomBorderPicture
        {
            get { return bottomBorderPicture; }
            set
            {
                bottomBorderPicture = value;
            }
        }
        [DefaultValue(typeof(Bitmap), "null")]
        public Bitmap LeftSideBottomPicture
        {
            get { return leftSideBottomPicture; }
            set
            {
                leftSideBottomPicture = value;
                if (value == null)
                    return;
                // The top-right pixel gives the key colour; for a 10×10 picture it reads (9, 0),
                // and every pixel of that colour becomes transparent in the bitmap passed in.
                var pixelColor = leftSideBottomPicture.GetPixel(leftSideBottomPicture.Width-1, 0);

                leftSideBottomPicture.MakeTransparent(pixelColor);
            }
        }
        [DefaultValue(typeof(Bitmap), "null")]
        public Bitmap RightSideBottomPicture
        {
            get { return rightSideBottomPicture; }
            set
            {
                rightSideBottomPicture = value;
                if (value == null)
                    return;
                // Mirrors the left corner but keys on the top-left pixel (0, 0).
                var pixelColor = rightSideBottomPicture.GetPixel(0, 0);
                rightSideBottomPicture.MakeTransparent(pixelColor);
            }
        }

    }

    public class SkinConverter : ExpandableObjectConverter
    {
        public SkinConverter()
        {
        }

        /// <summary>
        /// Returning true lets the property grid rebuild the skin through CreateInstance after a
        /// sub-property changes.
        /// </summary>
        public override bool GetCreateInstanceSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override object CreateInstance(ITypeDescriptorContext context, System.Collections.IDictionary propertyValues)
        {
            // Assigning through the setters re-applies transparency to both bottom pictures.
            return new NonClientSkin
            {
                BottomBorderPicture = (Bitmap)propertyValues[nameof(NonClientSkin.BottomBorderPicture)],
                LeftBorderPicture = (Bitmap)propertyValues[nameof(NonClientSkin.LeftBorderPicture)],
                LeftSideBottomPicture = (Bitmap)propertyValues[nameof(NonClientSkin.LeftSideBottomPicture)],
                LeftSideTitleBarPicture = (Bitmap)propertyValues[nameof(NonClientSkin.LeftSideTitleBarPicture)],
                RightBorderPicture = (Bitmap)propertyValues[nameof(NonClientSkin.RightBorderPicture)],
                RightSideBottomPicture = (Bitmap)propertyValues[nameof(NonClientSkin.RightSideBottomPicture)],
                RightSideTitleBarPicture = (Bitmap)propertyValues[nameof(NonClientSkin.RightSideTitleBarPicture)],
                TitleBarPictute = (Bitmap)propertyValues[nameof(NonClientSkin.TitleBarPictute)]
            };
        }
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Reports any source type as convertible; ConvertFrom then simply casts.
            return true;
        }
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // A value that is not a NonClientSkin throws InvalidCastException, while null passes
            // through as null.
            return (NonClientSkin)value;
        }

        public override bool IsValid(ITypeDescriptorContext context, object value)
        {
            // Every value is reported as valid, so no checks happen here.
            return true;
        }
    }
}
