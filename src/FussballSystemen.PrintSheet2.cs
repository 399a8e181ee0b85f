/*
 * Prints one match sheet from the form's current entries. Each PrintPage call first draws a
 * background form image. It then writes the starting eleven of the selected formation twice: once
 * placed on a pitch diagram, and once as a list with two side columns. Substitutes, match header,
 * notes, a caption and an optional logo follow. Everything is read from the form's controls at
 * print time, and the formation label decides which set of position controls is used. HasMorePages
 * is never set, so each print job yields a single page.
 */
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class FussballSystemen : Form
    {
        //Druckoption Kader
        private void printDocumentListe2_PrintPage(object sender, PrintPageEventArgs e)
        {
            //Spielberichtsbogen

           


            // Hintergrundbild zeichnen
            Image bmp_btn_RTB = Properties.Resources.spielberichtsbogen_7;
            // This is drawn first so every later string lands on top of the form image. The image
            // is stretched to 780 by 1080 units whatever its own size. On printer graphics the
            // default unit is a hundredth of an inch, so that is about 7.8 by 10.8 inches, placed
            // 0.2 inch from the left and 0.5 inch from the top. Every coordinate below is tuned to
            // this placement, so moving or resizing the image means moving all the text too.
            e.Graphics.DrawImage(bmp_btn_RTB, 20, 50, 780, 1080);




            /// 3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2 
            if (lblSystem.Text == "3-2-3-2")
            {
                // Zeichne Text in das Rechteck der Aufstellung
                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Goalkeeper slot. The rectangle spans x 37 to 497, so centring puts the name
                    // near x 267 and y 148.5, the middle axis of the pitch diagram. The wide
                    // rectangles below reuse this same 37-to-497 span.
                    Rectangle rect = new Rectangle(37, 140, 460, 17);

                    // Drawing into a rectangle wraps the text and clips it to the rectangle. A
                    // name wider than the rectangle breaks onto a second line, and the 17-unit
                    // height has no room for that line.
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    // Only the control's text is read, and the same control is printed again in
                    // the list below, so the diagram and the list show the same names.
                    e.Graphics.DrawString(cbP3232Tow.Text, font, Brushes.Black, rect, format);
                }
                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // This rectangle is shared with the one drawn shortly after for cbP3232INVR,
                    // and the two names are told apart only by alignment. Far/Far pins this text
                    // to the right end, ending at x 497, and to the bottom of the band. Near/Near
                    // pins the other to the left end, starting at x 37, and to the top.
                    Rectangle rect = new Rectangle(37, 350, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;

                    e.Graphics.DrawString(cbP3232INVL.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Placed 20 units above the shared flank band and centred, so this name sits
                    // at about x 267, y 338.5, between and slightly above the two flank names.
                    Rectangle rect = new Rectangle(37, 330, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP3232ZDM.Text, font, Brushes.Black, rect, format);
                }


                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Identical rectangle to the Far/Far one above; Near/Near is what sends this
                    // name to the left edge and the top. If both used the same alignment, the two
                    // names would print over each other.
                    Rectangle rect = new Rectangle(37, 350, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;

                    e.Graphics.DrawString(cbP3232INVR.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The two central midfielders use 250-wide rectangles on one row instead of
                    // shared alignment. This one spans x 235 to 485 and centres near x 360; the
                    // next spans 60 to 310 and centres near x 185. That puts the two names on
                    // either side of the x 267 axis.
                    Rectangle rect = new Rectangle(235, 415, 250, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP3232ZML.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // This is the mirror of the rectangle above, moved 175 units left. With only
                    // 250 units of width, a long name wraps sooner here than in the 460-wide
                    // bands.
                    Rectangle rect = new Rectangle(60, 415, 250, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP3232ZMR.Text, font, Brushes.Black, rect, format);
                }


                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Another shared-rectangle pair, now at y 490. Far/Far sends this name to the
                    // right edge and bottom, and cbP3232RA below uses the same rectangle with
                    // Near/Near for the left edge and top.
                    Rectangle rect = new Rectangle(37, 490, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;

                    e.Graphics.DrawString(cbP3232LA.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Centred in a band 15 units above the y 490 band, so this name sits mid-pitch
                    // just above the two wide names.
                    Rectangle rect = new Rectangle(37, 475, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP3232ZOM.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Same rectangle as cbP3232LA; Near/Near puts this name at the left end and
                    // top of the band.
                    Rectangle rect = new Rectangle(37, 490, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;

                    e.Graphics.DrawString(cbP3232RA.Text, font, Brushes.Black, rect, format);
                }
                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The front pair repeats the narrow-rectangle layout at y 550, the lowest row
                    // of the diagram, centring near x 360 here and near x 185 for the next name.
                    Rectangle rect = new Rectangle(235, 550, 250, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP3232LST.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rect = new Rectangle(60, 550, 250, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP3232RST.Text, font, Brushes.Black, rect, format);
                }



                /// 3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2  3-2-3-2 

                e.Graphics.DrawString(cbP3232Tow.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 128));
                // The list starts at y 128 with the goalkeeper, in the name column at x 540, and
                // steps 26 units per row. Drawing from a point anchors the text's top-left corner
                // and neither wraps nor clips it. A name wider than about 175 units therefore runs
                // into the column at x 715.
                e.Graphics.DrawString(cbP3232INVL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 154));
                e.Graphics.DrawString(cbP3232ZDM.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 180));
                e.Graphics.DrawString(cbP3232INVR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 206));
                e.Graphics.DrawString(cbP3232ZML.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 232));
                e.Graphics.DrawString(cbP3232ZMR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 258));
                e.Graphics.DrawString(cbP3232LA.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 284));
                e.Graphics.DrawString(cbP3232ZOM.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 310));
                e.Graphics.DrawString(cbP3232RA.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 336));
                // The last two rows use y 360 and 386, so the gap narrows to 24 before them. All
                // three columns must keep identical y values so each row lines up with its name.
                e.Graphics.DrawString(cbP3232LST.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 360));
                e.Graphics.DrawString(cbP3232RST.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 386));

                // The column at x 745 takes each position's Tore control, row for row with the
                // names. If these y values ever differ from the name rows, the numbers land beside
                // the wrong player.
                e.Graphics.DrawString(cbP3232TowTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 128));
                e.Graphics.DrawString(cbP3232INVLTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 154));
                e.Graphics.DrawString(cbP3232ZDMTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 180));
                e.Graphics.DrawString(cbP3232INVRTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 206));
                e.Graphics.DrawString(cbP3232ZMLTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 232));
                e.Graphics.DrawString(cbP3232ZMRTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 258));
                e.Graphics.DrawString(cbP3232LATore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 284));
                e.Graphics.DrawString(cbP3232ZOMTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 310));
                e.Graphics.DrawString(cbP3232RATore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 336));
                e.Graphics.DrawString(cbP3232LSTTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 360));
                e.Graphics.DrawString(cbP3232RSTTore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 386));

                // The red column at x 715 takes the AusW controls. It sits only 30 units left of
                // the x 745 column, so text here wider than that overlaps the next column on the
                // same row.
                e.Graphics.DrawString(cbP3232TowAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 128));
                e.Graphics.DrawString(cbP3232INVLAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 154));
                e.Graphics.DrawString(cbP3232ZDMAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 180));
                e.Graphics.DrawString(cbP3232INVRAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 206));
                e.Graphics.DrawString(cbP3232ZMLAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 232));
                e.Graphics.DrawString(cbP3232ZMRAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 258));
                e.Graphics.DrawString(cbP3232LAAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 284));
                e.Graphics.DrawString(cbP3232ZOMAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 310));
                e.Graphics.DrawString(cbP3232RAAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 336));
                e.Graphics.DrawString(cbP3232LSTAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 360));
                e.Graphics.DrawString(cbP3232RSTAusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 386));
            }



            /// 3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3  3-4-3 
            else if (lblSystem.Text == "3-4-3")
            {
                // Zeichne Text in das Rechteck der Aufstellung
                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Any formation label other than the two handled here skips both branches: the
                    // diagram and list stay empty while the bench, header and notes still print.
                    // In this branch the goalkeeper band is 20 high instead of 17, so the centred
                    // name sits near y 150 rather than 148.5.
                    Rectangle rect = new Rectangle(37, 140, 460, 20);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP343Tow.Text, font, Brushes.Black, rect, format);
                }
                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Same shared-rectangle layout as the other branch: INVL uses Far/Far for the
                    // right end and bottom, and INVR below uses Near/Near for the left end and
                    // top.
                    Rectangle rect = new Rectangle(37, 350, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;

                    e.Graphics.DrawString(cbP343INVL.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // ZM6 takes the centre slot at the same coordinates the other branch uses for
                    // ZDM, so both formations print this name in the same place.
                    Rectangle rect = new Rectangle(37, 330, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP343ZM6.Text, font, Brushes.Black, rect, format);
                }


                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rect = new Rectangle(37, 350, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;

                    e.Graphics.DrawString(cbP343INVR.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // A shared rectangle at y 415 holds AL with Far/Far (right edge) and AR with
                    // Near/Near (left edge). Read left to right, the midfield row is AR, MTFR near
                    // x 185, MTFL near x 360, then AL. The two narrow MTF bands at y 400 sit 15
                    // units higher than the wide pair.
                    Rectangle rect = new Rectangle(37, 415, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;

                    e.Graphics.DrawString(cbP343AL.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // MTFL uses the 235-to-485 rectangle, centring near x 360, and MTFR below uses
                    // the 60-to-310 one, centring near x 185.
                    Rectangle rect = new Rectangle(235, 400, 250, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP343MTFL.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rect = new Rectangle(60, 400, 250, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(cbP343MTFR.Text, font, Brushes.Black, rect, format);
                }


                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rect = new Rectangle(37, 415, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;

                    e.Graphics.DrawString(cbP343AR.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The forward line mirrors the defence: STL (Far/Far) and STR (Near/Near)
                    // share this y 490 rectangle. ST is centred in its own band 15 units lower,
                    // whereas in the 3-2-3-2 branch the centred name sits above its pair.
                    Rectangle rect = new Rectangle(37, 490, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;

                    e.Graphics.DrawString(cbP343STL.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rect = new Rectangle(37, 505, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;

                    // ST is centred near x 267, y 513.5, the lowest name in this diagram.
                    e.Graphics.DrawString(cbP343ST.Text, font, Brushes.Black, rect, format);
                }

                using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rect = new Rectangle(37, 490, 460, 17);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;

                    e.Graphics.DrawString(cbP343STR.Text, font, Brushes.Black, rect, format);
                }
                //                                                                3-4-3
                e.Graphics.DrawString(cbP343Tow.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 128));
                // The list uses the same x 540 column and the same y rows as the other branch,
                // starting with the goalkeeper at y 128, so only the order of positions differs
                // between formations.
                e.Graphics.DrawString(cbP343INVL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 154));
                e.Graphics.DrawString(cbP343ZM6.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 180));
                e.Graphics.DrawString(cbP343INVR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 206));
                e.Graphics.DrawString(cbP343AL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 232));
                e.Graphics.DrawString(cbP343MTFL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 258));
                e.Graphics.DrawString(cbP343MTFR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 284));
                e.Graphics.DrawString(cbP343AR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 310));
                e.Graphics.DrawString(cbP343STL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 336));
                e.Graphics.DrawString(cbP343ST.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 360));
                e.Graphics.DrawString(cbP343STR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 386));

                // The goal column sits at x 745 on the same rows as the names. These controls have
                // an underscore before Tore, unlike the other branch's controls, so a search for
                // one set of names will not find the other.
                e.Graphics.DrawString(cbP343Tow_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 128));
                e.Graphics.DrawString(cbP343INVL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 154));
                e.Graphics.DrawString(cbP343ZM6_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 180));
                e.Graphics.DrawString(cbP343INVR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 206));
                e.Graphics.DrawString(cbP343AL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 232));
                e.Graphics.DrawString(cbP343MTFL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 258));
                e.Graphics.DrawString(cbP343MTFR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 284));
                e.Graphics.DrawString(cbP343AR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 310));
                e.Graphics.DrawString(cbP343STL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 336));
                e.Graphics.DrawString(cbP343ST_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 360));
                e.Graphics.DrawString(cbP343STR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 386));

                // The red column at x 715 uses the same rows, with the same 30-unit gap before the
                // goal column as in the other branch.
                e.Graphics.DrawString(cbP343Tow_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 128));
                e.Graphics.DrawString(cbP343INVL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 154));
                e.Graphics.DrawString(cbP343ZM6_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 180));
                e.Graphics.DrawString(cbP343INVR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 206));
                e.Graphics.DrawString(cbP343AL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 232));
                e.Graphics.DrawString(cbP343MTFL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 258));
                e.Graphics.DrawString(cbP343MTFR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 284));
                e.Graphics.DrawString(cbP343AR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 310));
                e.Graphics.DrawString(cbP343STL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 336));
                e.Graphics.DrawString(cbP343ST_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 360));
                e.Graphics.DrawString(cbP343STR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 386));

            }

            /// Ersatzbank
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 438));
            // Substitutes print whatever the formation, because this code is outside the branch.
            // Fifteen controls, comboBox12 to comboBox26, run from y 438 to y 804. Rows step 26
            // units, except 27 between 438 and 465 and between 725 and 752.
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 465));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 491));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 517));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 543));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 569));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 595));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 621));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 647));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 673));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 699));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 725));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 752));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 778));
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 804));
            //Ersatzbank TORE

            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 438));
            // Substitute goals go in the x 745 column on exactly the same y values as the bench
            // names, so each number sits on its player's row.
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 465));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 491));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 517));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 543));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 569));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 595));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 621));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 647));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 673));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 699));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 725));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 752));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 778));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 804));


            //Ersatzbank Gelbe Karten
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 438));
            // The bench's middle column at x 715 reads the EB controls with a green brush, where
            // the starters' column at the same x uses red.
            e.Graphics.DrawString(cbEB13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 465));
            e.Graphics.DrawString(cbEB14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 491));
            e.Graphics.DrawString(cbEB15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 517));
            e.Graphics.DrawString(cbEB16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 543));
            e.Graphics.DrawString(cbEB17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 569));
            e.Graphics.DrawString(cbEB18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 595));
            e.Graphics.DrawString(cbEB19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 621));
            e.Graphics.DrawString(cbEB20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 647));
            e.Graphics.DrawString(cbEB21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 673));
            e.Graphics.DrawString(cbEB22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 699));
            e.Graphics.DrawString(cbEB23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 725));
            e.Graphics.DrawString(cbEB24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 752));
            e.Graphics.DrawString(cbEB25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 778));
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 804));

            /// Ersatzbank                                                                                  Ersatzbank

            /// Rundenformalitäten
            e.Graphics.DrawString(lblDatum.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(28, 30));
            // The header pairs a caption label at y 30 with its value at y 59 in four columns, at
            // x 28, 180, 365 and 665. In a .NET custom format string, '/' means the current
            // culture's date separator, not a literal slash. Under a culture that uses dots, the
            // date prints with dots; the order stays day, month, four-digit year.
            e.Graphics.DrawString(dateTimePicker1.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(28, 59));
            e.Graphics.DrawString(lblOrt.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(180, 30));
            e.Graphics.DrawString(cbHeimAusw.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(180, 59));
            e.Graphics.DrawString(lblGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(365, 30));
            e.Graphics.DrawString(cbGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(365, 59));
            e.Graphics.DrawString(lblErgebnis.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(665, 30));
            // The score is built by joining the three texts with no spaces. For example, '2', ':'
            // and '1' print as '2:1', and empty boxes leave only the middle label's text.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(665, 59));

            // The list caption at y 98 sits just above the first list row at 128, and the bench
            // caption at y 410 just above the first bench row at 438.
            e.Graphics.DrawString(lblAufstellung.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(615, 98));
            e.Graphics.DrawString(lblErsatzbank.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(615, 410));
            // The notes block sits near the foot of the image: a 13 pt caption at y 1003, then
            // four boxes at y 1030 to 1090, 20 units apart. Each is drawn from a point, so text
            // without line breaks is never wrapped and simply extends to the right.
            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 13, FontStyle.Regular), Brushes.Black, new Point(38, 1003));
            e.Graphics.DrawString(txtNotiz.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1030));
            e.Graphics.DrawString(txtNotiz1.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(txtNotiz2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1070));
            e.Graphics.DrawString(txtNotiz3.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1090));
            // label19 prints in 20 pt at x 45, y 810, on the left side level with the last bench
            // row and above the logo area that starts at y 850.
            e.Graphics.DrawString(label19.Text, new Font("Arial", 20, FontStyle.Regular), Brushes.Black, new Point(45, 810));
            // With no logo loaded, nothing is drawn. A logo is stretched into a fixed 120 by 120
            // box at (350, 850), so a non-square image is distorted rather than fitted. This is
            // the last drawing step, and because HasMorePages stays false the page ends here.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 350, 850, 120, 120);


        }

    }
}
