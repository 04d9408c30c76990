/*
 * Builds the object graph of a one-page Stimulsoft report. It creates line, rectangle and point
 * primitives, a page watermark, printer settings and five text styles, then hangs every component
 * on Page1 and its parent band and registers the Balance4 data source with its column schema. Each
 * start or end point is tied to a vertical line or to the rounded rectangle by a ReferenceToGuid
 * equal to that shape's Guid. That link is how a shape on the page gets its ends placed inside a
 * band. Work runs in a fixed order: create and configure objects, set Page and Parent
 * back-references, rebuild each Components list with Clear and AddRange, then fill Pages, Styles
 * and DataSources.
 */
namespace Reports
{
	
    partial class Report 
	{
		#region StiReport Designer generated code - do not modify
		/// <summary>
		/// Reads PageHeader, HeaderBand2, DataBand1, Footer, Page1, Balance4 and the Text fields
		/// without constructing them, so those fields must already hold instances before this runs,
		/// or the first use of a null one throws NullReferenceException. Returns nothing; its
		/// result is the state of this report instance. Pages, Styles and every band's Components
		/// are cleared and refilled. Balance4.Columns and DataSources are only appended to.
		/// </summary>
		public void InitializeComponent2() 
		{
			// End point whose ReferenceToGuid equals VerticalLinePrimitive4's Guid, so it marks
			// that line's lower end. Its X of 3.99 matches the line's X. Zero width and height
			// make it a point, not a box. It is parented to Footer below, so its Y of 0.35 is
			// placed within that band, not on the page.
			EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.99, 0.35, 0D, 0D);
			EndPointPrimitive5.Name = "EndPointPrimitive5";
			EndPointPrimitive5.ReferenceToGuid = "fc30d7d0c98e43389bf2ae2f65c94eb9";
			// Points get no Guid of their own. Only the lines and the rectangle are looked up by
			// Guid, so two points can reference one shape, as the 13, 14 and 17 pairs below do.
			EndPointPrimitive5.Guid = null;
			EndPointPrimitive5.Interaction = null;

			// Lower end of VerticalLinePrimitive2, matched by Guid. Both sit at X 2.98. If that
			// line is moved sideways, this X has to move with it to keep the pair aligned.
			EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.98, 0.34, 0D, 0D);
			EndPointPrimitive3.Name = "EndPointPrimitive3";
			EndPointPrimitive3.ReferenceToGuid = "78215de2fd4a40a8a30f6e6e877710a7";
			EndPointPrimitive3.Guid = null;
			EndPointPrimitive3.Interaction = null;

