namespace AccountingSystemUI
{
    public partial class FrmSettingsManager
    {
        /// <summary>
        /// The settings screen's constructor, in none of its pieces: it builds the layout (InitializeComponent with its
        /// parts) and, when the screen loads, sets its texts and lists (SetControlsText) and fills the controls from the settings (Init, FrmSettingsManager.cs) before
        /// OnLoad's LoadData reads the archive and pricing settings.
        /// </summary>
        public FrmSettingsManager()
        {
            InitializeComponent();
            Load += (sender, e) =>
            {
                if (IsDesignMode)
                    return;
                SetControlsText();
                Init();
            };
        }
    }
}
