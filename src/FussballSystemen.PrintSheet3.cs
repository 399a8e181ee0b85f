/*
 * Prints a one-page match report: a resource image is painted as the background, then text from
 * the form's combo boxes, text boxes and labels is written over it at fixed page coordinates.
 * lblSystem.Text selects which control group supplies the eleven starters, either the cbP3232 set
 * or the cbP343 set. Each starter is drawn twice: once as a small centered label at its spot on
 * the pitch drawing, and once in the line-up list with its Tore and AusW columns. The bench, match
 * data, notes, title, logo, venue and address blocks are drawn whatever that text holds. The
 * handler only reads control values and changes no form state, so the page shows whatever the
 * controls contain at the moment of printing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Data.Sql;
using System.Data.SqlClient;
using TrainerApp.Properties;
using CrystalDecisions.ReportSource;

namespace TrainerApp
{
    public partial class FussballSystemen : Form
    {
        /// <summary>
        /// Draws everything in one pass and leaves e.HasMorePages at its default of false, so a
        /// print job driven by this handler gives a single page. Coordinates are in the print
        /// Graphics default unit of hundredths of an inch. Every draw call paints over what came
        /// before, so the order of the calls decides what ends up on top.
        /// </summary>
        void printDocumentListe3_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The background goes first so all later text lands on top of it. DrawImage with a
            // width and height scales the resource to 790 by 1100 units, which is 7.9 by 11
            // inches, starting 30 units right of the page origin. All text positions below are
            // absolute page coordinates, so moving or resizing this image shifts it relative to
            // every one of them.
            e.Graphics.DrawImage(Properties.Resources.Spielberichtsbogen10, 30, 0, 790, 1100);

            ////************************************************    3-2-3-2    ********************************************************************************
            if (lblSystem.Text == "3-2-3-2")
            {
                // Reached only when lblSystem.Text equals "3-2-3-2" exactly. C# string == is an
                // ordinal, case-sensitive comparison, so any other text, including an empty one,
                // skips both formation branches and prints only the shared blocks further down.
                // Each pitch label gets a 6-point Arial font that its using statement disposes at
                // the end of the block.
                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The pitch drawing is laid out around a vertical axis at x 524, the middle of
                    // this 328-wide strip (360 + 328 / 2). With Center on both axes, cbP3232Tow is
                    // centered at (524, 256.5) inside the 13-unit-high band, however long its text
                    // is.
                    Rectangle rectangle1 = new Rectangle(360, 250, 328, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232Tow.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Side positions sit mirrored about that axis. This 150-wide box centers at
                    // 530 + 75 = 605, which is 81 units right of 524. The cbP3232INVR box at x 370
                    // centers at 445, 79 units left, on the same row at y 350.
                    Rectangle rectangle1 = new Rectangle(530, 350, 150, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232INVL.Text, font1, Brushes.Black, rectangle1, format);
                }


                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // A full-width strip again, so cbP3232ZDM is centered on the 524 axis at y
                    // 335, just above the y 350 row that holds cbP3232INVL and cbP3232INVR.
                    Rectangle rectangle1 = new Rectangle(360, 335, 328, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232ZDM.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Same width and row as the cbP3232INVL box, only shifted 160 units left;
                    // changing one of the pair without the other breaks the mirror around x 524.
                    Rectangle rectangle1 = new Rectangle(370, 350, 150, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232INVR.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The narrower 110-wide boxes pull this row inward. The centers are 528 + 55 =
                    // 583 for cbP3232ZML and 410 + 55 = 465 for cbP3232ZMR, each 59 units from the
                    // axis.
                    Rectangle rectangle1 = new Rectangle(528, 390, 110, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232ZML.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rectangle1 = new Rectangle(410, 390, 110, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232ZMR.Text, font1, Brushes.Black, rectangle1, format);
                }

                //*****************************************************************************
                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Far on both axes aligns the text to the right and bottom edges of the box.
                    // cbP3232LA therefore ends at x 680 (530 + 150) and rests on y 458 (445 + 13),
                    // and a longer name grows leftward toward the middle rather than starting
                    // further right.
                    Rectangle rectangle1 = new Rectangle(530, 445, 150, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;
                    e.Graphics.DrawString(cbP3232LA.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // cbP3232ZOM uses a full strip at y 435, ten units above the 445 row of the
                    // two outer boxes, so it sits centered between them and slightly higher.
                    Rectangle rectangle1 = new Rectangle(360, 435, 328, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232ZOM.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Near on both axes mirrors the cbP3232LA block. Text starts at the left edge,
                    // x 370, and the top, y 445, so cbP3232RA grows rightward toward the middle.
                    Rectangle rectangle1 = new Rectangle(370, 445, 150, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;
                    e.Graphics.DrawString(cbP3232RA.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The lowest two boxes reuse the 110-wide geometry of the cbP3232ZML and
                    // cbP3232ZMR row, again centered at 583 and 465, but exactly 100 units further
                    // down at y 490.
                    Rectangle rectangle1 = new Rectangle(528, 490, 110, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232LST.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // This box is the left twin of the cbP3232LST box, centered at 465.
                    Rectangle rectangle1 = new Rectangle(410, 490, 110, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP3232RST.Text, font1, Brushes.Black, rectangle1, format);
                }

                //Aufstellung
                e.Graphics.DrawString(cbP3232Tow.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 338));
                // The line-up list puts names at x 141, each row about 19 units below the previous
                // one, from 338 down to 530. The order of these calls, not the pitch geometry
                // above, decides which printed row a position takes. DrawString with a Point has
                // no layout box, so a long name is neither wrapped nor clipped. The Font(string,
                // float, FontStyle) constructor uses points, matching the explicit
                // GraphicsUnit.Point used above.
                e.Graphics.DrawString(cbP3232INVL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 357));
                e.Graphics.DrawString(cbP3232ZDM.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 375));
                e.Graphics.DrawString(cbP3232INVR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 395));
                e.Graphics.DrawString(cbP3232ZML.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 414));
                e.Graphics.DrawString(cbP3232ZMR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 433));
                e.Graphics.DrawString(cbP3232LA.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 451));
                e.Graphics.DrawString(cbP3232ZOM.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 470));
                e.Graphics.DrawString(cbP3232RA.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 490));
                e.Graphics.DrawString(cbP3232LST.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 510));
                e.Graphics.DrawString(cbP3232RST.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 530));

                //Platz Ergebnis
                e.Graphics.DrawString(cbP3232TowTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 338));
                // The Tore column at x 269 uses the same row y values as the names, give or take
                // one unit (452 against 451, 471 against 470, 529 against 530), so each value
                // lines up with its player row.
                e.Graphics.DrawString(cbP3232INVLTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 357));
                e.Graphics.DrawString(cbP3232ZDMTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 375));
                e.Graphics.DrawString(cbP3232INVRTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 395));
                e.Graphics.DrawString(cbP3232ZMLTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 414));
                e.Graphics.DrawString(cbP3232ZMRTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 433));
                e.Graphics.DrawString(cbP3232LATore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 452));
                e.Graphics.DrawString(cbP3232ZOMTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 471));
                e.Graphics.DrawString(cbP3232RATore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 490));
                e.Graphics.DrawString(cbP3232LSTTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 510));
                e.Graphics.DrawString(cbP3232RSTTore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 529));

                //AusweisNr
                e.Graphics.DrawString(cbP3232TowAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 338));
                // AusW values are drawn in red at x 250, between the names at 141 and the Tore
                // column at 269. The bench AusW entries further down use green instead.
                e.Graphics.DrawString(cbP3232INVLAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 357));
                e.Graphics.DrawString(cbP3232ZDMAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 375));
                e.Graphics.DrawString(cbP3232INVRAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 395));
                e.Graphics.DrawString(cbP3232ZMLAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 414));
                e.Graphics.DrawString(cbP3232ZMRAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 433));
                e.Graphics.DrawString(cbP3232LAAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 452));
                e.Graphics.DrawString(cbP3232ZOMAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 471));
                e.Graphics.DrawString(cbP3232RAAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 490));
                e.Graphics.DrawString(cbP3232LSTAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 510));
                e.Graphics.DrawString(cbP3232RSTAusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 529));

            }
            ////*****************************************************  3-4-3    *************************************************************************
            else if (lblSystem.Text == "3-4-3")
            {
                // Same structure as the 3-2-3-2 branch, reached only when the first comparison
                // failed and lblSystem.Text is exactly "3-4-3". It reads the cbP343 control group,
                // so values in the cbP3232 controls never print on this path, and the reverse
                // holds in the other branch. The top box matches the 3-2-3-2 one and centers
                // cbP343Tow at (524, 256.5).
                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rectangle1 = new Rectangle(360, 250, 328, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP343Tow.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The side boxes here sit 20 units lower than in 3-2-3-2, at y 370, but keep
                    // the same x centers of 605 and, for cbP343INVR, 445.
                    Rectangle rectangle1 = new Rectangle(530, 370, 150, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP343INVL.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // cbP343ZM6 takes the full strip at y 355, centered on the 524 axis just above
                    // the y 370 row.
                    Rectangle rectangle1 = new Rectangle(360, 355, 328, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP343ZM6.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rectangle1 = new Rectangle(370, 370, 150, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP343INVR.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // cbP343AL and cbP343AR share the identical rectangle (360, 425, 328, 13). Far
                    // alignment pushes cbP343AL to the right end, x 688, and the bottom, y 438.
                    // Near puts cbP343AR at the left end, x 360, and the top, y 425. The two names
                    // therefore land at opposite ends of one strip and only meet if both are long
                    // enough to reach the middle.
                    Rectangle rectangle1 = new Rectangle(360, 425, 328, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;
                    e.Graphics.DrawString(cbP343AL.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // cbP343MTFL and cbP343MTFR use 110-wide boxes on the row above, centered at
                    // 583 and 465, inside the span covered by the cbP343AL and cbP343AR strip.
                    Rectangle rectangle1 = new Rectangle(528, 410, 110, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP343MTFL.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rectangle1 = new Rectangle(410, 410, 110, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP343MTFR.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Same box as cbP343AL; only the Near alignment keeps the two texts apart.
                    Rectangle rectangle1 = new Rectangle(360, 425, 328, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;
                    e.Graphics.DrawString(cbP343AR.Text, font1, Brushes.Black, rectangle1, format);
                }

                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The three forward boxes form the bottom row. cbP343STL is right-aligned to
                    // end at x 680 in a box from y 460 to 473. cbP343ST is centered on the 524
                    // axis in a strip from 470 to 483, and cbP343STR is left-aligned from x 370.
                    // The middle name therefore sits slightly lower than the outer two.
                    Rectangle rectangle1 = new Rectangle(530, 460, 150, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;
                    e.Graphics.DrawString(cbP343STL.Text, font1, Brushes.Black, rectangle1, format);
                }
                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Center within 470 to 483 puts cbP343ST at y 476.5, below the bottom edge of
                    // cbP343STL at 473.
                    Rectangle rectangle1 = new Rectangle(360, 470, 328, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(cbP343ST.Text, font1, Brushes.Black, rectangle1, format);
                }
                using (Font font1 = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Mirror of the cbP343STL box: 160 units further left, with Near instead of
                    // Far alignment.
                    Rectangle rectangle1 = new Rectangle(370, 460, 150, 13);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;
                    e.Graphics.DrawString(cbP343STR.Text, font1, Brushes.Black, rectangle1, format);
                }


                //Aufstellung
                e.Graphics.DrawString(cbP343Tow.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 338));
                // These list rows match the 3-2-3-2 list in x and y, so the printed list has the
                // same eleven slots whichever system is chosen; only the source controls change.
                e.Graphics.DrawString(cbP343INVL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 357));
                e.Graphics.DrawString(cbP343ZM6.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 375));
                e.Graphics.DrawString(cbP343INVR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 395));
                e.Graphics.DrawString(cbP343AL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 414));
                e.Graphics.DrawString(cbP343MTFL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 433));
                e.Graphics.DrawString(cbP343MTFR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 451));
                e.Graphics.DrawString(cbP343AR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 470));
                e.Graphics.DrawString(cbP343STL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 490));
                e.Graphics.DrawString(cbP343ST.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 510));
                e.Graphics.DrawString(cbP343STR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 530));

                //Platz Ergebnis
                e.Graphics.DrawString(cbP343Tow_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 338));
                // Each _Tore control pairs one-to-one with the name row above it by y. A control
                // left empty prints nothing in its slot, because an empty string draws no glyphs.
                e.Graphics.DrawString(cbP343INVL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 357));
                e.Graphics.DrawString(cbP343ZM6_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 375));
                e.Graphics.DrawString(cbP343INVR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 395));
                e.Graphics.DrawString(cbP343AL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 414));
                e.Graphics.DrawString(cbP343MTFL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 433));
                e.Graphics.DrawString(cbP343MTFR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 452));
                e.Graphics.DrawString(cbP343AR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 471));
                e.Graphics.DrawString(cbP343STL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 490));
                e.Graphics.DrawString(cbP343ST_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 510));
                e.Graphics.DrawString(cbP343STR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 529));

                //AusweisNr
                e.Graphics.DrawString(cbP343Tow_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 338));
                // The _AusW values are again red at x 250, with the same one-to-one row pairing as
                // the name list.
                e.Graphics.DrawString(cbP343INVL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 357));
                e.Graphics.DrawString(cbP343ZM6_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 375));
                e.Graphics.DrawString(cbP343INVR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 395));
                e.Graphics.DrawString(cbP343AL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 414));
                e.Graphics.DrawString(cbP343MTFL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 433));
                e.Graphics.DrawString(cbP343MTFR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 452));
                e.Graphics.DrawString(cbP343AR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 471));
                e.Graphics.DrawString(cbP343STL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 490));
                e.Graphics.DrawString(cbP343ST_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 510));
                e.Graphics.DrawString(cbP343STR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 529));
            }

            //********** alle Bereiche ******************************************************************************************************************************************
            //Ersatzbank
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 568));
            // This shared section is drawn whatever lblSystem.Text holds. There are fifteen bench
            // rows, comboBox12 through comboBox26, at x 141 with a fixed 19-unit step, so the last
            // row sits at 568 + 14 × 19 = 834. The first bench row starts 38 units below the last
            // starter row at 530.
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 587));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 606));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 625));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 644));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 663));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 682));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 701));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 720));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 739));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 758));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 777));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 796));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 815));
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 834));

            //Platz Ergebnis
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 568));
            // cbTore12 to cbTore26 line up index for index with comboBox12 to comboBox26 on the
            // same y values. Reordering one list without the other would pair goals with the wrong
            // bench name.
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 587));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 606));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 625));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 644));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 663));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 682));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 701));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 720));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 739));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 758));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 777));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 796));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 815));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 834));

            //AusweisNr
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 568));
            // cbEB12 to cbEB26 fill the bench AusW column at x 250 in green, row for row with the
            // bench names.
            e.Graphics.DrawString(cbEB13.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 587));
            e.Graphics.DrawString(cbEB14.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 606));
            e.Graphics.DrawString(cbEB15.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 625));
            e.Graphics.DrawString(cbEB16.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 644));
            e.Graphics.DrawString(cbEB17.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 663));
            e.Graphics.DrawString(cbEB18.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 682));
            e.Graphics.DrawString(cbEB19.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 701));
            e.Graphics.DrawString(cbEB20.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 720));
            e.Graphics.DrawString(cbEB21.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 739));
            e.Graphics.DrawString(cbEB22.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 758));
            e.Graphics.DrawString(cbEB23.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 777));
            e.Graphics.DrawString(cbEB24.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 796));
            e.Graphics.DrawString(cbEB25.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 815));
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 834));


            //Bereich daten
            e.Graphics.DrawString(lblDatum.Text + " " + dateTimePicker1.Value.ToString("dd/MM/yyyy"), new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 244));
            // lblOrt.Text and cbHeimAusw.Text are joined with one space; if either is empty, the
            // other still prints.
            e.Graphics.DrawString(lblOrt.Text + " " + cbHeimAusw.Text, new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 262));
            e.Graphics.DrawString(lblGegner.Text + " " + cbGegner.Text, new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 282));
            // Only the caption and a colon go here; the score itself follows in its own call at x
            // 170.
            e.Graphics.DrawString(lblErgebnis.Text + ":", new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 301));
            // The score is concatenated with no spaces. If txtERG1 holds "2", lblPunkt ":" and
            // txtERG2 "1", it prints "2:1" in a larger 10-point font, two units higher than the
            // caption so the bigger glyphs line up.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(170, 299));

            // Section captions sit above their lists. lblAufstellung is at y 319, above the first
            // starter row at 338, and lblErsatzbank is at y 545, above the first bench row at 568.
            e.Graphics.DrawString(lblAufstellung.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(158, 319));
            e.Graphics.DrawString(lblErsatzbank.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(160, 545));
            // lblNotiz heads the notes area in bold 12 point, 30 units above the first note line.
            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 12, FontStyle.Bold), Brushes.Black, new Point(45, 960));

            // Four note lines at x 45, 20 units apart from 990 to 1050, one per text box. Text
            // drawn from a point is not wrapped, so only line breaks inside a box's own text start
            // a new line.
            e.Graphics.DrawString(txtNotiz.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 990));
            e.Graphics.DrawString(txtNotiz1.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1010));
            e.Graphics.DrawString(txtNotiz2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1030));
            e.Graphics.DrawString(txtNotiz3.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));

            //Titel
            using (Font font1 = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // label19.Text is drawn in 20-point bold, centered in a box 825 wide and 100 high
                // at the page top, so its center is always (412.5, 50). It is drawn after the
                // background and before the logo, so the logo painted next covers any part of a
                // long title that overlaps it.
                Rectangle rectangle1 = new Rectangle(0, 0, 825, 100);
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(label19.Text, font1, Brushes.Black, rectangle1, format);
            }

            using (Font font1 = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // lblNullneuner.Text is centered horizontally around x 405 (810 / 2) at y 1120,
                // which lies below the 1100-unit bottom edge of the background image.
                Rectangle rectangle1 = new Rectangle(0, 1120, 810, 0);
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblNullneuner.Text, font1, Brushes.Black, rectangle1, format);
            }

            //Logo
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 70, 45, 130, 130);

            //SpielortaktuellVertikal
            using (Font font1 = new Font("Arial", 24, FontStyle.Bold, GraphicsUnit.Point))
            {
                // DirectionVertical turns the text so it runs top to bottom. In that mode
                // Alignment acts along the 1200-unit height and LineAlignment across the 50-unit
                // width. lblStadion.Text is therefore centered around y 600 in a narrow band from
                // x 740 to 790, inside the background, which ends at x 820 (30 + 790).
                Rectangle rectangle1 = new Rectangle(740, 0, 50, 1200);
                StringFormat format = new StringFormat();
                format.FormatFlags = StringFormatFlags.DirectionVertical;
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblStadion.Text, font1, Brushes.Black, rectangle1, format);
            }

            //SportplatzAdresseAktuell
            using (Font font1 = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                // lblAdresse.Text is drawn in 14-point bold, centered around x 475 (70 + 810 / 2)
                // at y 140. This center differs from the title's 412.5 because the box starts at x
                // 70 instead of 0.
                Rectangle rectangle1 = new Rectangle(70, 140, 810, 0);
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblAdresse.Text, font1, Brushes.Black, rectangle1, format);
            }

            //StadionaktuellAufBerichtsbogen
            using (Font font1 = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                // lblStadion.Text is drawn a second time, horizontally this time, on the same 475
                // center and 30 units above the address. As the last call, it paints over anything
                // already there, including the logo area from x 70 to 200 and y 45 to 175 if the
                // name is long enough to reach it.
                Rectangle rectangle1 = new Rectangle(70, 110, 810, 0);
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblStadion.Text, font1, Brushes.Black, rectangle1, format);
            }
        }
    }
}
