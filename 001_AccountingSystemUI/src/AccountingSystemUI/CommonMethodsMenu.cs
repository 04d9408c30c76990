// The general menu items (Tag "%") and the operation ids of the drawing, map and alarm screens of the suite's other
// programs, to which LoadAccessibleityAndMenuFor (FrmMain.MenuAccess.cs) gives fixed shortcuts. The class with their values exists
// in no part: an item key is its own name, and each id is a placeholder Guid string made from its name alone.
using System;

namespace AccountingSystemUI
{
    public static class CommonMethodsMenu
    {
        public const string FrmCalculator = nameof(FrmCalculator);
        public const string FrmFlatDraw = nameof(FrmFlatDraw);

        public static readonly string FrmCalculatorGuid = PlaceholderId(nameof(FrmCalculatorGuid));
        public static readonly string FrmFlatDrawGuid = PlaceholderId(nameof(FrmFlatDrawGuid));
        public static readonly string FrmLineChartDrawing = PlaceholderId(nameof(FrmLineChartDrawing));
        public static readonly string FrmCoordinateAxis = PlaceholderId(nameof(FrmCoordinateAxis));
        public static readonly string FrmEvaluateCapacity = PlaceholderId(nameof(FrmEvaluateCapacity));
        public static readonly string FrmGridDrawing = PlaceholderId(nameof(FrmGridDrawing));
        public static readonly string FrmMap = PlaceholderId(nameof(FrmMap));
        public static readonly string FrmDrawPolygonParts = PlaceholderId(nameof(FrmDrawPolygonParts));
        public static readonly string FrmAlarmDesign = PlaceholderId(nameof(FrmAlarmDesign));
        public static readonly string FrmAlarmList = PlaceholderId(nameof(FrmAlarmList));

        private static string PlaceholderId(string name) => MissingScreen.PlaceholderId("CommonMethodsMenu." + name).ToString();
    }
}
