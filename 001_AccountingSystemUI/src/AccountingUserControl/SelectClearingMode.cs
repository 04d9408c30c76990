/*
 * Wraps a checked combo box of clearing types so callers can read and set which types are checked,
 * either as a list of integer values or as one boolean per type. Field initialization fills the
 * type list before the constructor binds it as the drop-down source, shown by Title and keyed by
 * Value. Each boolean property reads by matching a checked value's text to its code and writes
 * through SetOfPeropertis, which rebuilds the whole checked array.
 */
using Resource.CommonClass;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingUserControl
{
    public partial class SelectClearingMode : UserControl
    {

        /// <summary>
        /// Scratch copy of the checked values, overwritten on every SetOfPeropertis call.
        /// </summary>
        List<object> TempListOfClearing;

        public bool IsRequire { get; set; } = false;
        #region Inital
        public SelectClearingMode()
        {
            InitializeComponent();
            cmbClearing.DropDownDataMember = "ListOfClearingTypes";
            // Field initializers run before the constructor body, so the list already holds its
            // six entries when it is bound here.
            cmbClearing.DropDownDataSource = ListOfClearingTypes;
            cmbClearing.DropDownDisplayMember = "Title";
            cmbClearing.DropDownValueMember = "Value";
        }
        #endregion

        #region Properties    
        public bool ReadOnly
        {
            get => cmbClearing.ReadOnly;
            set => cmbClearing.ReadOnly = value;
        }
        /// <summary>
        /// Null when CheckedValues is null; the cast throws if any checked value is not a boxed
        /// int.
        /// </summary>
        public List<int> SelectedItems => cmbClearing.CheckedValues?.Cast<int>().ToList();
        public bool ClearingByCash
        {
            // Matching on ToString lets both int and string checked values count, and a null
            // CheckedValues reads as false.
            get => cmbClearing.CheckedValues?.Any(q => q.ToString() == "1") ?? false;
            set => SetOfPeropertis(value, "1");
        }
        public bool ClearingByCheque
        {
            get => cmbClearing.CheckedValues?.Any(q => q.ToString() == "3") ?? false;
            set => SetOfPeropertis(value, "3");
        }
        public bool ClearingByBank
        {
            get => cmbClearing.CheckedValues?.Any(q => q.ToString() == "4") ?? false;
            set => SetOfPeropertis(value, "4");
        }
        public bool ClearingByBarte
        {
            get => cmbClearing.CheckedValues?.Any(q => q.ToString() == "5") ?? false;
            set => SetOfPeropertis(value, "5");
        }
        public bool ClearingByOther
        {
            get => cmbClearing.CheckedValues?.Any(q => q.ToString() == "9") ?? false;
            set => SetOfPeropertis(value, "9");
        }
        /// <summary>
        /// Example: with {1,4} checked, setting ClearingByCash to false writes back {4}, while
        /// setting it to true changes nothing because 1 is already there.
        /// </summary>
        private void SetOfPeropertis(bool value, string NumberOfItem)
        {
            TempListOfClearing = cmbClearing.CheckedValues?.ToList() ?? new List<object>();
            if (value)
            {
                if (!TempListOfClearing.Any(q => q.ToString() == NumberOfItem))
                {
                    TempListOfClearing.Add(NumberOfItem.To<int>());
                    cmbClearing.CheckedValues = TempListOfClearing.ToArray();
                }
            }
            else
            {
                // Remove compares boxed ints by value; a code that is not checked leaves the list
                // unchanged, but the list is still written back.
                var result = TempListOfClearing.Remove(NumberOfItem.To<int>());
                cmbClearing.CheckedValues = TempListOfClearing.ToArray();
            }
        }
        #endregion

        #region DataSource
        /// <summary>
        /// Value is the code the properties match on, and entry order sets the drop-down order, not
        /// Value order.
        /// </summary>
        private readonly List<Clearing> ListOfClearingTypes = new List<Clearing>()
            {
                   new Clearing() { Title = "نقدی به قصد تسویه"     , Name = "Pr_ClearingByCash" , Value = 1 },
                   new Clearing() { Title = "چک بانکی به قصد تسویه" , Name = "Pr_ClearingByCheke" , Value = 2 },
                   new Clearing() { Title = "حواله به قصد تسویه"    , Name = "Pr_ClearingBybank"  , Value = 4 },
                   new Clearing() { Title = "چک صیادی به قصد تسویه", Name = "Pr_ClearingByCheck" , Value = 3 },
                   new Clearing() { Title = "بارتی به قصد تسویه"    , Name = "Pr_ClearingByBarte" , Value = 5 },
                   new Clearing() { Title = "سایر به قصد تسویه"     , Name = "Pr_ClearingByOther" , Value = 9 },
            };
        #endregion
    }

    public class Clearing
    {
        public Clearing() { }
        public int Value { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
    }

}
