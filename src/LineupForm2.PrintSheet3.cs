/*
 * Prints a one-page lineup sheet by painting a background form image from the embedded resources
 * and drawing the current text of the form's labels, text boxes and combo boxes on top of it at
 * fixed page positions. The PrintPage handler reads the controls at the moment the print engine
 * calls it, so whatever is entered at print time is what appears; apart from joining strings and
 * formatting the date, nothing is computed or stored. The page has header captions, an optional
 * logo and the stadium, a match-info block, a pitch diagram with one name per position, an
 * eleven-row lineup table with goal and ID columns, a fifteen-row bench table and four note lines.
 * Because e.HasMorePages is never set, every print job ends after this single page.
 */
using System.Drawing;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Newtonsoft.Json;
using TrainerApp.Properties;



namespace TrainerApp
{
    public partial class LineupForm2 : Form
    {

        /// <summary>
        /// Runs only once attached to a PrintDocument's PrintPage event. On a printer Graphics the
        /// default unit is a hundredth of an inch, so x 141 means 1.41 inches from the Graphics
        /// origin. Items are painted in statement order and later ones cover earlier ones, which is
        /// why the background image must come first.
        /// </summary>
        private void printDocumentListe3_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            // Every coordinate below is placed to match this resource image, so replacing the
            // image means re-checking all field positions.
            Image dataGridViewImage = Properties.Resources.Spielberichtsbogen10;
            // The image is stretched to 790 by 1100 units (7.9 by 11 inches) whatever its own
            // pixel size, starting 30 units from the left; changing these numbers shifts the form
            // under every field drawn afterwards.
            e.Graphics.DrawImage(dataGridViewImage, 30, 0, 790, 1100); //x,y,breite,höhe des Bildes



            // Each centered block follows the same pattern: a layout rectangle plus a StringFormat
            // whose Alignment sets the horizontal position and LineAlignment the vertical one. The
            // text's midpoint lands on the rectangle's midpoint, and the using block disposes the
            // font once the string is drawn.
            using (Font myFont = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {


                // Erstelle den Text mit dem Auswärtsverein (oben)

                Rectangle textRect = new Rectangle(0, 0, 825, 100); // x,y,breite,höhe des Textes
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // In this 825 by 100 box the caption centers on x 412.5, y 50, so a longer caption
                // grows equally to both sides and wraps at word breaks if it is wider than 825.
                e.Graphics.DrawString(label19.Text, myFont, Brushes.Black, textRect, format);

            }

            // Same style as the top caption, but placed at y 1120, below the 1100-unit bottom edge
            // of the background image.
            using (Font myFont = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {


                // Erstelle den Text mit dem Auswärtsverein (unten)

                Rectangle textRect = new Rectangle(0, 1120, 810, 0); // x,y,breite,höhe des Textes
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // This box starts at x 0 and is 810 wide, so lblNullneuner's text centers on x
                // 405, not on the top caption's 412.5.
                e.Graphics.DrawString(lblNullneuner.Text, myFont, Brushes.Black, textRect, format);

            }

            //Vereinslogo            

            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 70, 45, 130, 130);


            //Vertikaler Text mit dem Stadion
            using (Font myFont = new Font("Arial", 24, FontStyle.Bold, GraphicsUnit.Point))
            {


                // The stadium name also runs sideways in a narrow strip along the right edge: the
                // box covers x 740 to 790 and the full 1200-unit height.
                Rectangle textRect = new Rectangle(740, 0, 50, 1200); // x,y,breite,höhe des Textes

                // A fresh StringFormat per block keeps the vertical flag set below from affecting
                // the horizontal captions drawn later.
                StringFormat format = new StringFormat();
                // With DirectionVertical the text reads down the page, Alignment centers along
                // that reading direction (the 1200 height, midpoint y 600) and LineAlignment
                // centers across the 50-wide strip (midpoint x 765).
                format.FormatFlags = StringFormatFlags.DirectionVertical;
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblStadion.Text, myFont, Brushes.Black, textRect, format);


            }

            //Adresse Stadion Text mit dem Stadion
            using (Font myFont = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {


                // The address line sits at y 140, 30 units below the horizontal stadium line at y
                // 110; both boxes start at x 70 and are 810 wide, so both texts center on x 475,
                // not on the header's midpoint.
                Rectangle textRect = new Rectangle(70, 140, 810, 0); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblAdresse.Text, myFont, Brushes.Black, textRect, format);


            }

