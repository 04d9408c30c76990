/*
 * Shows coding records (tblCoding) as a tree in a GridTree, with an info strip below it, and lets
 * host forms use it through events, selection and check helpers, and the Excel, column, print and
 * full-screen interfaces. ReLoadData builds the rows from one of two sources: a cache set through
 * TblCachedCoding, or CommonMethods.tblCoding filtered by CodingType, FixAccountsType and
 * lstRejectCodings. It wraps each record in a CodingItems, then either configures the grid on
 * first use or just replaces its data. OnLoad runs the first load once, guarded by isFirstTime.
 * veryTopLevelID is found on the first load that has data and is shared by every place that builds
 * a CodingItems. Most public events forward to GridTree or raise private backing events, while the
 * two Direct* events attach straight to the inner GridEX and are detached again when the control
 * is disposed.
 */
namespace AccountingSystemUI
{
    using BLL;
    using BLL.EnumList;
    using BLL.LINQ;
    using RALRIBEX.Windows.Forms;
    using Janus.Windows.Common;
    using Janus.Windows.GridEX;
    using Resource;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using Resources = AccountingSystemUI.Properties.Resources;

#pragma warning disable CA2213 // Disposable fields should be disposed

    public partial class CodingPanelEx : BaseUserControl, IImportFromExcel, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IFullScreenable, IQuickPrint
    {
        /// <summary>
        /// Filled only outside design mode and only when showLevelSelector is true, otherwise it
        /// stays null and is passed as null to GridTree.LoadInfo. It holds the current year's
        /// levels above 0, sorted by LevelNumber.
        /// </summary>
        private readonly List<tblCodingLevel> codingLevels;

        #region refrence

        /// <summary>
        /// Backing value for IsNeedFormattingRow; the setter also copies it into
        /// GridTree.IsRequiredFormattingRow, but the getter reads only this field.
        /// </summary>
        private bool _IsNeedFormattingRow;
        /// <summary>
        /// True once a non-null TblCachedCoding has been assigned and not yet used by ReLoadData.
        /// ReLoadData clears it, so one assignment feeds one reload; later reloads go back to
        /// CommonMethods.tblCoding.
        /// </summary>
        private bool customCash;
        /// <summary>
        /// Captured in CreateHandle as the containing BaseDialog (null for any other form type). It
        /// is passed as owner to the Excel and column dialogs and cleared on Dispose.
        /// </summary>
        private BaseDialog frmParent;
        /// <summary>
        /// Lets OnLoad call ReLoadData only the first time it runs.
        /// </summary>
        private bool isFirstTime = true;
        private bool showLevelSelector;

        /// <summary>
        /// Caller-supplied records used in place of CommonMethods.tblCoding, see customCash.
        /// </summary>
        private IEnumerable<tblCoding> tblCachedCoding;

        /// <summary>
        /// Guid.Empty until a ReLoadData with non-empty source finds the top level; it is never
        /// reset, so every later CodingItems compares against the same ID.
        /// </summary>
        private Guid veryTopLevelID;

        #endregion refrence

        /// <summary>
        /// اینشیالایز پنل کدینگ با خواندن نام کد از تنظیمات ذخیره شده آن
        /// </summary>
        public CodingPanelEx() : this(true)
        {
        }

        /// <summary>
        /// اینشیالایز پنل کدینگ با خواندن نام کد از تنظیمات ذخیره شده آن
        /// </summary>
        public CodingPanelEx(bool showLevelSelector)
        {
            // Must run first: GridTree and panelInfo are created here, and everything below uses
            // them.
            InitializeComponent();
            this.showLevelSelector = showLevelSelector;

            #region Fill Levels

            // Keeps the designer from querying levels, and skips the query when no level selector
            // is wanted.
            if (!CommonMethods.Constructor_IsDesginMode && showLevelSelector)
            {
                // Level 0 is left out here, just as ReLoadData leaves out records on level 0.
                codingLevels = CodingLevel.Select(q => q.LevelNumber > 0, CommonMethods.CurrentFinancialYear).OrderBy(q => q.LevelNumber).ToList();
            }

            #endregion Fill Levels

            // Cleanup on dispose: unhook GridTree, drop the form reference, detach every handler
            // added through DirectGridKeyDown and DirectGridDoubleClick from the inner GridEX,
            // then unhook this control. The Direct* handlers live on the grid returned by GetGrid,
            // so they are removed one by one from there.
            Disposed += (sender, e) =>
            {
                ReflectUtil.RemoveEventHandlersFrom(GridTree);
                frmParent = null;

                if (_DirectGridKeyDown != null)
                {
                    // The invocation list yields each subscribed delegate so each can be taken off
                    // the grid's KeyDown separately; the grid is fetched and null-checked for
                    // every delegate.
                    Delegate[] d = _DirectGridKeyDown?.GetInvocationList();
                    if (d != null)
                        foreach (Delegate item in d)
                            if (GridTree.GetGrid() != null)
                                GridTree.GetGrid().KeyDown -= (KeyEventHandler)item;
                }

                if (_DirectGridDoubleClick != null)
                {
                    // Same per-delegate removal for RowDoubleClick handlers added through
                    // DirectGridDoubleClick.
                    Delegate[] d = _DirectGridDoubleClick.GetInvocationList();
                    if (d != null)
                        foreach (Delegate item in d)
                            if (GridTree.GetGrid() != null)
                                GridTree.GetGrid().RowDoubleClick -= (Janus.Windows.GridEX.RowActionEventHandler)item;
                }

                // Runs last, after the grid-level handlers are already detached.
                ReflectUtil.RemoveEventHandlersFrom(this);
            };
        }

