/*
 * A group box that pushes its ReadOnly flag down to the controls returned by GetAllControlsInside,
 * for five specific control types, and holds a caption Appearance object.
 */
using System.ComponentModel;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    public class CustomGroupBox : DefaultGroupBox
    {
        bool readOnly = false;
        public Appearance _appearanceCaption = new Appearance();

        public CustomGroupBox()
            : base()
        {
        }
        public bool ReadOnly
        {
            get
            {
                return this.readOnly;
            }

            set
            {
                this.readOnly = value;
                // The children are updated only when the flag is set, so controls added afterwards
                // keep their own state until ReadOnly is assigned again.
                foreach (var item in this.GetAllControlsInside())
                {
                    if (item is CustomTextBox)
                        (item as CustomTextBox).ReadOnly = readOnly;

                    // Date editors and combo boxes are disabled rather than made read-only, so
                    // ReadOnly true maps to Enabled false.
                    if (item is PersianDateTimeEdit)
                        (item as PersianDateTimeEdit).Enabled = !readOnly;

                    if (item is DefaultComboBox)
                        (item as DefaultComboBox).Enabled = !readOnly;
                    
                    if (item is SelectCodingWithCostCenter)
                        (item as SelectCodingWithCostCenter).ReadOnly = readOnly;
                    
                    if (item is UserCmbCodingWithCostCenter_V2)
                        (item as UserCmbCodingWithCostCenter_V2).ReadOnly = readOnly;
                }
            }
        }

        /// <summary>
        /// This reads and writes the public _appearanceCaption field.
        /// </summary>
        public Appearance AppearanceCaption { get => _appearanceCaption; set => _appearanceCaption = value; }
    }
}