			// Lower end of VerticalLinePrimitive7, matched by Guid. Both share X 1.98.
			EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.98, 0.35, 0D, 0D);
			EndPointPrimitive7.Name = "EndPointPrimitive7";
			EndPointPrimitive7.ReferenceToGuid = "9f95210c2bae45a9b36f69a27b1fb136";
			EndPointPrimitive7.Guid = null;
			EndPointPrimitive7.Interaction = null;

			// Lower end of VerticalLinePrimitive5, matched by Guid. Both share X 0.96. Together
			// with the three points above, the footer holds ends for the lines at X 0.96, 1.98,
			// 2.98 and 3.99.
			EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.96, 0.35, 0D, 0D);
			EndPointPrimitive6.Name = "EndPointPrimitive6";
			EndPointPrimitive6.ReferenceToGuid = "fa985740aaa24da591545db43e543fde";
			EndPointPrimitive6.Guid = null;
			EndPointPrimitive6.Interaction = null;

			// Rule at the top of Footer (Y 0), 1.5 thick. It runs from X 0.02 to 0.02 + 7.45 =
			// 7.47, just inside the rounded rectangle's span of 0.01 to 7.48.
			HorizontalLinePrimitive7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLinePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.02, 0D, 7.45, 0.01);
			HorizontalLinePrimitive7.Color = System.Drawing.Color.Black;
			HorizontalLinePrimitive7.Guid = "28ae1a04189e47588bf487c27898c031";
			HorizontalLinePrimitive7.Name = "HorizontalLinePrimitive7";
			HorizontalLinePrimitive7.Size = 1.5F;
			// StiCapStyle.None draws no marker at the line end, so the numeric sizes in these caps
			// have no visible effect unless the style changes. Every line in this method uses the
			// same pair of caps.
			HorizontalLinePrimitive7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			HorizontalLinePrimitive7.Interaction = null;
			HorizontalLinePrimitive7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Lower end for RoundedRectanglePrimitive1, matched by Guid. X 7.48 is the rectangle's
			// right edge, 0.01 + 7.47, so the frame's lower-right corner is placed inside Footer
			// at Y 0.39.
			EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.48, 0.39, 0D, 0D);
			EndPointPrimitive4.Name = "EndPointPrimitive4";
			EndPointPrimitive4.ReferenceToGuid = "9bb73c3396bd4c9d8543e5735a61c383";
			EndPointPrimitive4.Guid = null;
			EndPointPrimitive4.Interaction = null;


			// Footer is only reset here and wired further down. It must already be a live band, or
			// this line throws NullReferenceException.
			Footer.Guid = null;
			Footer.Interaction = null;


			// Short divider at X 6.43, from Y 1.46 to 1.46 + 0.3 = 1.76. No point references its
			// Guid, so it keeps this fixed length. VerticalLinePrimitive10 continues the same X
			// lower down.
			VerticalLinePrimitive1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.43, 1.46, 0.01, 0.3);
			VerticalLinePrimitive1.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive1.Guid = "a4a2e037a4fd4779b869bf3f6d81badc";
			VerticalLinePrimitive1.Name = "VerticalLinePrimitive1";
			VerticalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive1.Interaction = null;
			VerticalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Column line at X 0.96. Its design span runs from 1.46 to 1.46 + 1.69 = 3.15.
			// EndPointPrimitive6 in Footer is linked to it and fixes where it ends once bands are
			// laid out.
			VerticalLinePrimitive5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.96, 1.46, 0.01, 1.69);
			VerticalLinePrimitive5.Color = System.Drawing.Color.Black;
			// EndPointPrimitive6 holds this same value in ReferenceToGuid. Changing one without
			// the other breaks the link.
			VerticalLinePrimitive5.Guid = "fa985740aaa24da591545db43e543fde";
			VerticalLinePrimitive5.Name = "VerticalLinePrimitive5";
			VerticalLinePrimitive5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive5.Interaction = null;
			VerticalLinePrimitive5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Starts at 1.15, the rounded rectangle's top, with a design height of 2, giving a
			// bottom of 3.15. It is drawn 1.5 thick and its lower end is tied to
			// EndPointPrimitive7 in Footer.
			VerticalLinePrimitive7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.98, 1.15, 0.01, 2D);
			VerticalLinePrimitive7.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive7.Guid = "9f95210c2bae45a9b36f69a27b1fb136";
			VerticalLinePrimitive7.Name = "VerticalLinePrimitive7";
			VerticalLinePrimitive7.Size = 1.5F;
			VerticalLinePrimitive7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive7.Interaction = null;
			VerticalLinePrimitive7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Starts lower, at 1.46, with a design bottom of 1.46 + 1.68 = 3.14. Linked by Guid to
			// EndPointPrimitive3.
			VerticalLinePrimitive2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.98, 1.46, 0.01, 1.68);
			VerticalLinePrimitive2.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive2.Guid = "78215de2fd4a40a8a30f6e6e877710a7";
			VerticalLinePrimitive2.Name = "VerticalLinePrimitive2";
			// ShiftMode None keeps this line at its set position rather than moving it when
			// components above it change height.
			VerticalLinePrimitive2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.None;
			VerticalLinePrimitive2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive2.Interaction = null;
			VerticalLinePrimitive2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Like VerticalLinePrimitive7: from 1.15 with height 2, 1.5 thick, lower end tied to
			// EndPointPrimitive5 at X 3.99.
			VerticalLinePrimitive4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.99, 1.15, 0.01, 2D);
			VerticalLinePrimitive4.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive4.Guid = "fc30d7d0c98e43389bf2ae2f65c94eb9";
			VerticalLinePrimitive4.Name = "VerticalLinePrimitive4";
			VerticalLinePrimitive4.Size = 1.5F;
			VerticalLinePrimitive4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive4.Interaction = null;
			VerticalLinePrimitive4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Second fixed segment at X 6.43, from 2.16 to 2.16 + 0.24 = 2.40, below
			// VerticalLinePrimitive1.
			VerticalLinePrimitive10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.43, 2.16, 0.01, 0.24);
			VerticalLinePrimitive10.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive10.Guid = "59dc95e425f1406884c826c80cbb556d";
			VerticalLinePrimitive10.Name = "VerticalLinePrimitive10";
			VerticalLinePrimitive10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive10.Interaction = null;
			VerticalLinePrimitive10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Frame from (0.01, 1.15) to (0.01 + 7.47, 1.15 + 2.04) = (7.48, 3.19). BottomSide
			// false leaves its lower edge undrawn. EndPointPrimitive4 in Footer references this
			// Guid. Round 0.2 sets the corner rounding and Size 2 the pen width.
			RoundedRectanglePrimitive1 = new Stimulsoft.Report.Components.StiRoundedRectanglePrimitive();
			RoundedRectanglePrimitive1.BottomSide = false;
			RoundedRectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.01, 1.15, 7.47, 2.04);
			RoundedRectanglePrimitive1.Color = System.Drawing.Color.Black;
			RoundedRectanglePrimitive1.Guid = "9bb73c3396bd4c9d8543e5735a61c383";
			RoundedRectanglePrimitive1.Name = "RoundedRectanglePrimitive1";
			RoundedRectanglePrimitive1.Round = 0.2F;
			RoundedRectanglePrimitive1.Size = 2F;
			RoundedRectanglePrimitive1.Interaction = null;

			// First of three short page-level lines near Y 7.13, at X 9.93, 8.97 and 10.71. Each
			// has both a start and an end point on Page1 that reference its Guid.
			VerticalLinePrimitive11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.93, 7.13, 0.01, 0.21);
			VerticalLinePrimitive11.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive11.Guid = "603ab343d32f4e2f9395ba6188b6090a";
			VerticalLinePrimitive11.Name = "VerticalLinePrimitive11";
			VerticalLinePrimitive11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive11.Interaction = null;
			VerticalLinePrimitive11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// At X 8.97 with a height of 0.21. StartPointPrimitive14 and EndPointPrimitive14
			// reference this Guid.
			VerticalLinePrimitive6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.97, 7.13, 0.01, 0.21);
			VerticalLinePrimitive6.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive6.Guid = "57b37f42e7924d8dbebcb09bf50f3418";
			VerticalLinePrimitive6.Name = "VerticalLinePrimitive6";
			VerticalLinePrimitive6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive6.Interaction = null;
			VerticalLinePrimitive6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// At X 10.71, starting one hundredth higher than its neighbours (7.12) with height
			// 0.22. It therefore also ends at 7.34, and it is drawn 1.5 thick.
			VerticalLinePrimitive13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.71, 7.12, 0.01, 0.22);
			VerticalLinePrimitive13.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive13.Guid = "d587f9ed76474cbdb6cef3f23ca997ef";
			VerticalLinePrimitive13.Name = "VerticalLinePrimitive13";
			VerticalLinePrimitive13.Size = 1.5F;
			VerticalLinePrimitive13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive13.Interaction = null;
			VerticalLinePrimitive13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Top of VerticalLinePrimitive11, at its exact (9.93, 7.13) corner. Both this point
			// and EndPointPrimitive13 are on Page1 rather than in a band, so neither end moves
			// with band layout.
			StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.93, 7.13, 0D, 0D);
			StartPointPrimitive13.Name = "StartPointPrimitive13";
			StartPointPrimitive13.ReferenceToGuid = "603ab343d32f4e2f9395ba6188b6090a";
			StartPointPrimitive13.Guid = null;
			StartPointPrimitive13.Interaction = null;

			// Bottom of VerticalLinePrimitive11: 7.13 + 0.21 = 7.34, at the same X of 9.93.
			EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.93, 7.34, 0D, 0D);
			EndPointPrimitive13.Name = "EndPointPrimitive13";
			EndPointPrimitive13.ReferenceToGuid = "603ab343d32f4e2f9395ba6188b6090a";
			EndPointPrimitive13.Guid = null;
			EndPointPrimitive13.Interaction = null;

			// Top of VerticalLinePrimitive6 at (8.97, 7.13).
			StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.97, 7.13, 0D, 0D);
			StartPointPrimitive14.Name = "StartPointPrimitive14";
			StartPointPrimitive14.ReferenceToGuid = "57b37f42e7924d8dbebcb09bf50f3418";
			StartPointPrimitive14.Guid = null;
			StartPointPrimitive14.Interaction = null;

			// Bottom of VerticalLinePrimitive6: 7.13 + 0.21 = 7.34.
			EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.97, 7.34, 0D, 0D);
			EndPointPrimitive14.Name = "EndPointPrimitive14";
			EndPointPrimitive14.ReferenceToGuid = "57b37f42e7924d8dbebcb09bf50f3418";
			EndPointPrimitive14.Guid = null;
			EndPointPrimitive14.Interaction = null;

			// Top of VerticalLinePrimitive13 at (10.71, 7.12), matching that line's
			// one-hundredth-higher start.
			StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.71, 7.12, 0D, 0D);
			StartPointPrimitive17.Name = "StartPointPrimitive17";
			StartPointPrimitive17.ReferenceToGuid = "d587f9ed76474cbdb6cef3f23ca997ef";
			StartPointPrimitive17.Guid = null;
			StartPointPrimitive17.Interaction = null;

			// Bottom of VerticalLinePrimitive13: 7.12 + 0.22 = 7.34, level with the other two end
			// points.
			EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.71, 7.34, 0D, 0D);
			EndPointPrimitive17.Name = "EndPointPrimitive17";
			EndPointPrimitive17.ReferenceToGuid = "d587f9ed76474cbdb6cef3f23ca997ef";
			EndPointPrimitive17.Guid = null;
			EndPointPrimitive17.Interaction = null;

			// Divider at X 7.25, from 1.14 to 1.14 + 0.61 = 1.75, 1.5 thick. It forms a pair with
			// VerticalLinePrimitive9 in the way VerticalLinePrimitive1 and 10 do at X 6.43. It has
			// no linked points.
			VerticalLinePrimitive8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.25, 1.14, 0.01, 0.61);
			VerticalLinePrimitive8.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive8.Guid = "da6b7cf6d25d416db70002e964c4db0f";
			VerticalLinePrimitive8.Name = "VerticalLinePrimitive8";
			VerticalLinePrimitive8.Size = 1.5F;
			VerticalLinePrimitive8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive8.Interaction = null;
			VerticalLinePrimitive8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);

			// Lower segment at X 7.25, from 2.15 to 2.15 + 0.25 = 2.40, ending level with
			// VerticalLinePrimitive10.
			VerticalLinePrimitive9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLinePrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.25, 2.15, 0.01, 0.25);
			VerticalLinePrimitive9.Color = System.Drawing.Color.Black;
			VerticalLinePrimitive9.Guid = "433f0987031549b392a328b232a14870";
			VerticalLinePrimitive9.Name = "VerticalLinePrimitive9";
			VerticalLinePrimitive9.Size = 1.5F;
			VerticalLinePrimitive9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
			VerticalLinePrimitive9.Interaction = null;
			VerticalLinePrimitive9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);


			// Page1 is configured, not created, so it must already exist.
			Page1.ExcelSheetValue = null;
			Page1.Interaction = null;
			// All four margins are 0.39 in report units, so the order of the constructor arguments
			// does not matter here. A change to only one side needs care with that order.
			Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.39D, 0.39D, 0.39D, 0.39D);

			// Arial 100 with no image. The nested casts only produce the ints 50, 0, 0, 0: black
			// at alpha 50 of 255, about 20 percent opaque, so watermark text would print faint.
			Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			Page1_Watermark.Image = null;
			Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));

			// Default printer settings. They take effect only once assigned to
			// this.PrinterSettings in the wiring phase below.
			Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			// Centered on both axes, with a WhiteSmoke fill and 9-point bold text. The
			// five-argument Font constructor passes GraphicsUnit.Point and a GDI character-set
			// byte.
			StyleStyle1 = new Stimulsoft.Report.StiStyle();
			StyleStyle1.Description = "";
			StyleStyle1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Components select a style by this Name string, not by the StyleStyle1 field.
			// Renaming it without updating the components that use it loses their styling.
			StyleStyle1.Name = "Style1";
			StyleStyle1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorderSides.None draws no edge, so the color, width and shadow settings in this
			// border stay inert unless sides are turned on. The other four styles use the same
			// arrangement.
			StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
			StyleStyle1.Font = new System.Drawing.Font("2  Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			StyleStyle1.Image = null;
			StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

			// Centers text horizontally only, with no vertical alignment set. The glare brush
			// blends Gainsboro into White at angle 0 with focus 0.5 and scale 1. The
			// three-argument Font call passes no unit or character set, unlike Style1, 3 and 4.
			StyleStyle2 = new Stimulsoft.Report.StiStyle();
			StyleStyle2.Description = "";
			StyleStyle2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleStyle2.Name = "Style2";
			StyleStyle2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleStyle2.Brush = new Stimulsoft.Base.Drawing.StiGlareBrush(System.Drawing.Color.Gainsboro, System.Drawing.Color.White, 0, 0.5F, 1F);
			StyleStyle2.Font = new System.Drawing.Font("2  Nazanin", 12F, System.Drawing.FontStyle.Bold);
			StyleStyle2.Image = null;
			StyleStyle2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

			// The style name "Confilict" is matched as spelled. Its fill is a DarkDownwardDiagonal
			// hatch of Silver on White, and it sets no alignment. The border width of 8 has no
			// visible effect while sides are None.
			StyleConfilict = new Stimulsoft.Report.StiStyle();
			StyleConfilict.Description = "";
			StyleConfilict.Name = "Confilict";
			StyleConfilict.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 8D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleConfilict.Brush = new Stimulsoft.Base.Drawing.StiHatchBrush(System.Drawing.Drawing2D.HatchStyle.DarkDownwardDiagonal, System.Drawing.Color.Silver, System.Drawing.Color.White);
			StyleConfilict.Font = new System.Drawing.Font("2  Mitra", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			StyleConfilict.Image = null;
			StyleConfilict.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

			// Centered on both axes, with a linear gradient from White to LightGray at angle 0
			// behind 12-point bold text.
			StyleStyle3 = new Stimulsoft.Report.StiStyle();
			StyleStyle3.Description = "";
			StyleStyle3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleStyle3.Name = "Style3";
			StyleStyle3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			StyleStyle3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleStyle3.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.White, System.Drawing.Color.LightGray, 0);
			StyleStyle3.Font = new System.Drawing.Font("2  Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			StyleStyle3.Image = null;
			StyleStyle3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

			// Glare from White to Gainsboro at angle 270 with focus 0, with no alignment set.
			StyleStyle4 = new Stimulsoft.Report.StiStyle();
			StyleStyle4.Description = "";
			StyleStyle4.Name = "Style4";
			StyleStyle4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleStyle4.Brush = new Stimulsoft.Base.Drawing.StiGlareBrush(System.Drawing.Color.White, System.Drawing.Color.Gainsboro, 270, 0F, 1F);
			StyleStyle4.Font = new System.Drawing.Font("2  Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			StyleStyle4.Image = null;
			StyleStyle4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

			// Wiring phase. This attaches the printer settings and watermark built above and gives
			// Page1 its back-reference to this report.
			this.PrinterSettings = this.Report_PrinterSettings;
			Page1.Report = this;
			Page1.Watermark = this.Page1_Watermark;
			// Every component gets both Page, always Page1 since it is the only page, and Parent,
			// its holding container. The Components lists are rebuilt separately below, so moving
			// a component to another band requires changing both its Parent here and its entry in
			// that band's AddRange.
			PageHeader.Page = this.Page1;
			PageHeader.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			Text43.Page = this.Page1;
			Text43.Parent = this.PageHeader;
			Text37.Page = this.Page1;
			Text37.Parent = this.PageHeader;
			Text39.Page = this.Page1;
			Text39.Parent = this.PageHeader;
			Text40.Page = this.Page1;
			Text40.Parent = this.PageHeader;
			Text44.Page = this.Page1;
			Text44.Parent = this.PageHeader;
			Text45.Page = this.Page1;
			Text45.Parent = this.PageHeader;
			Text46.Page = this.Page1;
			Text46.Parent = this.PageHeader;
			Text41.Page = this.Page1;
			Text41.Parent = this.PageHeader;
			txtDocType.Page = this.Page1;
			txtDocType.Parent = this.PageHeader;
			Text42.Page = this.Page1;
			Text42.Parent = this.PageHeader;
			Text47.Page = this.Page1;
			Text47.Parent = this.PageHeader;
			Text24.Page = this.Page1;
			Text24.Parent = this.PageHeader;
			// Text52 hangs directly on Page1, outside every band.
			Text52.Page = this.Page1;
			Text52.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			// HeaderBand2 holds ten texts plus start points and two horizontal lines.
			HeaderBand2.Page = this.Page1;
			HeaderBand2.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			Text4.Page = this.Page1;
			Text4.Parent = this.HeaderBand2;
			Text5.Page = this.Page1;
			Text5.Parent = this.HeaderBand2;
			Text6.Page = this.Page1;
			Text6.Parent = this.HeaderBand2;
			Text7.Page = this.Page1;
			Text7.Parent = this.HeaderBand2;
			Text9.Page = this.Page1;
			Text9.Parent = this.HeaderBand2;
			Text8.Page = this.Page1;
			Text8.Parent = this.HeaderBand2;
			Text10.Page = this.Page1;
			Text10.Parent = this.HeaderBand2;
			Text11.Page = this.Page1;
			Text11.Parent = this.HeaderBand2;
			Text13.Page = this.Page1;
			Text13.Parent = this.HeaderBand2;
			Text12.Page = this.Page1;
			Text12.Parent = this.HeaderBand2;
			StartPointPrimitive2.Page = this.Page1;
			StartPointPrimitive2.Parent = this.HeaderBand2;
			StartPointPrimitive6.Page = this.Page1;
			StartPointPrimitive6.Parent = this.HeaderBand2;
			StartPointPrimitive7.Page = this.Page1;
			StartPointPrimitive7.Parent = this.HeaderBand2;
			StartPointPrimitive3.Page = this.Page1;
			StartPointPrimitive3.Parent = this.HeaderBand2;
			HorizontalLinePrimitive2.Page = this.Page1;
			HorizontalLinePrimitive2.Parent = this.HeaderBand2;
			HorizontalLinePrimitive3.Page = this.Page1;
			HorizontalLinePrimitive3.Parent = this.HeaderBand2;
			StartPointPrimitive5.Page = this.Page1;
			StartPointPrimitive5.Parent = this.HeaderBand2;
			StartPointPrimitive4.Page = this.Page1;
			StartPointPrimitive4.Parent = this.HeaderBand2;
			StartPointPrimitive8.Page = this.Page1;
			StartPointPrimitive8.Parent = this.HeaderBand2;
			EndPointPrimitive8.Page = this.Page1;
			EndPointPrimitive8.Parent = this.HeaderBand2;
			EndPointPrimitive2.Page = this.Page1;
			EndPointPrimitive2.Parent = this.HeaderBand2;
			// DataBand1 holds seven texts, two start/end pairs and HorizontalLinePrimitive4.
			DataBand1.Page = this.Page1;
			DataBand1.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			Text14.Page = this.Page1;
			Text14.Parent = this.DataBand1;
			Text15.Page = this.Page1;
			Text15.Parent = this.DataBand1;
			Text17.Page = this.Page1;
			Text17.Parent = this.DataBand1;
			Text18.Page = this.Page1;
			Text18.Parent = this.DataBand1;
			Text19.Page = this.Page1;
			Text19.Parent = this.DataBand1;
			Text16.Page = this.Page1;
			Text16.Parent = this.DataBand1;
			Text20.Page = this.Page1;
			Text20.Parent = this.DataBand1;
			StartPointPrimitive1.Page = this.Page1;
			StartPointPrimitive1.Parent = this.DataBand1;
			EndPointPrimitive1.Page = this.Page1;
			EndPointPrimitive1.Parent = this.DataBand1;
			StartPointPrimitive10.Page = this.Page1;
			StartPointPrimitive10.Parent = this.DataBand1;
			EndPointPrimitive10.Page = this.Page1;
			EndPointPrimitive10.Parent = this.DataBand1;
			HorizontalLinePrimitive4.Page = this.Page1;
			HorizontalLinePrimitive4.Parent = this.DataBand1;
			// Footer's children include the five end points created at the top of this method.
			// This is why lines and the frame that sit on Page1 end inside the Footer band.
			Footer.Page = this.Page1;
			Footer.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			Text1.Page = this.Page1;
			Text1.Parent = this.Footer;
			Text26.Page = this.Page1;
			Text26.Parent = this.Footer;
			Text21.Page = this.Page1;
			Text21.Parent = this.Footer;
			Text2.Page = this.Page1;
			Text2.Parent = this.Footer;
			Text3.Page = this.Page1;
			Text3.Parent = this.Footer;
			Text22.Page = this.Page1;
			Text22.Parent = this.Footer;
			HorizontalLinePrimitive6.Page = this.Page1;
			HorizontalLinePrimitive6.Parent = this.Footer;
			HorizontalLinePrimitive1.Page = this.Page1;
			HorizontalLinePrimitive1.Parent = this.Footer;
			EndPointPrimitive5.Page = this.Page1;
			EndPointPrimitive5.Parent = this.Footer;
			EndPointPrimitive3.Page = this.Page1;
			EndPointPrimitive3.Parent = this.Footer;
			EndPointPrimitive7.Page = this.Page1;
			EndPointPrimitive7.Parent = this.Footer;
			EndPointPrimitive6.Page = this.Page1;
			EndPointPrimitive6.Parent = this.Footer;
			HorizontalLinePrimitive7.Page = this.Page1;
			HorizontalLinePrimitive7.Parent = this.Footer;
			EndPointPrimitive4.Page = this.Page1;
			EndPointPrimitive4.Parent = this.Footer;
			// The vertical lines, the rounded rectangle and the 13, 14 and 17 point pairs are
			// parented to Page1 itself, not to a band.
			VerticalLinePrimitive1.Page = this.Page1;
			VerticalLinePrimitive1.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive5.Page = this.Page1;
			VerticalLinePrimitive5.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive7.Page = this.Page1;
			VerticalLinePrimitive7.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive2.Page = this.Page1;
			VerticalLinePrimitive2.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive4.Page = this.Page1;
			VerticalLinePrimitive4.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive10.Page = this.Page1;
			VerticalLinePrimitive10.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			RoundedRectanglePrimitive1.Page = this.Page1;
			RoundedRectanglePrimitive1.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive11.Page = this.Page1;
			VerticalLinePrimitive11.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive6.Page = this.Page1;
			VerticalLinePrimitive6.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive13.Page = this.Page1;
			VerticalLinePrimitive13.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			StartPointPrimitive13.Page = this.Page1;
			StartPointPrimitive13.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			EndPointPrimitive13.Page = this.Page1;
			EndPointPrimitive13.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			StartPointPrimitive14.Page = this.Page1;
			StartPointPrimitive14.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			EndPointPrimitive14.Page = this.Page1;
			EndPointPrimitive14.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			StartPointPrimitive17.Page = this.Page1;
			StartPointPrimitive17.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			EndPointPrimitive17.Page = this.Page1;
			EndPointPrimitive17.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive8.Page = this.Page1;
			VerticalLinePrimitive8.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			VerticalLinePrimitive9.Page = this.Page1;
			VerticalLinePrimitive9.Parent = ((Stimulsoft.Report.Components.StiContainer)(Page1));
			// Clear before AddRange makes each list exactly the array given. Running the wiring
			// again therefore does not list a component twice.
			this.PageHeader.Components.Clear();
			// Array order becomes the order of the band's children in its collection.
			this.PageHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43,
            this.Text37,
            this.Text39,
            this.Text40,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text41,
            this.txtDocType,
            this.Text42,
            this.Text47,
            this.Text24});
			// Same rebuild for HeaderBand2. Its array must name the same components whose Parent
			// was set to HeaderBand2 above.
			this.HeaderBand2.Components.Clear();
			this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text8,
            this.Text10,
            this.Text11,
            this.Text13,
            this.Text12,
            this.StartPointPrimitive2,
            this.StartPointPrimitive6,
            this.StartPointPrimitive7,
            this.StartPointPrimitive3,
            this.HorizontalLinePrimitive2,
            this.HorizontalLinePrimitive3,
            this.StartPointPrimitive5,
            this.StartPointPrimitive4,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.EndPointPrimitive2});
			// Same rebuild for DataBand1, with its seven texts, two point pairs and one line.
			this.DataBand1.Components.Clear();
			this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text14,
            this.Text15,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text16,
            this.Text20,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.HorizontalLinePrimitive4});
			// Same rebuild for Footer, including the end points that anchor the page-level lines
			// and the frame.
			this.Footer.Components.Clear();
			this.Footer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text26,
            this.Text21,
            this.Text2,
            this.Text3,
            this.Text22,
            this.HorizontalLinePrimitive6,
            this.HorizontalLinePrimitive1,
            this.EndPointPrimitive5,
            this.EndPointPrimitive3,
            this.EndPointPrimitive7,
            this.EndPointPrimitive6,
            this.HorizontalLinePrimitive7,
            this.EndPointPrimitive4});
			// Page1's list puts the four bands first in sequence (PageHeader, HeaderBand2,
			// DataBand1, Footer), with Text52 between the first two. The page-level primitives
			// come after the bands.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader,
            this.Text52,
            this.HeaderBand2,
            this.DataBand1,
            this.Footer,
            this.VerticalLinePrimitive1,
            this.VerticalLinePrimitive5,
            this.VerticalLinePrimitive7,
            this.VerticalLinePrimitive2,
            this.VerticalLinePrimitive4,
            this.VerticalLinePrimitive10,
            this.RoundedRectanglePrimitive1,
            this.VerticalLinePrimitive11,
            this.VerticalLinePrimitive6,
            this.VerticalLinePrimitive13,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.VerticalLinePrimitive8,
            this.VerticalLinePrimitive9});
			// The report ends up with exactly one page, Page1.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
			// 
			// Styles
			// 
			this.Styles.Clear();
			// Registers the five styles built above. Their Name values, not these field names, are
			// what components look up.
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
            this.StyleStyle1,
            this.StyleStyle2,
            this.StyleConfilict,
            this.StyleStyle3,
            this.StyleStyle4});
			// 
			// Balance4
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
			// The 28 columns registered just above use the same string for all three name
			// arguments, so the column resolves under that one string however it is looked up. Ten
			// amounts appear twice: as a string and as a long twin with the suffix "Orginal". Only
			// the long form can feed numeric totals without conversion. Neither Columns nor
			// DataSources is cleared first, so a second call on the same instance appends the
			// columns and the data source again.
			this.DataSources.Add(this.Balance4);
		}
		#endregion
	}
}