        #region Refrence

        public bool PanelInfoVisible
        {
            // Reads false if panelInfo no longer exists; the setter likewise does nothing then.
            get => panelInfo?.Visible ?? false;
            set
            {
                if (panelInfo != null)
                    panelInfo.Visible = value;
            }
        }

        public bool IsNeedFormattingRow
        {
            get => _IsNeedFormattingRow;
            set
            {
                _IsNeedFormattingRow = value;
                GridTree.IsRequiredFormattingRow = value;
            }
        }

        /// <summary>
        /// When false, ReLoadData drops records that have a UniqueRelGroupID.
        /// </summary>
        [DefaultValue(true)]
        public bool ShowUniqueCode { get; set; } = true;

        /// <summary>
        /// Pure pass-through to GridTree; this control stores no copy.
        /// </summary>
        [DefaultValue(GridTree.ShowingTypeEnum.Setting)]
        public GridTree.ShowingTypeEnum ShowingType { get => GridTree.ShowingType; set => GridTree.ShowingType = value; }

        public bool GridEnabled { get => GridTree.GridEnabled; set => GridTree.GridEnabled = value; }

        public bool Checkable { get => GridTree.Checkable; set => GridTree.Checkable = value; }

        public SelectionTypeEnum SelectionType { get => GridTree.SelectionType; set => GridTree.SelectionType = value; }

        /// <summary>
        /// Records to hide. On the CommonMethods.tblCoding path they are matched by ID; on the
        /// cache path by List.Contains on the record objects.
        /// </summary>
        public List<tblCoding> lstRejectCodings { get; set; }
        /// <summary>
        /// Guid.Empty means no filter on coding type.
        /// </summary>
        public Guid CodingType { get; set; }
        /// <summary>
        /// Guid.Empty means no filter; applied only when loading from CommonMethods.tblCoding, not
        /// from the cache.
        /// </summary>
        public Guid FixAccountsType { get; set; }

        [DefaultValue(false)]
        public bool AutoCheckTreeStyle { get => GridTree.AutoCheckTreeStyle; set => GridTree.AutoCheckTreeStyle = value; }

        /// <summary>
        /// Setter rule: if an earlier cache is still pending (customCash true) and the new value is
        /// non-null, the grid is reset at once with the new records. That reset applies none of
        /// ReLoadData's filters. Example: assign A before load, and customCash becomes true;
        /// OnLoad's ReLoadData then uses A. Assign B later, and customCash is false, so nothing
        /// happens until the next ReLoadData.
        /// </summary>
        public IEnumerable<tblCoding> TblCachedCoding
        {
            get => tblCachedCoding;
            set
            {
                tblCachedCoding = value;
                if (tblCachedCoding != null && customCash)
                    GridTree.ResetDataSorce(tblCachedCoding.Select(q =>
                        new CodingItems(false, q, q.ID, q.FullCodingCode, q.Name, q.ParentID, q.tblCodingNature.Name,
                            q.tblFixedAccountType.Name, q.tblCodingType.Name, q.Description,
                            q.HasCostCenter, q.IsChild, q.CodingLevelID == veryTopLevelID, q.IsActive)).
                        ToList(), true);
                // Updated after the reset check, so that check sees the state left by the previous
                // assignment.
                customCash = value != null;
            }
        }

        #endregion Refrence

        /// <summary>
        /// The inner GridEX of the tree, used by the Excel, column and print helpers.
        /// </summary>
        public GridEX Grid => GridTree.GetGrid();

        public GridTree GridTree { get; private set; }

        /// <summary>
        /// A new list of the items the tree currently shows.
        /// </summary>
        public List<CodingItems> DataSource => GridTree.GetShowedItems<CodingItems>().ToList();

        public void ClearCheckedCoding()
        {
            GridTree.ClearCheckedCoding();
        }

