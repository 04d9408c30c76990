/*
 * Dialog for editing the stored UserSettings.ResturanStaticParameters_Dakheli settings. The
 * constructor builds the controls, then Init copies the stored values into them. OK runs
 * ValidateControls, and only if it passes does SaveData build a new settings object from the
 * controls, store it, and close with DialogResult.OK. Cancel closes without saving.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using BLL;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmSelectDakheliSetting : BaseDialog, IExcludeOperation
    {
        public FrmSelectDakheliSetting()
        {
            ID = Guid.NewGuid();
            InitializeComponent();
            ExceptEqualEnterAndTab.Add(selectCodingDakheli);
            // Init must run after InitializeComponent because it writes into the controls created
            // there.
            Init();
        }


        void Init()
        {
            var dakheli = UserSettings.ResturanStaticParameters_Dakheli;
            txtDakheliName.Text = dakheli.Name;
            // With no CodingID the selector is cleared; an ID with no matching Coding row also
            // gives null via SingleOrDefault.
            selectCodingDakheli.SelectedCode = dakheli.CodingID.HasValue ? BLL.Coding.SingleOrDefault(a => a.ID == dakheli.CodingID) : null;
           
            // Both buttons of each pair are set explicitly, so the stored flag overrides the
            // designer's default checks.
            rbtnPercentDakheli.Checked = dakheli.IsPercent;
            rbtnAmountDakheli.Checked = !dakheli.IsPercent;

            rbtnIncrementalDakheli.Checked = dakheli.IsIncremental;
            rbtnDecrementalDakheli.Checked = !dakheli.IsIncremental;

            // The price is shown with ToCurency formatting; SaveData reads it back with To<long>.
            txtDefaultPriceDakheli.Text = dakheli.DefaultPrice.ToString().ToCurency();
        }

        void SaveData()
        {
            // A new object replaces the stored one whole, so any property not assigned below keeps
            // the type's constructor default.
            UserSettings.ResturanStaticParameters dakheli = new UserSettings.ResturanStaticParameters();
            dakheli.Name = txtDakheliName.Text;
            dakheli.CodingID = selectCodingDakheli.SelectedCode?.ID;
            dakheli.DefaultPrice = txtDefaultPriceDakheli.Text.To<long>();
            dakheli.IsIncremental = rbtnIncrementalDakheli.Checked;
            dakheli.IsPercent = rbtnPercentDakheli.Checked;
            
            UserSettings.ResturanStaticParameters_Dakheli = dakheli;

            Messages.Show.Successful(Messages.OperationType.Setting, null, false);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // When validation fails the dialog stays open and nothing is saved.
            if (ValidateControls())
                SaveData();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Builds one line per enabled, required text box left empty or coding selector with
        /// nothing chosen, naming the control by its Tag. It shows them all in a single error
        /// message and returns false if any line was added.
        /// </summary>
        private bool ValidateControls()
        {
            string txtResult = string.Empty;
            foreach (RALRIBEX.Windows.Forms.DefaultTextBox box in ControlEx.GetAllControlsInside<RALRIBEX.Windows.Forms.DefaultTextBox>(this))
                if (box.IsRequire &&( box.Enabled && string.IsNullOrEmpty(box.Text)))
                    txtResult += string.Format(ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_PleaseEnter, box.Tag) + Environment.NewLine;
            foreach (SelectCoding box in ControlEx.GetAllControlsInside<SelectCoding>(this))
                if (box.Enabled && box.IsRequire && box.SelectedCode == null)
                    txtResult += string.Format(ResourceLanguages.AccountingWords.FrmPersonInsertOrUpdate_PleaseEnter, box.Tag) + Environment.NewLine;
            if (!string.IsNullOrEmpty(txtResult))
            {
                Messages.MessagesType x = Messages.Show.Error(txtResult, "خطای ورودی اطلاعات", null);
                return false;
            }
            return true;
        }


        #region IExcludeOperation Members

        public Guid ID { get; set; }

        public UserOperation UserOperation { get; set; }

        #endregion
    }
}