            //Vereinsstadion Text mit dem Stadion
            using (Font myFont = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {


                Rectangle textRect = new Rectangle(70, 110, 810, 0); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Same label as the vertical strip, printed a second time horizontally at 14 point
                // so the stadium also reads in the header.
                e.Graphics.DrawString(lblStadion.Text, myFont, Brushes.Black, textRect, format);


            }


            //Datum 
            e.Graphics.DrawString(lblDatum.Text + " " + dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 244));
            //Ort + Heimmannschaft
            e.Graphics.DrawString(lblOrt.Text + " " + cbHeimAusw.Text, new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 262));
            // Gegner
            e.Graphics.DrawString(lblGegner.Text + " " + cbGegner.Text, new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 282));
            //ERGEBNIS 
            e.Graphics.DrawString(lblErgebnis.Text + ":", new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 301));
            // The match-info lines share x 115 and step down about 19 units (244, 262, 282, 301);
            // each joins a label text with its value and is anchored at its top-left corner, so
            // nothing is centered or wrapped to a width. In the date format the '/' is replaced by
            // the current culture's date separator, so a German-culture machine prints dots. The
            // result joins txtERG1, lblPunkt and txtERG2 with no spaces, at x 170, to the right of
            // the label drawn at x 115.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(170, 299));
            //Aufstellung
            e.Graphics.DrawString(lblAufstellung.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(158, 319));
            //Ersatzbank Text
            e.Graphics.DrawString(lblErsatzbank.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(160, 545));
            //Notizen
            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 12, FontStyle.Bold), Brushes.Black, new Point(45, 960));
            // Four note lines follow the bold heading at y 960, 20 units apart from y 990 to 1050;
            // a point-anchored string has no width limit, so a long note runs on to the right
            // instead of wrapping.
            e.Graphics.DrawString(txtNotiz.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 990));
            e.Graphics.DrawString(txtNotiz1.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1010));
            e.Graphics.DrawString(txtNotiz2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1030));
            e.Graphics.DrawString(txtNotiz3.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));


            //Torwart

            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                // The pitch diagram uses 6 point text in boxes 13 units high; the goalkeeper box
                // spans x 360 to 688, so the name centers on x 524, y 256.5.
                Rectangle textRect = new Rectangle(360, 250, 328, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(GoalkeeperOne.Text, myFont, Brushes.Black, textRect, format);


            }

            //AVL 
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                Rectangle textRect = new Rectangle(360, 365, 328, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                // LeftFullback and RightFullback share the box 360, 365, 328, 13, and alignment
                // alone separates them: Far/Far here puts this name against the right edge (x 688)
                // and bottom, while Near/Near below puts the other against the left edge (x 360)
                // and top.
                format.Alignment = StringAlignment.Far;
                format.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(LeftFullback.Text, myFont, Brushes.Black, textRect, format);


            }

            //INVL
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                // cbINVL's box covers x 528 to 638 and centers on x 583; cbINVR's box on the same
                // y 350 row covers x 410 to 520 and centers on x 465.
                Rectangle textRect = new Rectangle(528, 350, 110, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, myFont, Brushes.Black, textRect, format);


            }

            // INVR
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                Rectangle textRect = new Rectangle(410, 350, 110, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVR.Text, myFont, Brushes.Black, textRect, format);


            }


            //AVR
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                Rectangle textRect = new Rectangle(360, 365, 328, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                // Near/Near anchors RightFullback at the box's top-left corner, x 360, y 365, the
                // opposite corner from LeftFullback's Far/Far placement in the same box.
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(RightFullback.Text, myFont, Brushes.Black, textRect, format);


            }

            //MTFL
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                // The midfield row uses two 150-wide boxes: LeftMidfield centers on x 605 (530 to
                // 680) and RightMidfield on x 445 (370 to 520), with CentralMidfield between them
                // on x 524 in the full-width box at y 380, 10 units higher.
                Rectangle textRect = new Rectangle(530, 390, 150, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(LeftMidfield.Text, myFont, Brushes.Black, textRect, format);


            }
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point)) //ZM
            {


                Rectangle textRect = new Rectangle(360, 380, 328, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(CentralMidfield.Text, myFont, Brushes.Black, textRect, format);


            }

            //MTFR
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                Rectangle textRect = new Rectangle(370, 390, 150, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(RightMidfield.Text, myFont, Brushes.Black, textRect, format);


            }

            // ASL 
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                // The forward row reuses the midfield x ranges one row lower: LeftWinger centers
                // on x 605 and RightWinger on x 445 at y 420, while Striker below takes the
                // full-width box at y 430, centered on x 524.
                Rectangle textRect = new Rectangle(530, 420, 150, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(LeftWinger.Text, myFont, Brushes.Black, textRect, format);


            }

            // ST 
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                Rectangle textRect = new Rectangle(360, 430, 328, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(Striker.Text, myFont, Brushes.Black, textRect, format);


            }

            // ASR 
            using (Font myFont = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {


                Rectangle textRect = new Rectangle(370, 420, 150, 13); // x,y,breite,höhe des Textes

                StringFormat format = new StringFormat();

                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(RightWinger.Text, myFont, Brushes.Black, textRect, format);


            }



            //Aufstellung



            e.Graphics.DrawString(GoalkeeperOne.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 338));
            // The lineup table lists the eleven position names in column x 141, in the same order
            // as the pitch diagram, on rows from y 338 to 529 about 19 units apart. The goal and
            // ID columns below reuse exactly these y values, so a row's three entries line up only
            // while the three lists keep the same order.
            e.Graphics.DrawString(LeftFullback.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 357));
            e.Graphics.DrawString(cbINVL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 375));
            e.Graphics.DrawString(cbINVR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 395));
            e.Graphics.DrawString(RightFullback.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 414));
            e.Graphics.DrawString(LeftMidfield.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 433));
            e.Graphics.DrawString(CentralMidfield.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 452));
            e.Graphics.DrawString(RightMidfield.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 471));
            e.Graphics.DrawString(LeftWinger.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 490));
            e.Graphics.DrawString(Striker.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 510));
            e.Graphics.DrawString(RightWinger.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 529));

            //Tore

            e.Graphics.DrawString(cbTow_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 338));
            // Goal entries use column x 269 with the same eleven y values, so the nth statement
            // here fills the row of the nth name above.
            e.Graphics.DrawString(cbAVL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 357));
            e.Graphics.DrawString(cbINVL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 375));
            e.Graphics.DrawString(cbINVR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 395));
            e.Graphics.DrawString(cbAVR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 414));
            e.Graphics.DrawString(cbMTFL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 433));
            e.Graphics.DrawString(cbZM_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 452));
            e.Graphics.DrawString(cbMTFR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 471));
            e.Graphics.DrawString(cbASL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 490));
            e.Graphics.DrawString(cbST_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 510));
            e.Graphics.DrawString(cbASR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 529));


            //Ausweis

            e.Graphics.DrawString(cbTow_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 338));
            // The ID column at x 250 is drawn in red, only 19 units left of the goal column at x
            // 269; with no width limit, only short entries fit before they reach the goal text.
            e.Graphics.DrawString(cbAVL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 357));
            e.Graphics.DrawString(cbINVL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 375));
            e.Graphics.DrawString(cbINVR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 395));
            e.Graphics.DrawString(cbAVR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 414));
            e.Graphics.DrawString(cbMTFL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 433));
            e.Graphics.DrawString(cbZM_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 452));
            e.Graphics.DrawString(cbMTFR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 471));
            e.Graphics.DrawString(cbASL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 490));
            e.Graphics.DrawString(cbST_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 510));
            e.Graphics.DrawString(cbASR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 529));



            //Ersatzbank


            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 568));
            // The bench table has fifteen rows, comboBox12 to comboBox26, stepping exactly 19
            // units from y 568 to 834 (568 + 14 × 19 = 834) in the same x 141 name column as the
            // starting lineup.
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

            // Bench goal entries cbTore12 to cbTore26 reuse the same fifteen y values at x 269, so
            // each one lines up with the comboBox of the same number suffix.
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 568));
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


            //Ersatzbank Ausweis


            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 568));
            // Bench ID entries cbEB12 to cbEB26 use the same x 250 column as the lineup's ID
            // entries but are drawn in green rather than red.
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
            // The last bench row at y 834 is the final item drawn; the notes block above is the
            // only content placed lower on the page.
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 834));



        }



    }
}