        /// <summary>
        /// The drop target becomes the new parent of the dragged record. The move runs only after
        /// the user answers Yes. The result of Coding.UpdateParent goes to Messages.Show.Error with
        /// the Update operation type.
        /// </summary>
        private void GridTree_DragDropedItem(object sender, DragDropedEventArgs e)
        {
            tblCoding parentCoding = (e.DropedObject as CodingItems).TblCoding;
            tblCoding childCoding = (e.DragedObject as CodingItems).TblCoding;
            if (Messages.Show.Question(string.Format(BLL.Messages_BLL.MoveCod, childCoding.Name, childCoding.FullCodingCode, parentCoding.Name, parentCoding.FullCodingCode)) == Messages.MessagesType.Yes)
                Messages.Show.Error(Coding.UpdateParent(CommonMethods.CurrentFinancialYear, parentCoding, childCoding, false), Messages.OperationType.Update);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        /// <summary>
        /// The lock and isFirstTime make the first data load happen once even if OnLoad is raised
        /// again; in design mode no data is loaded.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The grid's Tag is set before any data load, at every OnLoad call.
            GridTree.GetGrid().Tag = Resources.CodingPanelEx;
            if (!IsDesignMode)
                lock (this)
                {
                    if (isFirstTime)
                    {
                        isFirstTime = false;
                        ReLoadData();
                    }
                }
        }

        #region Event

        #region Grid Tree

        //
        // Summary:
        //     زمانی که آیتم جدید از درختی انتخاب شده باشد اتفاف می افتد
        [Category("Greed Tree Event")]
        public event GridTreeItemSelectedHandler GridTreeItemSelectionChanged
        {
            // Subscribers are stored on GridTree itself, so removal must pass the same delegate to
            // reach them.
            add => GridTree.GridTreeItemSelectionChanged += value;
            remove => GridTree.GridTreeItemSelectionChanged -= value;
        }

        //
        // Summary:
        //     زمانی که آیتم جدید از درختی انتخاب شده باشد اتفاف می افتد
        [Category("Greed Tree Event")]
        public event GridTreeItemSelectedHandler GridTreeItemSelected
        {
            add => GridTree.GridTreeItemSelected += value;
            remove => GridTree.GridTreeItemSelected -= value;
        }

        [Category("Greed Tree Event")]
        public event RowCheckStateChangingEventHandler RowCheckStateChanging
        {
            // Check-state events are forwarded the same way and fire from GridTree's own check
            // handling.
            add => GridTree.RowCheckStateChanging += value;
            remove => GridTree.RowCheckStateChanging -= value;
        }

        [Category("Greed Tree Event")]
        public event RowCheckStateChangeEventHandler RowCheckStateChanged
        {
            add => GridTree.RowCheckStateChanged += value;
            remove => GridTree.RowCheckStateChanged -= value;
        }

        #endregion Grid Tree

        #region Refrence

        //
        // Summary:
        //     زمانی که کلید اینتردر چیلد برروی درختی به یک چیلد فشرده شود
        public event ChildCodingClickedEventHandler ChildCodingClicked
        {
            // Backed by a private event; raised only through OnChildCodingClicked.
            add => onChildCodingClicked += value;
            remove => onChildCodingClicked -= value;
        }

        private event ChildCodingClickedEventHandler onChildCodingClicked;

        /// <summary>
        /// Each protected virtual raiser lets subclasses raise or intercept its event; with no
        /// subscribers the null-conditional invoke does nothing.
        /// </summary>
        protected virtual void OnChildCodingClicked(ChildCodingClickedEventArgs e)
        {
            onChildCodingClicked?.Invoke(this, e);
        }

        //
        // Summary:
        //     زمانی که به یک چیلد دابل کلیک شودویا دکمه پایین روی دکمه اکنتری باشد و جیتر از یک چیلد بوده باشد که چیلد آن را رد کرده باشیم
        public event ChildCodingClickedEventHandler ChildCodingDoubleClicked
        {
            add => onChildCodingDoubleClicked += value;
            remove => onChildCodingDoubleClicked -= value;
        }

        private event ChildCodingClickedEventHandler onChildCodingDoubleClicked;

        protected virtual void OnChildCodingDoubleClicked(ChildCodingClickedEventArgs e)
        {
            onChildCodingDoubleClicked?.Invoke(this, e);
        }

        //
        // Summary:
        //     زمانی که کلید اینتردر چیلد برروی درختی به یک چیلد فشرده شود
        public event ChildCodingClickedEventHandler ChildCodingEnterKeyDown
        {
            add => onChildCodingEnterKeyDown += value;
            remove => onChildCodingEnterKeyDown -= value;
        }

        private event ChildCodingClickedEventHandler onChildCodingEnterKeyDown;

        protected virtual void OnChildCodingEnterKeyDown(ChildCodingClickedEventArgs e)
        {
            onChildCodingEnterKeyDown?.Invoke(this, e);
        }

        //
        // Summary:
        //     زمانی که آیتم جدید به عنوان کد انتخاب شده  باشد
        public event ChildCodingClickedEventHandler CodingSelectionChanged
        { //SelectionChanged
            add => onCodingSelectionChanged += value;
            remove => onCodingSelectionChanged -= value;
        }

