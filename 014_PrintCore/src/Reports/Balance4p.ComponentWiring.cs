/*
 * Finishes building a fixed-layout Stimulsoft report whose parts live in fields of the partial
 * class. It creates the footer end points, the page-level rules, the frame, the watermark, the
 * printer settings and five named styles, then sets their geometry and look. Control then moves to
 * wiring: each component gets its Page and Parent, and each container's Components list is cleared
 * and refilled in the same order. Page1 and the styles are added to the report next, and Balance4
 * receives its columns before it joins DataSources. Points find their lines through matching Guid
 * strings, not object references.
 */
namespace Reports
{
    #region

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;

    #endregion

    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Balance4p : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Second half of the designer setup. It creates the footer markers, the page-level column
        /// rules, the frame and the styles. It then wires every component to its page and parent,
        /// rebuilds each container's component list, and registers the Balance4 columns. It assumes
        /// the page, the bands, the text boxes and the other point primitives already exist,
        /// because it only assigns to them and never creates them. Run it before those objects
        /// exist and it throws a NullReferenceException.
        /// </summary>
        public void InitializeComponent2()
        {
            // The markers are created first because the wiring and AddRange calls further down
            // read these fields. Any field left unassigned here would be added as null, or would
            // throw when its Page is set.
            EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // HorizontalLinePrimitive7 is created among the page rules but belongs to the footer.
            // It is wired to Footer and listed in Footer's collection further down. Every vertical
            // line created after it goes to Page1.
            HorizontalLinePrimitive7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            VerticalLinePrimitive1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLinePrimitive5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLinePrimitive7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLinePrimitive2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLinePrimitive4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLinePrimitive10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            RoundedRectanglePrimitive1 = new Stimulsoft.Report.Components.StiRoundedRectanglePrimitive();
            VerticalLinePrimitive11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLinePrimitive6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLinePrimitive13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // These three start and end pairs (13, 14 and 17) each mark the two ends of one of
            // VerticalLinePrimitive11, 6 and 13. Unlike the footer end points, both members of
            // each pair are parented to Page1.
            StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            VerticalLinePrimitive8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLinePrimitive9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The watermark and the printer-settings objects are only stored in fields here. The
            // watermark is attached through Page1.Watermark, and the settings through the report's
            // PrinterSettings property, during the wiring step.
            Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // This method changes no property of Report_PrinterSettings, so the report gets a
            // settings object with the library's defaults.
            Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // The five styles start empty and are filled in one block each below. The field names
            // differ from the Name strings: StyleStyle1 carries "Style1" and StyleConfilict
            // carries "Confilict".
            StyleStyle1 = new Stimulsoft.Report.StiStyle();
            StyleStyle2 = new Stimulsoft.Report.StiStyle();
            StyleConfilict = new Stimulsoft.Report.StiStyle();
            StyleStyle3 = new Stimulsoft.Report.StiStyle();
            StyleStyle4 = new Stimulsoft.Report.StiStyle();
            //
            // EndPointPrimitive5
            //
            this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.99D, 0.35D, 0D, 0D);
            // A zero width and height make this a point, at X 3.99 and Y 0.35. Because its Parent
            // is Footer, the Y of 0.35 is measured from the footer's top and not from the page.
            // The other footer points work the same way, at Y values from 0.34 to 0.39.
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            // ReferenceToGuid ties this end point to VerticalLinePrimitive4, whose Guid is set to
            // the same string below. The X value 3.99 matches that line's X, so the line's lower
            // end is anchored inside the footer. If either Guid changes, the link breaks.
            this.EndPointPrimitive5.ReferenceToGuid = "fc30d7d0c98e43389bf2ae2f65c94eb9";
            // Every point primitive configured in this method sets its own Guid to null, while
            // every line and the frame gets a Guid string. The link therefore always runs from the
            // point to the shape, through ReferenceToGuid.
            this.EndPointPrimitive5.Guid = null;
            // Every primitive configured in this method, and also Footer and Page1, sets
            // Interaction to null. None of them is given interaction settings here.
            this.EndPointPrimitive5.Interaction = null;
            //
            // EndPointPrimitive3
            //
            this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.98D, 0.34D, 0D, 0D);
            // Y 0.34 sits one hundredth above the 0.35 used by EndPointPrimitive5, 7 and 6. This
            // matches VerticalLinePrimitive2, whose design-time bottom is also one hundredth
            // higher than the other rules' (3.14 against 3.15).
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            // Pairs with VerticalLinePrimitive2 through the shared Guid. Both sit at X 2.98, so
            // the rule stays aligned with the footer column it closes.
            this.EndPointPrimitive3.ReferenceToGuid = "78215de2fd4a40a8a30f6e6e877710a7";
            this.EndPointPrimitive3.Guid = null;
            this.EndPointPrimitive3.Interaction = null;
            //
            // EndPointPrimitive7
            //
            this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.98D, 0.35D, 0D, 0D);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            // Pairs with VerticalLinePrimitive7 at X 1.98. The two must keep the same X, or the
            // rule ends off its column edge.
            this.EndPointPrimitive7.ReferenceToGuid = "9f95210c2bae45a9b36f69a27b1fb136";
            this.EndPointPrimitive7.Guid = null;
            this.EndPointPrimitive7.Interaction = null;
            //
            // EndPointPrimitive6
            //
            this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.96D, 0.35D, 0D, 0D);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            // Pairs with VerticalLinePrimitive5 at X 0.96. It is the leftmost inner column rule.
            this.EndPointPrimitive6.ReferenceToGuid = "fa985740aaa24da591545db43e543fde";
            this.EndPointPrimitive6.Guid = null;
            this.EndPointPrimitive6.Interaction = null;
            //
            // HorizontalLinePrimitive7
            //
            this.HorizontalLinePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.02D, 0D, 7.45D, 0.01D);
            // The line runs from X 0.02 to 0.02 + 7.45 = 7.47, just inside the frame's span of
            // 0.01 to 7.48. With Y 0 and a height of 0.01, it lies along the top edge of the
            // footer band.
            this.HorizontalLinePrimitive7.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive7.Guid = "28ae1a04189e47588bf487c27898c031";
            this.HorizontalLinePrimitive7.Name = "HorizontalLinePrimitive7";
            // Size 1.5 matches the heavier rules: VerticalLinePrimitive7, 4, 8, 9 and 13. Lines
            // with no Size assignment keep the library's default width, and the frame uses 2, the
            // heaviest line here.
            this.HorizontalLinePrimitive7.Size = 1.5F;
            // StartCap and EndCap get the same StiCap value on every line in this method. Its cap
            // style is StiCapStyle.None, so the lines end plainly, with no marker shape at either
            // end.
            this.HorizontalLinePrimitive7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive7.Interaction = null;
            this.HorizontalLinePrimitive7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // EndPointPrimitive4
            //
            this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.48D, 0.39D, 0D, 0D);
            // This end point references RoundedRectanglePrimitive1's Guid and sits at X 7.48, the
            // frame's right edge. The frame is therefore closed at the footer. This matters
            // because the frame draws no bottom side of its own.
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.EndPointPrimitive4.ReferenceToGuid = "9bb73c3396bd4c9d8543e5735a61c383";
            this.EndPointPrimitive4.Guid = null;
            this.EndPointPrimitive4.Interaction = null;
            //
            // Footer
            //
            this.Footer.Guid = null;
            // This method only clears Footer's Guid and Interaction. Footer then receives its Page
            // and Parent and fourteen children further down.
            this.Footer.Interaction = null;
            //
            // VerticalLinePrimitive1
            //
            this.VerticalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.43D, 1.46D, 0.01D, 0.3D);
            this.VerticalLinePrimitive1.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive1.Guid = "a4a2e037a4fd4779b869bf3f6d81badc";
            this.VerticalLinePrimitive1.Name = "VerticalLinePrimitive1";
            this.VerticalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive1.Interaction = null;
            this.VerticalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLinePrimitive5
            //
            this.VerticalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.96D, 1.46D, 0.01D, 1.69D);
            this.VerticalLinePrimitive5.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive5.Guid = "fa985740aaa24da591545db43e543fde";
            this.VerticalLinePrimitive5.Name = "VerticalLinePrimitive5";
            this.VerticalLinePrimitive5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive5.Interaction = null;
            this.VerticalLinePrimitive5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLinePrimitive7
            //
            this.VerticalLinePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.98D, 1.15D, 0.01D, 2D);
            this.VerticalLinePrimitive7.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive7.Guid = "9f95210c2bae45a9b36f69a27b1fb136";
            this.VerticalLinePrimitive7.Name = "VerticalLinePrimitive7";
            this.VerticalLinePrimitive7.Size = 1.5F;
            this.VerticalLinePrimitive7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive7.Interaction = null;
            this.VerticalLinePrimitive7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLinePrimitive2
            //
            this.VerticalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.98D, 1.46D, 0.01D, 1.68D);
            // Starts at 1.46 and ends at 1.46 + 1.68 = 3.14, one hundredth shorter at the bottom
            // than VerticalLinePrimitive5. That matches the 0.34 used by its footer end point,
            // EndPointPrimitive3.
            this.VerticalLinePrimitive2.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive2.Guid = "78215de2fd4a40a8a30f6e6e877710a7";
            this.VerticalLinePrimitive2.Name = "VerticalLinePrimitive2";
            // ShiftMode None is set on this line only, so only this one keeps its position when
            // components above it grow or shrink.
            this.VerticalLinePrimitive2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.None;
            this.VerticalLinePrimitive2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive2.Interaction = null;
            this.VerticalLinePrimitive2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLinePrimitive4
            //
            this.VerticalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.99D, 1.15D, 0.01D, 2D);
            // Same span as VerticalLinePrimitive7, from 1.15 to 3.15, with the same Size 1.5. At X
            // 3.99 it is the rightmost of the four rules closed by footer end points.
            this.VerticalLinePrimitive4.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive4.Guid = "fc30d7d0c98e43389bf2ae2f65c94eb9";
            this.VerticalLinePrimitive4.Name = "VerticalLinePrimitive4";
            this.VerticalLinePrimitive4.Size = 1.5F;
            this.VerticalLinePrimitive4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive4.Interaction = null;
            this.VerticalLinePrimitive4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLinePrimitive10
            //
            this.VerticalLinePrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.43D, 2.16D, 0.01D, 0.24D);
            // The second segment at X 6.43 runs from 2.16 to 2.16 + 0.24 = 2.40.
            // VerticalLinePrimitive9 at X 7.25 also ends at 2.40.
            this.VerticalLinePrimitive10.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive10.Guid = "59dc95e425f1406884c826c80cbb556d";
            this.VerticalLinePrimitive10.Name = "VerticalLinePrimitive10";
            this.VerticalLinePrimitive10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive10.Interaction = null;
            this.VerticalLinePrimitive10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // RoundedRectanglePrimitive1
            //
            this.RoundedRectanglePrimitive1.BottomSide = false;
            // The frame spans X 0.01–7.48. Every column rule and the footer rule must stay inside
            // that range.
            this.RoundedRectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.01D, 1.15D, 7.47D, 2.04D);
            // Top edge 1.15, bottom 1.15 + 2.04 = 3.19, right edge 0.01 + 7.47 = 7.48. Each inner
            // rule starts at or below the top edge (1.14 to 1.46). Their design-time bottoms at
            // 3.14 to 3.15 stay above the frame's 3.19.
            this.RoundedRectanglePrimitive1.Color = System.Drawing.Color.Black;
            this.RoundedRectanglePrimitive1.Guid = "9bb73c3396bd4c9d8543e5735a61c383";
            this.RoundedRectanglePrimitive1.Name = "RoundedRectanglePrimitive1";
            // Round 0.2 rounds the corners, and Size 2 makes the frame heavier than the 1.5 rules
            // drawn inside it.
            this.RoundedRectanglePrimitive1.Round = 0.2F;
            this.RoundedRectanglePrimitive1.Size = 2F;
            this.RoundedRectanglePrimitive1.Interaction = null;
            //
            // VerticalLinePrimitive11
            //
            this.VerticalLinePrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.93D, 7.13D, 0.01D, 0.21D);
            this.VerticalLinePrimitive11.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive11.Guid = "603ab343d32f4e2f9395ba6188b6090a";
            this.VerticalLinePrimitive11.Name = "VerticalLinePrimitive11";
            this.VerticalLinePrimitive11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive11.Interaction = null;
            this.VerticalLinePrimitive11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLinePrimitive6
            //
            this.VerticalLinePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.97D, 7.13D, 0.01D, 0.21D);
            this.VerticalLinePrimitive6.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive6.Guid = "57b37f42e7924d8dbebcb09bf50f3418";
            this.VerticalLinePrimitive6.Name = "VerticalLinePrimitive6";
            this.VerticalLinePrimitive6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive6.Interaction = null;
            this.VerticalLinePrimitive6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLinePrimitive13
            //
            this.VerticalLinePrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.71D, 7.12D, 0.01D, 0.22D);
            // Starts one hundredth higher than the other two, at 7.12, with a height of 0.22, so
            // it also ends at 7.34. Of the three lines it is the only one drawn with Size 1.5.
            this.VerticalLinePrimitive13.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive13.Guid = "d587f9ed76474cbdb6cef3f23ca997ef";
            this.VerticalLinePrimitive13.Name = "VerticalLinePrimitive13";
            this.VerticalLinePrimitive13.Size = 1.5F;
            this.VerticalLinePrimitive13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive13.Interaction = null;
            this.VerticalLinePrimitive13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // StartPointPrimitive13
            //
            this.StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.93D, 7.13D, 0D, 0D);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            // StartPointPrimitive13 and EndPointPrimitive13 both name VerticalLinePrimitive11's
            // Guid. Their Y values, 7.13 and 7.34, are that line's top and its bottom (7.13 +
            // 0.21). Both are parented to Page1, so neither end follows a band.
            this.StartPointPrimitive13.ReferenceToGuid = "603ab343d32f4e2f9395ba6188b6090a";
            this.StartPointPrimitive13.Guid = null;
            this.StartPointPrimitive13.Interaction = null;
            //
            // EndPointPrimitive13
            //
            this.EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.93D, 7.34D, 0D, 0D);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.EndPointPrimitive13.ReferenceToGuid = "603ab343d32f4e2f9395ba6188b6090a";
            this.EndPointPrimitive13.Guid = null;
            this.EndPointPrimitive13.Interaction = null;
            //
            // StartPointPrimitive14
            //
            this.StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.97D, 7.13D, 0D, 0D);
            // This pair names VerticalLinePrimitive6's Guid. Its X of 8.97 and its Y values of
            // 7.13 and 7.34 repeat that line's X, top and bottom (7.13 + 0.21).
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.StartPointPrimitive14.ReferenceToGuid = "57b37f42e7924d8dbebcb09bf50f3418";
            this.StartPointPrimitive14.Guid = null;
            this.StartPointPrimitive14.Interaction = null;
            //
            // EndPointPrimitive14
            //
            this.EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.97D, 7.34D, 0D, 0D);
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.EndPointPrimitive14.ReferenceToGuid = "57b37f42e7924d8dbebcb09bf50f3418";
            this.EndPointPrimitive14.Guid = null;
            this.EndPointPrimitive14.Interaction = null;
            //
            // StartPointPrimitive17
            //
            this.StartPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.71D, 7.12D, 0D, 0D);
            // This pair names VerticalLinePrimitive13's Guid at X 10.71. It starts at 7.12 rather
            // than 7.13, matching the line's own top, and ends at 7.12 + 0.22 = 7.34.
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "d587f9ed76474cbdb6cef3f23ca997ef";
            this.StartPointPrimitive17.Guid = null;
            this.StartPointPrimitive17.Interaction = null;
            //
            // EndPointPrimitive17
            //
            this.EndPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.71D, 7.34D, 0D, 0D);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "d587f9ed76474cbdb6cef3f23ca997ef";
            this.EndPointPrimitive17.Guid = null;
            this.EndPointPrimitive17.Interaction = null;
            //
            // VerticalLinePrimitive8
            //
            this.VerticalLinePrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.25D, 1.14D, 0.01D, 0.61D);
            // VerticalLinePrimitive8 and VerticalLinePrimitive9 share X 7.25, which is 0.23 inside
            // the frame's right edge of 7.48. They form two segments: 1.14 to 1.75 here, and 2.15
            // to 2.40 below. The pattern mirrors the pair at X 6.43, but these two are drawn
            // heavier, at Size 1.5.
            this.VerticalLinePrimitive8.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive8.Guid = "da6b7cf6d25d416db70002e964c4db0f";
            this.VerticalLinePrimitive8.Name = "VerticalLinePrimitive8";
            this.VerticalLinePrimitive8.Size = 1.5F;
            this.VerticalLinePrimitive8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive8.Interaction = null;
            this.VerticalLinePrimitive8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLinePrimitive9
            //
            this.VerticalLinePrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.25D, 2.15D, 0.01D, 0.25D);
            this.VerticalLinePrimitive9.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive9.Guid = "433f0987031549b392a328b232a14870";
            this.VerticalLinePrimitive9.Name = "VerticalLinePrimitive9";
            this.VerticalLinePrimitive9.Size = 1.5F;
            this.VerticalLinePrimitive9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive9.Interaction = null;
            this.VerticalLinePrimitive9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // Page1
            //
            this.Page1.ExcelSheetValue = null;
            // This method only clears ExcelSheetValue and Interaction on Page1 and sets its
            // margins. The watermark and the report link are attached during wiring.
            this.Page1.Interaction = null;
            // Margins are 0.39 on every side. Together with the frame's 7.47 width, this fixes the
            // usable width, so widening the frame needs a matching margin or page-size change.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.39D, 0.39D, 0.39D, 0.39D);
            //
            // Page1_Watermark
            //
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No Text is assigned to the watermark in this method, and Image is null. This block
            // only sets how any watermark text would look: Arial at 100 points, the unit the
            // two-argument Font constructor uses.
            this.Page1_Watermark.Image = null;
            // The watermark text brush has alpha 50 out of 255, so watermark text prints
            // semi-transparent over the report.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            //
            // Report_PrinterSettings
            //
            //
            // StyleStyle1
            //
            this.StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Brush fills the background of components styled "Style1" with WhiteSmoke, while the
            // separate TextBrush colours the glyphs black. The Border above uses
            // StiBorderSides.None, so no side is drawn even though it carries a 1-unit black pen.
            // All five styles use this None pattern.
            this.StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.StyleStyle1.Description = "";
            // Style1 and Style3 centre text both horizontally and vertically. Style2 sets only the
            // horizontal centring, and Style4 and Confilict set neither, so they keep the library
            // defaults on any axis left unset.
            this.StyleStyle1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Charset 178 is the GDI Arabic charset, which the font needs to map right-to-left
            // glyphs. StyleStyle2 is built without a charset and so falls back to the default.
            this.StyleStyle1.Font = new System.Drawing.Font("2  Nazanin", (float)(9F), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // Image is null on all five styles, so none of them adds a picture to the components
            // that use it.
            this.StyleStyle1.Image = null;
            // Style lookup goes by Name, not by field. Components that refer to "Style1" lose
            // their look if this string is renamed.
            this.StyleStyle1.Name = "Style1";
            this.StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleStyle1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            //
            // StyleStyle2
            //
            this.StyleStyle2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Style2 uses a glare brush from Gainsboro to White at angle 0. Style4 below reverses
            // the colours, from White to Gainsboro, at angle 270 with a different fourth argument,
            // so the two fills shade in different directions.
            this.StyleStyle2.Brush = new Stimulsoft.Base.Drawing.StiGlareBrush(System.Drawing.Color.Gainsboro, System.Drawing.Color.White, 0D, 0.5F, 1F);
            this.StyleStyle2.Description = "";
            this.StyleStyle2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // The three-argument Font constructor measures the size in points, so this 12 equals
            // the 12-point Style3 and Style4 fonts built with an explicit GraphicsUnit.Point. If
            // no installed family matches "2  Nazanin" exactly, two spaces included,
            // System.Drawing substitutes a default family.
            this.StyleStyle2.Font = new System.Drawing.Font("2  Nazanin", (float)(12F), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.StyleStyle2.Image = null;
            this.StyleStyle2.Name = "Style2";
            this.StyleStyle2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleConfilict
            //
            this.StyleConfilict.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 8D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Confilict fills with a DarkDownwardDiagonal hatch in Silver on White, unlike the
            // solid, glare and gradient fills of the other styles. Its border width of 8 still
            // draws nothing, because the sides above are None.
            this.StyleConfilict.Brush = new Stimulsoft.Base.Drawing.StiHatchBrush(System.Drawing.Drawing2D.HatchStyle.DarkDownwardDiagonal, System.Drawing.Color.Silver, System.Drawing.Color.White);
            this.StyleConfilict.Description = "";
            // Confilict is the only style that uses "2  Mitra", at 9.75 points, bold, with charset
            // 178. It sets neither HorAlignment nor VertAlignment.
            this.StyleConfilict.Font = new System.Drawing.Font("2  Mitra", (float)(9.75F), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.StyleConfilict.Image = null;
            // Components find this style by the Name string "Confilict" exactly as spelled.
            // Changing the spelling here breaks every component that refers to it.
            this.StyleConfilict.Name = "Confilict";
            this.StyleConfilict.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleStyle3
            //
            this.StyleStyle3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Style3 shades from White to LightGray with a gradient at angle 0. Its font matches
            // Style4's, but unlike Style4 it centres text both ways.
            this.StyleStyle3.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.White, System.Drawing.Color.LightGray, 0D);
            this.StyleStyle3.Description = "";
            this.StyleStyle3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleStyle3.Font = new System.Drawing.Font("2  Nazanin", (float)(12F), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.StyleStyle3.Image = null;
            this.StyleStyle3.Name = "Style3";
            this.StyleStyle3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleStyle3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            //
            // StyleStyle4
            //
            this.StyleStyle4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleStyle4.Brush = new Stimulsoft.Base.Drawing.StiGlareBrush(System.Drawing.Color.White, System.Drawing.Color.Gainsboro, 270D, 0F, 1F);
            this.StyleStyle4.Description = "";
            // Style4 has the same family, size, weight and charset as Style3 but sets no
            // alignment, so only the fill and the alignment tell the two apart.
            this.StyleStyle4.Font = new System.Drawing.Font("2  Nazanin", (float)(12F), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.StyleStyle4.Image = null;
            this.StyleStyle4.Name = "Style4";
            this.StyleStyle4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // Report
            //
            this.PrinterSettings = Report_PrinterSettings;
            // Each component gets both Page and Parent. Parent decides which band it moves with,
            // and Page decides which page renders it. A primitive whose Parent is Page1 is laid
            // out against the page, not against a band.
            this.Page1.Report = this;
            // Page1 is tied back to this report and given the watermark created at the top of the
            // method. This happens before any band is wired to the page.
            this.Page1.Watermark = Page1_Watermark;
            // PageHeader, Text52, HeaderBand2, DataBand1 and Footer each get Page1 as their
            // Parent. Every component wired below has Page1 as its Page, so only Parent varies
            // from one line to the next.
            this.PageHeader.Page = Page1;
            this.PageHeader.Parent = Page1;
            // The twelve PageHeader children are wired in the same order they appear in
            // PageHeader.Components below, from Text43 first to Text24 last. Keep both places in
            // step when a box is added or removed.
            this.Text43.Page = Page1;
            this.Text43.Parent = PageHeader;
            this.Text37.Page = Page1;
            this.Text37.Parent = PageHeader;
            this.Text39.Page = Page1;
            this.Text39.Parent = PageHeader;
            this.Text40.Page = Page1;
            this.Text40.Parent = PageHeader;
            this.Text44.Page = Page1;
            this.Text44.Parent = PageHeader;
            this.Text45.Page = Page1;
            this.Text45.Parent = PageHeader;
            this.Text46.Page = Page1;
            this.Text46.Parent = PageHeader;
            this.Text41.Page = Page1;
            this.Text41.Parent = PageHeader;
            this.txtDocType.Page = Page1;
            this.txtDocType.Parent = PageHeader;
            this.Text42.Page = Page1;
            this.Text42.Parent = PageHeader;
            this.Text47.Page = Page1;
            this.Text47.Parent = PageHeader;
            this.Text24.Page = Page1;
            this.Text24.Parent = PageHeader;
            this.Text52.Page = Page1;
            // Text52 hangs directly on Page1, between PageHeader and HeaderBand2, not inside a
            // band.
            this.Text52.Parent = Page1;
            // HeaderBand2 receives 21 children: ten text boxes, then eleven primitives. The
            // primitives are seven start points, two end points and two horizontal lines.
            this.HeaderBand2.Page = Page1;
            this.HeaderBand2.Parent = Page1;
            this.Text4.Page = Page1;
            this.Text4.Parent = HeaderBand2;
            this.Text5.Page = Page1;
            this.Text5.Parent = HeaderBand2;
            this.Text6.Page = Page1;
            this.Text6.Parent = HeaderBand2;
            this.Text7.Page = Page1;
            this.Text7.Parent = HeaderBand2;
            this.Text9.Page = Page1;
            this.Text9.Parent = HeaderBand2;
            this.Text8.Page = Page1;
            this.Text8.Parent = HeaderBand2;
            this.Text10.Page = Page1;
            this.Text10.Parent = HeaderBand2;
            this.Text11.Page = Page1;
            this.Text11.Parent = HeaderBand2;
            this.Text13.Page = Page1;
            this.Text13.Parent = HeaderBand2;
            this.Text12.Page = Page1;
            this.Text12.Parent = HeaderBand2;
            this.StartPointPrimitive2.Page = Page1;
            this.StartPointPrimitive2.Parent = HeaderBand2;
            this.StartPointPrimitive6.Page = Page1;
            this.StartPointPrimitive6.Parent = HeaderBand2;
            this.StartPointPrimitive7.Page = Page1;
            this.StartPointPrimitive7.Parent = HeaderBand2;
            this.StartPointPrimitive3.Page = Page1;
            this.StartPointPrimitive3.Parent = HeaderBand2;
            this.HorizontalLinePrimitive2.Page = Page1;
            this.HorizontalLinePrimitive2.Parent = HeaderBand2;
            this.HorizontalLinePrimitive3.Page = Page1;
            this.HorizontalLinePrimitive3.Parent = HeaderBand2;
            this.StartPointPrimitive5.Page = Page1;
            this.StartPointPrimitive5.Parent = HeaderBand2;
            this.StartPointPrimitive4.Page = Page1;
            this.StartPointPrimitive4.Parent = HeaderBand2;
            this.StartPointPrimitive8.Page = Page1;
            this.StartPointPrimitive8.Parent = HeaderBand2;
            this.EndPointPrimitive8.Page = Page1;
            this.EndPointPrimitive8.Parent = HeaderBand2;
            this.EndPointPrimitive2.Page = Page1;
            this.EndPointPrimitive2.Parent = HeaderBand2;
            // DataBand1 holds seven text boxes, two start and end pairs (1 and 10) and
            // HorizontalLinePrimitive4. A data band prints once per record of its source, so these
            // points and the line repeat on every row.
            this.DataBand1.Page = Page1;
            this.DataBand1.Parent = Page1;
            this.Text14.Page = Page1;
            this.Text14.Parent = DataBand1;
            this.Text15.Page = Page1;
            this.Text15.Parent = DataBand1;
            this.Text17.Page = Page1;
            this.Text17.Parent = DataBand1;
            this.Text18.Page = Page1;
            this.Text18.Parent = DataBand1;
            this.Text19.Page = Page1;
            this.Text19.Parent = DataBand1;
            this.Text16.Page = Page1;
            this.Text16.Parent = DataBand1;
            this.Text20.Page = Page1;
            this.Text20.Parent = DataBand1;
            this.StartPointPrimitive1.Page = Page1;
            this.StartPointPrimitive1.Parent = DataBand1;
            this.EndPointPrimitive1.Page = Page1;
            this.EndPointPrimitive1.Parent = DataBand1;
            this.StartPointPrimitive10.Page = Page1;
            this.StartPointPrimitive10.Parent = DataBand1;
            this.EndPointPrimitive10.Page = Page1;
            this.EndPointPrimitive10.Parent = DataBand1;
            this.HorizontalLinePrimitive4.Page = Page1;
            this.HorizontalLinePrimitive4.Parent = DataBand1;
            // Footer is the last band wired. Its six text boxes and two horizontal lines come
            // first, then the end points and HorizontalLinePrimitive7 created at the top of this
            // method.
            this.Footer.Page = Page1;
            this.Footer.Parent = Page1;
            this.Text1.Page = Page1;
            this.Text1.Parent = Footer;
            this.Text26.Page = Page1;
            this.Text26.Parent = Footer;
            this.Text21.Page = Page1;
            this.Text21.Parent = Footer;
            this.Text2.Page = Page1;
            this.Text2.Parent = Footer;
            this.Text3.Page = Page1;
            this.Text3.Parent = Footer;
            this.Text22.Page = Page1;
            this.Text22.Parent = Footer;
            this.HorizontalLinePrimitive6.Page = Page1;
            this.HorizontalLinePrimitive6.Parent = Footer;
            this.HorizontalLinePrimitive1.Page = Page1;
            this.HorizontalLinePrimitive1.Parent = Footer;
            // The footer end points are parented to Footer, while their lines are parented to
            // Page1. The lines therefore stretch to wherever the footer lands on each page.
            this.EndPointPrimitive5.Page = Page1;
            this.EndPointPrimitive5.Parent = Footer;
            this.EndPointPrimitive3.Page = Page1;
            this.EndPointPrimitive3.Parent = Footer;
            this.EndPointPrimitive7.Page = Page1;
            this.EndPointPrimitive7.Parent = Footer;
            this.EndPointPrimitive6.Page = Page1;
            this.EndPointPrimitive6.Parent = Footer;
            this.HorizontalLinePrimitive7.Page = Page1;
            this.HorizontalLinePrimitive7.Parent = Footer;
            this.EndPointPrimitive4.Page = Page1;
            this.EndPointPrimitive4.Parent = Footer;
            // From here to the end of the wiring, every component has Page1 as both Page and
            // Parent. That covers eighteen components: the six X-aligned rules, the frame, the
            // three lines at X 8.97 to 10.71 with their six points, and VerticalLinePrimitive8 and
            // 9.
            this.VerticalLinePrimitive1.Page = Page1;
            this.VerticalLinePrimitive1.Parent = Page1;
            this.VerticalLinePrimitive5.Page = Page1;
            this.VerticalLinePrimitive5.Parent = Page1;
            this.VerticalLinePrimitive7.Page = Page1;
            this.VerticalLinePrimitive7.Parent = Page1;
            this.VerticalLinePrimitive2.Page = Page1;
            this.VerticalLinePrimitive2.Parent = Page1;
            this.VerticalLinePrimitive4.Page = Page1;
            this.VerticalLinePrimitive4.Parent = Page1;
            this.VerticalLinePrimitive10.Page = Page1;
            this.VerticalLinePrimitive10.Parent = Page1;
            // With Page1 as Parent, the frame's 1.15 to 3.19 span is measured on the page and not
            // inside any band.
            this.RoundedRectanglePrimitive1.Page = Page1;
            this.RoundedRectanglePrimitive1.Parent = Page1;
            this.VerticalLinePrimitive11.Page = Page1;
            this.VerticalLinePrimitive11.Parent = Page1;
            this.VerticalLinePrimitive6.Page = Page1;
            this.VerticalLinePrimitive6.Parent = Page1;
            this.VerticalLinePrimitive13.Page = Page1;
            this.VerticalLinePrimitive13.Parent = Page1;
            // These points sit on Page1 like the lines they name, unlike the footer end points,
            // which take their Y from Footer.
            this.StartPointPrimitive13.Page = Page1;
            this.StartPointPrimitive13.Parent = Page1;
            this.EndPointPrimitive13.Page = Page1;
            this.EndPointPrimitive13.Parent = Page1;
            this.StartPointPrimitive14.Page = Page1;
            this.StartPointPrimitive14.Parent = Page1;
            this.EndPointPrimitive14.Page = Page1;
            this.EndPointPrimitive14.Parent = Page1;
            this.StartPointPrimitive17.Page = Page1;
            this.StartPointPrimitive17.Parent = Page1;
            this.EndPointPrimitive17.Page = Page1;
            this.EndPointPrimitive17.Parent = Page1;
            this.VerticalLinePrimitive8.Page = Page1;
            this.VerticalLinePrimitive8.Parent = Page1;
            this.VerticalLinePrimitive9.Page = Page1;
            this.VerticalLinePrimitive9.Parent = Page1;
            //
            // Report.Styles
            //
            ((System.Collections.CollectionBase)(PageHeader.Components)).Clear();
            // Each container is emptied before its AddRange. The cast calls CollectionBase.Clear,
            // and it throws InvalidCastException if the collection does not derive from
            // CollectionBase. Because the old contents are removed first, running the method again
            // rebuilds each list rather than adding every component twice.
            this.PageHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
            {
                Text43,
                Text37,
                Text39,
                Text40,
                Text44,
                Text45,
                Text46,
                Text41,
                txtDocType,
                Text42,
                Text47,
                Text24});
            ((System.Collections.CollectionBase)(HeaderBand2.Components)).Clear();
            // The 21 entries follow the wiring order: Text4 through Text12, then the eleven
            // primitives. A component given HeaderBand2 as its Parent but left out of this array
            // would have a parent that does not list it.
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
            {
                Text4,
                Text5,
                Text6,
                Text7,
                Text9,
                Text8,
                Text10,
                Text11,
                Text13,
                Text12,
                StartPointPrimitive2,
                StartPointPrimitive6,
                StartPointPrimitive7,
                StartPointPrimitive3,
                HorizontalLinePrimitive2,
                HorizontalLinePrimitive3,
                StartPointPrimitive5,
                StartPointPrimitive4,
                StartPointPrimitive8,
                EndPointPrimitive8,
                EndPointPrimitive2});
            ((System.Collections.CollectionBase)(DataBand1.Components)).Clear();
            // The twelve entries match the DataBand1 wiring: the seven text boxes first, then the
            // two point pairs and the horizontal line.
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
            {
                Text14,
                Text15,
                Text17,
                Text18,
                Text19,
                Text16,
                Text20,
                StartPointPrimitive1,
                EndPointPrimitive1,
                StartPointPrimitive10,
                EndPointPrimitive10,
                HorizontalLinePrimitive4});
            ((System.Collections.CollectionBase)(Footer.Components)).Clear();
            // The fourteen entries match the Footer wiring. The five end points and
            // HorizontalLinePrimitive7 created at the top of this method enter the report's
            // component tree only through this array.
            this.Footer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
            {
                Text1,
                Text26,
                Text21,
                Text2,
                Text3,
                Text22,
                HorizontalLinePrimitive6,
                HorizontalLinePrimitive1,
                EndPointPrimitive5,
                EndPointPrimitive3,
                EndPointPrimitive7,
                EndPointPrimitive6,
                HorizontalLinePrimitive7,
                EndPointPrimitive4});
            ((System.Collections.CollectionBase)(Page1.Components)).Clear();
            // Bands are listed in the order PageHeader, HeaderBand2, DataBand1, Footer. The
            // page-level lines and the frame come after the bands, which puts them after the bands
            // in the component list.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
            {
                PageHeader,
                Text52,
                HeaderBand2,
                DataBand1,
                Footer,
                VerticalLinePrimitive1,
                VerticalLinePrimitive5,
                VerticalLinePrimitive7,
                VerticalLinePrimitive2,
                VerticalLinePrimitive4,
                VerticalLinePrimitive10,
                RoundedRectanglePrimitive1,
                VerticalLinePrimitive11,
                VerticalLinePrimitive6,
                VerticalLinePrimitive13,
                StartPointPrimitive13,
                EndPointPrimitive13,
                StartPointPrimitive14,
                EndPointPrimitive14,
                StartPointPrimitive17,
                EndPointPrimitive17,
                VerticalLinePrimitive8,
                VerticalLinePrimitive9});
            ((System.Collections.CollectionBase)(Pages)).Clear();
            // Page1 must already be populated before it is added, which holds because its
            // component list is filled above.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[]
            {
                Page1});
            ((System.Collections.CollectionBase)(Styles)).Clear();
            // The styles are registered after the components are wired. Components refer to styles
            // by name, so every name used on the report must appear in this list.
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[]
            {
                StyleStyle1,
                StyleStyle2,
                StyleConfilict,
                StyleStyle3,
                StyleStyle4});
            //
            // Data sources
            //
            this.Balance4.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CodingID", "CodingID", "CodingID", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CodingName", "CodingName", "CodingName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FullCodingCode", "FullCodingCode", "FullCodingCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GardeshTeyDoreSumBed", "GardeshTeyDoreSumBed", "GardeshTeyDoreSumBed", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GardeshTeyDoreSumBedOrginal", "GardeshTeyDoreSumBedOrginal", "GardeshTeyDoreSumBedOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GardeshTeyDoreSumBes", "GardeshTeyDoreSumBes", "GardeshTeyDoreSumBes", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GardeshTeyDoreSumBesOrginal", "GardeshTeyDoreSumBesOrginal", "GardeshTeyDoreSumBesOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MandeAvalDoreBed", "MandeAvalDoreBed", "MandeAvalDoreBed", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MandeAvalDoreBedOrginal", "MandeAvalDoreBedOrginal", "MandeAvalDoreBedOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MandeAvalDoreBes", "MandeAvalDoreBes", "MandeAvalDoreBes", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MandeAvalDoreBesOrginal", "MandeAvalDoreBesOrginal", "MandeAvalDoreBesOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MandePayanDoreBed", "MandePayanDoreBed", "MandePayanDoreBed", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MandePayanDoreBedOrginal", "MandePayanDoreBedOrginal", "MandePayanDoreBedOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MandePayanDoreBes", "MandePayanDoreBes", "MandePayanDoreBes", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MandePayanDoreBesOrginal", "MandePayanDoreBesOrginal", "MandePayanDoreBesOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumBedAvaleDore", "SumBedAvaleDore", "SumBedAvaleDore", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumBedAvaleDoreOrginal", "SumBedAvaleDoreOrginal", "SumBedAvaleDoreOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumBesAvaleDore", "SumBesAvaleDore", "SumBesAvaleDore", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumBesAvaleDoreOrginal", "SumBesAvaleDoreOrginal", "SumBesAvaleDoreOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TashkhisMandeAvalDore", "TashkhisMandeAvalDore", "TashkhisMandeAvalDore", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TashkhisMandePayaneDore", "TashkhisMandePayaneDore", "TashkhisMandePayaneDore", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GardeshTaPayaneDoreBed", "GardeshTaPayaneDoreBed", "GardeshTaPayaneDoreBed", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GardeshTaPayaneDoreBedOrginal", "GardeshTaPayaneDoreBedOrginal", "GardeshTaPayaneDoreBedOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GardeshTaPayaneDoreBes", "GardeshTaPayaneDoreBes", "GardeshTaPayaneDoreBes", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GardeshTaPayaneDoreBesOrginal", "GardeshTaPayaneDoreBesOrginal", "GardeshTaPayaneDoreBesOrginal", typeof(long)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsChild", "IsChild", "IsChild", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object))});
            // Balance4 is registered only after all its columns are added, so the report
            // dictionary sees the full schema. Bands that bind to it fail if it is not registered.
            this.DataSources.Add(this.Balance4);
        }
    }
}
