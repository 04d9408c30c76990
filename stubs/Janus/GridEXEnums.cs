// Stands in for Janus GridEX's option enums (look, filter row, focus, totals, keys, borders, column kinds), which no
// registry serves: the values the accounting program's layouts and screens set.
using System;

namespace Janus.Windows.GridEX
{
    public enum VisualStyle { Standard, Office2003, Office2007, Office2010, OfficeXP, VS2005 }

    public enum InheritableBoolean { Default, True, False }

    public enum TriState { Empty, True, False }

    public enum FilterMode { None, Automatic, Manual }

    public enum FilterRowButtonStyle { None, ConditionOperatorDropDown, ConditionOperatorButton, FilterIcon, ComboBoxControl }

    public enum FilterConditionOperator { Equal, Contains, BeginsWith, StartsWith, Like }

    public enum FilterRowUpdateMode { WhenValueChanges, WhenLeavingCell }

    public enum TotalRowPosition { BottomFixed, TopFixed, BottomMidle }

    public enum FocusStyle { None, Solid, Dotted, Dotted2, Heavy, ItemText, ItemFormatStyle, ItemFocus, ForeColor, ExcelDynamic }

    public enum HideSelection { Highlight, HighlightInactive, HighlightActive }

    public enum EnterKeyBehavior { None, NextCell, NextColumn, NextControl, TabToNextColumnFirst, MoveToNewRecord, GoToNextCell, CurrentCellDownFirst, ControlEnter }

    public enum NewRowEnterKeyBehavior { AddRowAndStayInNewRow, AddRowAndMoveToAddedRow, TabCell }

    public enum NewRowPosition { TopRow, BottomRow }

    public enum Appearance { Flat, Raised, Sunken }

    public enum BorderStyle { None, Flat, Sunken, Raised, RaisedLight3D, SunkenLight3D }

    public enum Office2007ColorScheme { Default, Blue, Silver, Black, Custom }

    public enum CellSelectionMode { SingleCell, EntireRow, ExtendSelect, ExcelStyle, CellSelect }

    public enum SelectionMode { SingleSelection, MultipleSelection }

    public enum ComboStyle { Combo, DropDownList }

    public enum RowHeaderContent { Default, RowPosition, Position }

    public enum ButtonStyle { NoButton, Ellipsis, ComboBox, ButtonCell }

    public enum ColumnAutoSizeMode { None, DisplayedCells, DisplayedCellsAndHeader, DataCellsWithoutHeaders, DataBound }

    public enum ScrollBars { None, Horizontal, Vertical, Both, Automatic }

    public enum FormatMode { UseStringFormat, UseIndividualFormatStrings }

    public enum ColumnSetNavigation { Column, ColumnSet }

    public enum AggregateFunction { None, Sum, Count, Average, Min, Max }

    public enum UpdateMode { RowUpdate, CellUpdate }

    [Flags]
    public enum ThemedArea { None = 0, ScrollBars = 1, Headers = 2, GroupByBox = 4, EditorsControlBorder = 8, ControlBorder = 16, CheckBoxes = 32 }

    public enum ColumnType { Text, CheckBox, Image, Link, ImageAndText }

    public enum EditType { NoEdit, TextBox, Combo, DropDownList, CheckBox, Custom }

    public enum BoundMode { Bound, Unbound }

    public enum SortIndicator { None, Ascending, Descending }
}