        private event ChildCodingClickedEventHandler onCodingSelectionChanged;

        /// <summary>
        /// Called by gridEX1_SelectionChanged with the selected record, which is null when nothing
        /// is selected.
        /// </summary>
        protected virtual void OnCodingSelectionChanged(ChildCodingClickedEventArgs e)
        {
            onCodingSelectionChanged?.Invoke(this, e);
        }

        //
        // Summary:
        //     زمانی که برروی پنل کلیک کرده باشد
        public event EventHandler GridClicked
        { //Click
            add => onGridClicked += value;
            remove => onGridClicked -= value;
        }

        private event EventHandler onGridClicked;

        protected virtual void OnGridClicked(EventArgs e)
        {
            onGridClicked?.Invoke(this, e);
        }

        //
        // Summary:
        //     زمانی که برروی پنل دابل کلیک کرده باشد
        public event EventHandler GridDoubleClicked
        { //DoubleClick
            add => onGridDoubleClicked += value;
            remove => onGridDoubleClicked -= value;
        }

        private event EventHandler onGridDoubleClicked;

        protected virtual void OnGridDoubleClicked(EventArgs e)
        {
            onGridDoubleClicked?.Invoke(this, e);
        }

        //
        // Summary:
        //     پاک سازی عبارت سرچ شده برروی درخت و همچنین تنظیم مجدد درخت
        public void ClearSearch()
        {
            GridTree.ClearSearch();
        }

        //
        // Summary:
        //     زمانی که کلید اینتردر پنل برروی حتی به یک چیلد فشرده شود
        public event EventHandler GridEnterKeyDown
        {
            add => onGridEnterKeyDown += value;
            remove => onGridEnterKeyDown -= value;
        }

        private event EventHandler onGridEnterKeyDown;

        protected virtual void OnGridEnterKeyDown(EventArgs e)
        {
            onGridEnterKeyDown?.Invoke(this, e);
        }

        /// <summary>
        /// Raises CodingKeyDown with arguments built by the caller.
        /// </summary>
        protected virtual void OnCodingKeyDown(CodingKeyDownEventArgs e)
        {
            onCodingKeyDown?.Invoke(this, e);
        }

        public event CodingKeyDownEventHandler CodingKeyDown
        { //KeyDown
            add => onCodingKeyDown += value;
            remove => onCodingKeyDown -= value;
        }

        private event CodingKeyDownEventHandler onCodingKeyDown;

        /// <summary>
        /// Maps checked rows back to their records. Rows built with the overload that takes no
        /// tblCoding would give null entries.
        /// </summary>
        public List<tblCoding> GetCheckedCoding()
        {
            return GridTree.GetChecked<CodingItems>().Select(q => q.TblCoding).ToList();
        }

        /// <summary>
        /// A null list is ignored. Only IDs are passed on, so records are matched by ID, not by
        /// reference.
        /// </summary>
        public void SetCheckedCoding(List<tblCoding> checkedCoding)
        {
            if (checkedCoding != null)
                GridTree.SetCheckedCoding(checkedCoding.Select(q => q.ID).ToList());
        }

        #endregion Refrence

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
        }

        //!<<<<<<<<<<<<<<<<<<<<<<<<<<<<<< Method >>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>

        public class CodingItems : IGridTreeHelper
        {
            /// <summary>
            /// Chains to the main constructor with a null tblCoding. Rows built this way have an
            /// empty ParentName, FullPath and LevelName, and GetSelectedCoding returns null for
            /// them.
            /// </summary>
            public CodingItems(bool isParent, Guid id, string fullCodingCode, string name, Guid? parentID, string codingNatureName,
                string fixedAccountTypeName, string codingTypeName, string description, bool? hasCostCenter,
                bool isChild, bool isVeryTopLevel, bool isActive)
                : this(isParent, null, id, fullCodingCode, name, parentID, codingNatureName, fixedAccountTypeName, codingTypeName, description, hasCostCenter, isChild, isVeryTopLevel, isActive)
            {
            }

            /// <summary>
            /// Every call site in this class passes false for isParent and a real tblCoding.
            /// </summary>
            public CodingItems(bool isParent, tblCoding tblCoding, Guid id, string fullCodingCode, string name,
                Guid? parentID, string codingNatureName, string fixedAccountTypeName, string codingTypeName,
                string description, bool? hasCostCenter, bool isChild, bool isVeryTopLevel, bool isActive)
            {
                IsParent = isParent;
                TblCoding = tblCoding;
                ID = id;
                FullCodingCode = fullCodingCode;
                Name = name;
                ParentID = parentID;
                CodingNatureName = codingNatureName;
                FixedAccountTypeName = fixedAccountTypeName;
                CodingTypeName = codingTypeName;
                Description = description;
                HasCostCenter = hasCostCenter;
                IsActive = isActive;
                IsChild = isChild;
                IsVeryTopLevel = isVeryTopLevel;
            }

