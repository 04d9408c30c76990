/*
 * A grid whose ReadOnly switch also turns row adding and deleting off, and restores them when
 * ReadOnly is set back to false. Two private fields hold the flags saved at the last switch to
 * read-only.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using A=DefaultNames.DN;

namespace RALRIBEX.Windows.Forms
{
    [ToolboxBitmap(typeof(DataGridView))]
    public class DefaultDataGridView : DataGridView, ILastControl, IEBAEMControl
    {
        #region *) Current Field(s).
        private bool lastAllowUserToAddRows;
        private bool lastAllowUserToDeleteRows; 
        #endregion

        /// <summary>
        /// Saves the construction-time flags, so setting ReadOnly to false before any true restores
        /// those values.
        /// </summary>
        public DefaultDataGridView()
        {
            lastAllowUserToAddRows = AllowUserToAddRows;
            lastAllowUserToDeleteRows = AllowUserToDeleteRows;
        }

        #region *) Properties.

        /// <summary>
        /// Because this hides the base property with new, code holding a plain DataGridView
        /// reference sets base.ReadOnly and skips the save and restore.
        /// </summary>
        public new bool ReadOnly
        {
            get => base.ReadOnly;
            set
            {
                if (value)
                {
                    // Setting true twice in a row saves the already-cleared flags, so a later
                    // false restores false for both.
                    lastAllowUserToAddRows = AllowUserToAddRows;
                    lastAllowUserToDeleteRows = AllowUserToDeleteRows;

                    AllowUserToAddRows = false;
                    AllowUserToDeleteRows = false;

                    base.ReadOnly = true;
                }
                else
                {
                    AllowUserToAddRows = lastAllowUserToAddRows;
                    AllowUserToDeleteRows = lastAllowUserToDeleteRows;
                    base.ReadOnly = false;
                }
            }
        }
        
        #endregion
    }
}