            public Guid ID { get; set; }

            public string FullCodingCode { get; set; }

            public string Name { get; set; }

            public Guid? ParentID { get; set; }

            public string CodingNatureName { get; set; }
            public string FixedAccountTypeName { get; set; }
            public string CodingTypeName { get; set; }

            public string Description { get; set; }

            /// <summary>
            /// The source record. ParentName, FullPath and LevelName are read from it on demand,
            /// not copied.
            /// </summary>
            public tblCoding TblCoding { get; set; }

            public bool IsParent { get; set; }

            public bool? HasCostCenter { get; set; }

            /// <summary>
            /// A null HasCostCenter is shown the same as false, because only == true counts.
            /// </summary>
            public string HasCostCenterStr => PublicWord.GetBoolToLanguage(HasCostCenter == true, PublicWord.BoolToLanguageType.HaveOrHaveNot);

            public string IsActiveStr => PublicWord.GetBoolToLanguage(IsActive, PublicWord.BoolToLanguageType.EnableOrDisable);

            public bool IsActive { get; set; }

            /// <summary>
            /// Gives the parent's name only when the parent is itself a root, that is, has no
            /// ParentID. Example: root A → B → C gives B a ParentName of "A", while C gets ""
            /// because B has a parent.
            /// </summary>
            public string ParentName
            {
                get
                {
                    if (TblCoding != null && TblCoding.ParentID.HasValue && !TblCoding.tblCoding1.ParentID.HasValue)
                        return TblCoding.tblCoding1.Name;
                    return "";
                }
            }

            /// <summary>
            /// Rebuilt by CommonMethods.DesAuto on every read. GridTree uses it as the
            /// ShowPathByColumn column.
            /// </summary>
            public string FullPath
            {
                get
                {
                    if (TblCoding == null)
                        return "";
                    return CommonMethods.DesAuto(TblCoding, false, -1);
                }
            }

            /// <summary>
            /// Empty when the record or its level navigation is missing.
            /// </summary>
            public string LevelName
            {
                get
                {
                    if (TblCoding == null || TblCoding.tblCodingLevel == null)
                        return "";
                    return TblCoding.tblCodingLevel.Name;
                }
            }

            public bool IsChild { get; }

            /// <summary>
            /// Fixed at construction by comparing CodingLevelID with veryTopLevelID; a row built
            /// while veryTopLevelID is still Empty gets false.
            /// </summary>
            public bool IsVeryTopLevel { get; }
        }

        /// <summary>
        /// A read-only snapshot of one row. ParentName and HasCostCenterStr are evaluated once, at
        /// copy time. TblCoding, IsActive, IsChild, FullPath and LevelName are not carried over.
        /// </summary>
        public class CodingItemsForPrint
        {
            public CodingItemsForPrint(CodingItems GridInfo)
            {
                ID = GridInfo.ID;
                FullCodingCode = GridInfo.FullCodingCode;
                Name = GridInfo.Name;
                ParentID = GridInfo.ParentID;
                CodingNatureName = GridInfo.CodingNatureName;
                FixedAccountTypeName = GridInfo.FixedAccountTypeName;
                CodingTypeName = GridInfo.CodingTypeName;
                Description = GridInfo.Description;
                IsParent = GridInfo.IsParent;
                HasCostCenter = GridInfo.HasCostCenter;
                HasCostCenterStr = GridInfo.HasCostCenterStr;
                ParentName = GridInfo.ParentName;
            }

            public Guid ID { get; }

            public string FullCodingCode { get; }

            public string Name { get; }

            public Guid? ParentID { get; }

            public string CodingNatureName { get; }
            public string FixedAccountTypeName { get; }
            public string CodingTypeName { get; }

            public string Description { get; }

            public bool IsParent { get; }

            public bool? HasCostCenter { get; }

            public string HasCostCenterStr { get; }

            public string ParentName { get; }
        }

        public SearchType CodingSearchType { get; set; }

        /// <summary>
        /// FullCodingCode of the row last shown in the info strip;
        /// gridTree1_GridTreeItemSelectionChanged skips lookups while the selected code equals it.
        /// Assigning another value forces a refresh on the next selection.
        /// </summary>
        public string LastCoding { get; set; }

        private void gridEX1_Click(object sender, EventArgs e)
        {
        }

        private void gridEX1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Flow: choose the source (cache or CommonMethods.tblCoding plus filters), find
        /// veryTopLevelID once, build the sorted CodingItems list, then either reset the
        /// already-loaded grid or configure and load it the first time.
        /// </summary>
        public void ReLoadData(Guid? parentID = null, bool tree = true, bool fromSetSelect = false, bool reloadWithOutCach = false, IEnumerable<tblCoding> source = null)
        {
            // No data access in the designer.
            if (IsDesignMode) return;
            List<CodingItems> dataSource;

            if (customCash)
            {
                // With no reject list the cache is used as it is.
                if (lstRejectCodings == null)
                {
                    source = tblCachedCoding;
                }
                else
                {
                    // With a reject list the passed source argument is filtered instead: rejected
                    // records are removed and, when CodingType is set, records of other types too.
                    var tlbCodTemp = source.ToList();
                    var x = tlbCodTemp.RemoveAll(p => lstRejectCodings.Contains(p) || (CodingType != Guid.Empty && p.CodingTypeID != CodingType));
                    source = tlbCodTemp;
                }
            }
            else
            {
                // Each filter below runs on a new List made by ToList, so the shared
                // CommonMethods.tblCoding collection is not changed.
                source = CommonMethods.tblCoding;
                if (CodingType != Guid.Empty)
                {
                    var tlbCodTemp = source.ToList();
                    var x = tlbCodTemp.RemoveAll(p => p.CodingTypeID != CodingType);
                    source = tlbCodTemp;
                }
                if (FixAccountsType != Guid.Empty)
                {
                    var tblCodTemp = source.ToList();
                    tblCodTemp.RemoveAll(p => p.FixedAccountTypeID != FixAccountsType);
                    source = tblCodTemp;
                }
                if (lstRejectCodings != null)
                {
                    // Rejections are matched by ID here, so different instances of the same record
                    // are still removed.
                    var ids = lstRejectCodings.Select(p => p.ID);
                    var tlbCodTemp = source.ToList();
                    var x = tlbCodTemp.RemoveAll(p => ids.Contains(p.ID));
                    source = tlbCodTemp;
                }
            }
            // The cache serves only this reload; the next one reads CommonMethods.tblCoding unless
            // a new cache is assigned.
            customCash = false;

            // Runs until it succeeds. The top level is the smallest LevelNumber in the source,
            // raised to 1 when it is 0, because level-0 records are never shown. Example: levels
            // {0, 1, 2} → min 0 → 1 → ID of level 1. If no level matches, the ID stays Empty and
            // the lookup repeats on the next reload.
            if (veryTopLevelID == Guid.Empty && source.Count() != 0)
            {
                var minLevelNumber = source.Min(q => q.tblCodingLevel.LevelNumber);
                if(minLevelNumber == 0)
                    minLevelNumber = 1;
                var curLevel = CodingLevel.SingleOrDefault(q => q.LevelNumber == minLevelNumber);
                if (curLevel != null)
                    veryTopLevelID = curLevel.ID;
            }
            // Drops level-0 records and, when ShowUniqueCode is false, records with a
            // UniqueRelGroupID. Sorting by FullCodingCode uses string order, not numeric order.
            dataSource = source.Where(q => q.tblCodingLevel.LevelNumber != 0 && (ShowUniqueCode || !q.UniqueRelGroupID.HasValue)).OrderBy(q => q.FullCodingCode).Select(q =>
            new CodingItems(false, q, q.ID, q.FullCodingCode, q.Name, q.ParentID, q.tblCodingNature.Name,
                    q.tblFixedAccountType.Name, q.tblCodingType.Name, q.Description,
                    q.HasCostCenter, q.IsChild, q.CodingLevelID == veryTopLevelID, q.IsActive)
            ).ToList();

            // After the first load only the data is swapped, so column setup and LoadInfo run once
            // per GridTree.
            if (GridTree.IsLoaded)
            {
                GridTree.ResetDataSorce(dataSource, true);
            }
            else
            {
                // Column keys come from nameof on CodingItems, so renaming a property changes the
                // bound column. "Add" is the exception: it is a literal key and is passed to
                // LoadInfo again below.
                List<GridTree.ColumnSettings> columnSetting = new List<GridTree.ColumnSettings>();
                columnSetting.Add(new GridTree.ColumnSettings("Add", Resources.Creation_Date, RightToLeft.No, "999/99/99", 110, false));
                columnSetting.Add(new GridTree.ColumnSettings("Name", Resources.Name, RightToLeft.Inherit, "ژتدژندژندژندددژن", 150, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.LevelName), Resources.LevelName, RightToLeft.Inherit, "ژتدژندژندژندددژن", -1, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.CodingNatureName), Resources.CodingNatureName, RightToLeft.Inherit, "ژتدژندژندژندددژن", -1, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.FixedAccountTypeName), Resources.FixedAccountTypeName, RightToLeft.Inherit, "ژتدژندژندژندددژن", -1, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.ParentName), Resources.ParentName, RightToLeft.Inherit, "999/99/99", -1, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.CodingTypeName), Resources.CodigingTypeName, RightToLeft.Inherit, "ژتدژندژندژندددژن", -1, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.HasCostCenterStr), Resources.CostCenter, RightToLeft.Yes, "ژتدژندژندژندددژن", -1, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.IsActiveStr), Resources.GeneralConditions, RightToLeft.Yes, "ژتدژندژندژندددژن", -1, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.Description), Resources.Description, RightToLeft.Inherit, "ژتدژندژندژندددژن", 80, false));
                columnSetting.Add(new GridTree.ColumnSettings(nameof(CodingItems.FullPath), Resources.FullPath, RightToLeft.Inherit, "ژتدژندژندژندددژن", 80, false));
                // Set before LoadInfo so the tree knows its path column while loading.
                GridTree.ShowPathByColumn = nameof(CodingItems.FullPath);
                // First load: passes the columns, the ID and ParentID member names, the rows, the
                // levels (null when no selector), and FullCodingCode as the last member name.
                GridTree.LoadInfo<CodingItems, tblCodingLevel>(columnSetting,
                    nameof(CodingItems.ID), nameof(CodingItems.ParentID),
                    dataSource, codingLevels, Resources.CodingTree, nameof(CodingItems.ID),
                    nameof(CodingItems.Name), Resources.Description, PublicWord.CustomizeColumns, false,
                    "Add", nameof(CodingItems.HasCostCenterStr), true, nameof(CodingItems.FullCodingCode));
            }
        }

        /// <summary>
        /// Builds the row the same way ReLoadData does but skips its filters. It reads
        /// tblCodingNature, tblFixedAccountType and tblCodingType names, so those navigations must
        /// be loaded.
        /// </summary>
        public void InsertRow(tblCoding tblCoding)
        {
            GridTree.InsertCurrentState(new CodingItems(false, tblCoding, tblCoding.ID, tblCoding.FullCodingCode, tblCoding.Name, tblCoding.ParentID, tblCoding.tblCodingNature.Name,
                    tblCoding.tblFixedAccountType.Name, tblCoding.tblCodingType.Name, tblCoding.Description,
                    tblCoding.HasCostCenter, tblCoding.IsChild, tblCoding.CodingLevelID == veryTopLevelID, tblCoding.IsActive));
        }

        public void RemoveCurrentRow()
        {
            GridTree.DeleteCurrentRow();
        }

        /// <summary>
        /// The existing row is found by the record's ID and replaced with a freshly built
        /// CodingItems.
        /// </summary>
        public void UpdateRow(tblCoding tblCoding)
        {
            GridTree.UpdateCurrentState(tblCoding.ID, new CodingItems(false, tblCoding, tblCoding.ID, tblCoding.FullCodingCode, tblCoding.Name, tblCoding.ParentID, tblCoding.tblCodingNature.Name,
                tblCoding.tblFixedAccountType.Name, tblCoding.tblCodingType.Name, tblCoding.Description,
                tblCoding.HasCostCenter, tblCoding.IsChild, tblCoding.CodingLevelID == veryTopLevelID, tblCoding.IsActive));
        }

        public void SetSelectByFullCoding(tblCoding coding)
        {
            // A null coding passes a null ID to SelectBy.
            GridTree.SelectBy(coding?.ID);
        }

        public void SetSelectByFullCoding(string fullCoding)
        {
            // Null or empty text passes a null ID. Otherwise the text is resolved to a record
            // through CommonMethods.ToCoding and its ID is used.
            GridTree.SelectBy(string.IsNullOrEmpty(fullCoding) ? null : (Guid?)CommonMethods.ToCoding(fullCoding).ID);
        }

        public tblCoding GetSelectedCoding()
        {
            // Null when no row is selected; otherwise the selected row's TblCoding, which may
            // itself be null.
            if (GridTree.SelectedItem == null) return null;
            return (GridTree.SelectedItem as CodingItems).TblCoding;
        }

        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            OnCodingSelectionChanged(new ChildCodingClickedEventArgs(GetSelectedCoding()));
        }

        protected override void CreateHandle()
        {
            base.CreateHandle();
            // The parent form is read here because the control has a handle, and so a place in a
            // form, only from now on; a re-created handle refreshes it.
            frmParent = FindForm() as BaseDialog;
        }

        /// <summary>
        ///     DirectGridKeyDown اتصال مستقیم به ایونت
        /// </summary>
        public event KeyEventHandler DirectGridKeyDown
        {
            add
            {
                // Both the backing event and the grid get the handler, so the Disposed cleanup can
                // later find and detach everything that was attached.
                _DirectGridKeyDown += value;
                //Attach the event again only
                GridTree.GetGrid().KeyDown += value;
            }

            remove
            {
                // Removed from both places, keeping the backing list in step with the grid.
                _DirectGridKeyDown -= value;
                //only remove from the attached event.
                GridTree.GetGrid().KeyDown -= value;
            }
        }

        /// <summary>
        ///     DirectGridDoubleClick اتصال مستقیم به ایونت
        /// </summary>
        public event Janus.Windows.GridEX.RowActionEventHandler DirectGridDoubleClick
        {
            add
            {
                // Same pairing as DirectGridKeyDown, for the grid's RowDoubleClick.
                _DirectGridDoubleClick += value;
                GridTree.GetGrid().RowDoubleClick += value;
            }

            remove
            {
                _DirectGridDoubleClick -= value;
                GridTree.GetGrid().RowDoubleClick -= value;
            }
        }

        #region  Constant variable

        /// <summary>
        /// Backing events that only record Direct* subscribers for the Disposed cleanup.
        /// </summary>
        private event KeyEventHandler _DirectGridKeyDown;

        private event RowActionEventHandler _DirectGridDoubleClick;

        #endregion  Constant variable

        internal void SaveWidth()
        {
        }

        /// <summary>
        /// Updates the info labels for a newly selected row. Null items and repeats of the same
        /// FullCodingCode are skipped, so the two Coding lookups run once per change of code.
        /// </summary>
        private void gridTree1_GridTreeItemSelectionChanged(object sender, GridTreeItemSelectedEventArgs e)
        {
            if (e.Item == null)
                return;
            CodingItems codingItem = (CodingItems)e.Item;
            if (codingItem.FullCodingCode == LastCoding)
                return;
            LastCoding = codingItem.FullCodingCode;
            var lastUseDate = Coding.GetLastUseDate(codingItem.FullCodingCode);
            long remind = Coding.GetRemind(codingItem.FullCodingCode);
            // The sign picks the suffix while only the absolute value is shown. Example: 5 → "5"
            // plus DayRemind; -3 → "3" plus AfterExpirationOfTheDate; 0 → "0" with no suffix.
            lblRemind.Text = Math.Abs(remind) + "";
            if (remind > 0) lblRemind.Text += Resources.DayRemind;
            else if (remind < 0) lblRemind.Text += PublicWord.AfterExpirationOfTheDate;
            lblLastUseDate.Text = lastUseDate.ToShortDateString();
        }

        private void panelInfo_ControlAdded(object sender, ControlEventArgs e)
        {
        }

        #region Implement Interface

        public string ImportFromExcelName => Resources.ImportFromExcel;

        /// <summary>
        /// وارد سازی اطلاعات از فایل اکسل به درون پنل
        /// </summary>
        public void ImportFromExcel()
        {
            // Imports into the inner grid with frmParent as owner, passing a list of column
            // captions plus the HasCostCenter member name.
            CommonMethods.ImportFromExcel(GridTree.GetGrid(), frmParent, Resources.Description,
                Resources.Creation_Date, Resources.Name, Resources.LevelName, Resources.CodingNatureName,
                Resources.FixedAccountTypeName, Resources.ParentName, nameof(tblCoding.HasCostCenter));
        }

        public string ExportToExcelName => Resources.PrintOrSaveToExcel;

        /// <summary>
        /// اکسپورت کردن اطلاعات به فایل اکسل
        /// </summary>
        public void ExportToExcel()
        {
            // Exports what the inner grid holds, with frmParent as owner.
            CommonMethods.ExportToExcel(GridTree.GetGrid(), frmParent);
        }

        public string CustomizeColumnsName => PublicWord.CustomizeColumns;

        /// <summary>
        /// انتخاب ستونهای موجود در گرید جهت نمایش
        /// </summary>
        public void CustomizeColumns()
        {
            // Opens the column chooser for the inner grid, owned by frmParent.
            CommonMethods.CustomizeColumnsShowDialog(GridTree.GetGrid(), frmParent);
        }

        #endregion Implement Interface

        #region Impelment Interface IQuickPrint

        /// <summary>
        /// One quick print entry, so 0 is the only valid index.
        /// </summary>
        public int SubQuickPrintCount => 1;

        public string GetSubQuickName(int i)
        {
            // The title is the fast-report prefix followed by the control's Text; any other index
            // throws.
            if (i == 0) return PublicWord.FastReportTitle + Text;
            else throw new Exception("این ایندکس موجود نمی باشد");
        }

        public void QuickPrint(int i)
        {
            // Any other index is ignored here rather than thrown on. The current financial year's
            // name goes to CommonMethods.QuickPrint.
            if (i == 0)
                CommonMethods.QuickPrint(GridTree.GetGrid(), PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
        }

        #endregion Impelment Interface IQuickPrint

        #region Impelment Interface IFullScreenable

        public int SubFullScreenPrintCount => 1;

        public string GetSubFullScreenName(int i)
        {
            if (i == 0) return PublicWord.FullScreenTitle + Text;
            else throw new Exception("این ایندکس موجود نمی باشد");
        }

        /// <summary>
        /// Returns only GridTree, so the info strip below it is not part of the full-screen view.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return GridTree;
            else throw new Exception("این ایندکس موجود نمی باشد");
        }

        #endregion Impelment Interface IFullScreenable

        #endregion Implement Interface

#pragma warning restore CA2213 // Disposable fields should be disposed
    }
}
