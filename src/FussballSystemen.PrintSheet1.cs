/*
 * Paints a one-page printout from the form's current control values. It draws the background image
 * Resources.spielfeld4, then eleven slots laid out for the layout named in lblSystem, then a
 * fifteen-row list, a header row, an optional logo and a bold footer title. Each slot has a black
 * upper text, a blue lower text and a 50 by 50 marker image whose variant is chosen from the
 * colour text in cbSoccerFarbe. Every value is read at print time and nothing is written back, so
 * the page shows whatever the controls hold when printing runs. GDI+ paints in call order, so the
 * background comes first and everything else lies on top of it.
 */
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Drawing.Drawing2D;
using System.Net.Http;
using System.Net.Http.Headers;
using TrainerApp.Properties;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;


namespace TrainerApp
{
    public partial class FussballSystemen : Form
    {

        /// <summary>
        /// Handles one page of printing. e.Graphics works in the print default unit of hundredths
        /// of an inch, so the background box of 760 by 750 at (20, 50) covers 7.6 by 7.5 inches of
        /// paper. e.HasMorePages is never set and stays false, so each print run produces exactly
        /// this page. Only the texts "3-2-3-2" and "3-4-3" in lblSystem produce slots. Any other
        /// text, including an empty one, still prints the background, list, header, logo and
        /// footer, with no slots.
        /// </summary>
        private void printDocumentListe_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The background has to be painted first. Any text or marker drawn before it would be
            // covered, since a later DrawImage paints over whatever is already there.
            Image img = Resources.spielfeld4;
            // Drawing into a fixed 760 by 750 box scales the resource to that size whatever its
            // pixel dimensions. The box spans x 20 to 780 and y 50 to 800, and every slot
            // coordinate below lies inside it.
            e.Graphics.DrawImage(img, 20, 50, 760, 750);

            // The layout is picked by an exact, case-sensitive string comparison, so a label text
            // with extra spaces or another separator matches neither branch. Each branch draws
            // eleven slots in the same pattern: a font scope, an upper text box, a lower text box
            // just beneath it, and a marker image placed above the texts with its horizontal
            // centre at or near the text centre.
            if (lblSystem.Text == "3-2-3-2")
            {
                // Top slot, drawn at identical coordinates in both layouts. A new Font is created
                // for each slot and disposed when its using block ends. GraphicsUnit.Point keeps
                // the size at 11 points whatever unit the page uses.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Worked numbers: this box spans x 30 to 765 and y 130 to 180, so centred text
                    // lands at x 397.5, y 155. The marker drawn further down covers x 375 to 425
                    // and y 90 to 140, so the upper text sits just under it. This slot's boxes are
                    // 50 high, while every other slot uses 17.
                    Rectangle rect = new Rectangle(30, 130, 735, 50);
                    // The lower box starts 20 units lower but is also 50 high, so the two boxes
                    // overlap by 30. With vertical centring, the lower text lands at y 175, 20
                    // below the upper one, so the two lines stay apart despite the overlapping
                    // boxes.
                    Rectangle rectErg = new Rectangle(30, 150, 735, 50);

                    // Centring on both axes places each string in the middle of its box. This one
                    // StringFormat serves both lines of the slot, so upper and lower text share
                    // the same centre line.
                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    // The upper text is the selected text of this slot's combo box, in black.
                    // DrawString with a layout box wraps at word breaks when the text is wider
                    // than the box.
                    e.Graphics.DrawString(
                        cbP3232Tow.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    // The lower line joins two combo texts with a single space and draws them in
                    // blue; for example, texts "1" and "2" print as "1 2". When both are empty
                    // only the space is drawn, so the line shows nothing on paper.
                    e.Graphics.DrawString(cbP3232TowAusW.Text + " " + cbP3232TowTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    // The marker variant is chosen by comparing cbSoccerFarbe's text with a German
                    // and an English spelling of each colour, and the first match wins. Every test
                    // is exact equality, so "Grün/Weiß" and "Grün" can never both match and the
                    // order of the tests has no effect on the result. Any text that is not listed,
                    // including an empty selection, falls through to the final else and gets
                    // Resources.soccer_weiss.
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // A marker drawn at x 375 with width 50 spans 375 to 425, so its centre is
                        // 400. The centred upper text sits at 397.5, which puts the two within 2.5
                        // units of each other.
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        // "Orange" is tested once only, because the same spelling serves both
                        // languages.
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else
                    {
                        // Fallback for every text not listed above. A colour added to the combo
                        // box without its own branch here prints with this image and raises no
                        // error.
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                }
                // Right-hand slot at the height of the third row. The upper box spans x 535 to
                // 755, so its centre is 645, and y 345 to 362.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // A 17-unit box holds about one 11-point line. If a text wraps because it is
                    // wider than 220 units, the part below the box is clipped by the layout
                    // rectangle.
                    Rectangle rect = new Rectangle(535, 345, 220, 17);
                    // The lower box starts at 365, three units below the upper box ends at 362, so
                    // the two lines never share pixels.
                    Rectangle rectErg = new Rectangle(535, 365, 220, 17);

                    // Each slot builds its own StringFormat with the same centred settings.
                    // Changing the alignment here affects only this slot.
                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232INVL.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    // The lower line uses the same box width and format as the upper one, so a
                    // short line and a long line still share the centre x 645.
                    e.Graphics.DrawString(cbP3232INVLAusW.Text + " " + cbP3232INVLTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    // This colour chain is repeated in all 22 slots of the method, with only the
                    // DrawImage coordinates changing. A new colour therefore needs a branch in
                    // every chain, or the slots without one fall back to the default image.
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 620 to 670, centre 645, the same as the text boxes.
                        // It spans y 290 to 340, ending 5 units above the upper text at 345.
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                    else
                    {
                        // The default image uses the same 50 by 50 spot, so a fallback never moves
                        // the marker.
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 620, 290, 50, 50);
                    }
                }
                // Full-width central slot. The box spans x 40 to 760, centre 400, and y 325 to
                // 342, with the lower line at 345 to 362.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The lower row at y 345 is the same row where the upper texts of the side
                    // slots at x 155 and x 645 start. Three strings therefore print on one line,
                    // kept apart by their horizontal centres 155, 400 and 645.
                    Rectangle rect = new Rectangle(40, 325, 720, 17);
                    Rectangle rectErg = new Rectangle(40, 345, 720, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232ZDM.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    // A lower text wide enough to span beyond about 245 units to either side of x
                    // 400 would reach the text centred at x 155 or x 645 on the same row.
                    e.Graphics.DrawString(cbP3232ZDMAusW.Text + " " + cbP3232ZDMTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 375 to 425 and y 270 to 320, centred on x 400, 5
                        // units above the upper box.
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 270, 50, 50);
                    }
                }
                // Left-hand mirror of the x 645 slot. The boxes are 230 wide and start at x 40,
                // giving a centre of 155. The upper text sits at y 345 to 362 and the lower text
                // at 365 to 382, the same rows as the right-hand side.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The lower box repeats the x range, so both lines centre on x 155.
                    Rectangle rect = new Rectangle(40, 345, 230, 17);
                    Rectangle rectErg = new Rectangle(40, 365, 230, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232INVR.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP3232INVRAusW.Text + " " + cbP3232INVRTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 130 to 180, centre 155, in the same 290 to 340 height
                        // band as its right-hand counterpart, so the two sides print level.
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 130, 290, 50, 50);
                    }
                }
                // Slot right of centre in the middle band. The upper box spans x 430 to 650,
                // centre 540, and y 425 to 442. The lower box spans 445 to 462.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The 220-unit width leaves 110 on each side of the centre at 540. Its left
                    // edge at 430 is 50 units right of the mirrored slot's right edge at 380.
                    Rectangle rect = new Rectangle(430, 425, 220, 17);
                    Rectangle rectErg = new Rectangle(430, 445, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232ZML.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP3232ZMLAusW.Text + " " + cbP3232ZMLTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 515 to 565, centre 540, and y 370 to 420, ending 5
                        // units above the upper text.
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 515, 370, 50, 50);
                    }
                }
                // Mirror of the x 540 slot on the left. The box spans x 160 to 380, centre 270, on
                // the same rows 425 and 445.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The centres 270 and 540 lie 130 and 140 units from x 400, so this pair is
                    // not exactly symmetric around the page centre.
                    Rectangle rect = new Rectangle(160, 425, 220, 17);
                    Rectangle rectErg = new Rectangle(160, 445, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232ZMR.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP3232ZMRAusW.Text + " " + cbP3232ZMRTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 240 to 290, so its centre is 265, 5 units left of the
                        // text centre of 270. The right-hand counterpart uses x 515 with a text
                        // centre of 540 and lines up exactly.
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 240, 370, 50, 50);
                    }
                }
                // Outer right slot in the lower band. The box is 225 wide, x 540 to 765, so the
                // text centres at 652.5. The upper text sits at y 545 to 562 and the lower text at
                // 565 to 582.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The right edge at 765 matches the top slot's box and stays 15 units inside
                    // the background's right edge at 780.
                    Rectangle rect = new Rectangle(540, 545, 225, 17);
                    Rectangle rectErg = new Rectangle(540, 565, 225, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232LA.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP3232LAAusW.Text + " " + cbP3232LATore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 640 to 690, centre 665, which is 12.5 units right of
                        // the text centre. It spans y 495 to 545, so its bottom meets the upper
                        // box at 545.
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 640, 495, 50, 50);
                    }
                }
                // Full-width central slot in the lower band. The box spans x 40 to 760, centre
                // 400, with the upper text at y 525 to 542 and the lower text at 545 to 562.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // This lower row at y 545 is the row where the outer slots' upper texts start.
                    // Three strings therefore share one line, centred at 140, 400 and 652.5.
                    Rectangle rect = new Rectangle(40, 525, 720, 17);
                    Rectangle rectErg = new Rectangle(40, 545, 720, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232ZOM.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP3232ZOMAusW.Text + " " + cbP3232ZOMTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 375 to 425 and y 475 to 525, so it touches the upper
                        // box with no gap.
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 475, 50, 50);
                    }
                }
                // Outer left slot, level with the x 652.5 slot. The box spans x 30 to 250, centre
                // 140, with the upper text at y 545 to 562 and the lower text at 565 to 582.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // This box is 220 wide, while its right-hand counterpart is 225 wide, so their
                    // centres sit 257.5 and 260 units away from x 400.
                    Rectangle rect = new Rectangle(30, 545, 220, 17);
                    Rectangle rectErg = new Rectangle(30, 565, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232RA.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP3232RAAusW.Text + " " + cbP3232RATore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 110 to 160, so its centre is 135, 5 units left of the
                        // text centre of 140. It spans y 495 to 545, touching the upper box.
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 110, 495, 50, 50);
                    }
                }
                // Slot right of centre in the bottom band, directly below the x 540 slot. The box
                // spans x 430 to 650, centre 540, with the upper text at y 635 to 652 and the
                // lower text at 655 to 672.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The lower box ends at y 672, the lowest slot text in this layout, 128 units
                    // above the background's bottom edge at 800.
                    Rectangle rect = new Rectangle(430, 635, 220, 17);
                    Rectangle rectErg = new Rectangle(430, 655, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232LST.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP3232LSTAusW.Text + " " + cbP3232LSTTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 515 to 565 and y 580 to 630, ending 5 units above the
                        // upper text.
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 515, 580, 50, 50);
                    }
                }
                // Mirror of the x 540 bottom slot. The box spans x 160 to 380, centre 270, on rows
                // 635 and 655.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Same width and rows as its mirror, so a change to one of the pair's y values
                    // leaves the two sides uneven.
                    Rectangle rect = new Rectangle(160, 635, 220, 17);
                    Rectangle rectErg = new Rectangle(160, 655, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP3232RST.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP3232RSTAusW.Text + " " + cbP3232RSTTore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 240 to 290 and y 580 to 630. As in the middle band on
                        // this side, its centre of 265 is 5 units left of the text centre of 270.
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 240, 580, 50, 50);
                    }
                }
            }
            else if (lblSystem.Text == "3-4-3")
            {
                // Top slot of the second layout, with the same coordinates as the first: upper
                // text centred at x 397.5, y 155 and lower text at y 175. Only the controls
                // differ. Their names carry an underscore before AusW and Tore.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    Rectangle rect = new Rectangle(30, 130, 735, 50);
                    Rectangle rectErg = new Rectangle(30, 150, 735, 50);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343Tow.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    // The lower text again joins two combo texts with one space, for example "0"
                    // and "3" printing as "0 3".
                    e.Graphics.DrawString(cbP343Tow_AusW.Text + " " + cbP343Tow_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 375 to 425 and y 90 to 140, as in the first layout.
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 90, 50, 50);
                    }
                }
                // Right-hand slot of the second layout. The box spans x 530 to 750, centre 640,
                // which is 5 units left of the first layout's matching box. The upper text sits at
                // y 345 to 362 and the lower text at 365 to 382.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The lower box shares the x range, so both lines centre on x 640.
                    Rectangle rect = new Rectangle(530, 345, 220, 17);
                    Rectangle rectErg = new Rectangle(530, 365, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343INVL.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP343INVL_AusW.Text + " " + cbP343INVL_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 620 to 670, centre 645, which is 5 units right of the
                        // text centre. It spans y 295 to 345, so it ends exactly where the upper
                        // box begins.
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 620, 295, 50, 50);
                    }
                }
                // Central slot of the second layout. The box spans x 40 to 760, centre 400, with
                // the upper text at y 325 to 342 and the lower text at 345 to 362, the same rows
                // where the side slots' upper texts start.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // Because this box spans nearly the full width, a long text here centres on
                    // 400 and widens in both directions toward the side slots on the row below.
                    Rectangle rect = new Rectangle(40, 325, 720, 17);
                    Rectangle rectErg = new Rectangle(40, 345, 720, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343ZM6.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP343ZM6_AusW.Text + " " + cbP343ZM6_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans y 275 to 325, touching the upper box at 325, where the
                        // first layout left a 5-unit gap.
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 275, 50, 50);
                    }
                }
                // Left-hand slot of the second layout. The box spans x 40 to 270, centre 155, on
                // rows 345 and 365.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The 230-unit width is 10 more than the right-hand box, so the two sides'
                    // centres sit 245 and 240 units from x 400.
                    Rectangle rect = new Rectangle(40, 345, 230, 17);
                    Rectangle rectErg = new Rectangle(40, 365, 230, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343INVR.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP343INVR_AusW.Text + " " + cbP343INVR_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 130 to 180, centre 155, and y 295 to 345, level with
                        // the right-hand marker.
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 130, 295, 50, 50);
                    }
                }
                // This slot shares its boxes with the cbP343AR slot further down: both use x 40 to
                // 760 at y 480 and y 500. They stay apart only through alignment. This one uses
                // Far, which pushes text to the right edge at 760, and that one uses Near, which
                // starts text at the left edge at 40. Two texts long enough to meet in the middle
                // would print over each other.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The lower box of this slot is the same rectangle as the lower box of the
                    // cbP343AR slot.
                    Rectangle rect = new Rectangle(40, 480, 720, 17);
                    Rectangle rectErg = new Rectangle(40, 500, 720, 17);

                    StringFormat stringFormat = new StringFormat();
                    // Far on both axes anchors the text to the right edge x 760 and to the bottom
                    // of its box, around y 497 for the upper line and 517 for the lower line,
                    // instead of centring it.
                    stringFormat.Alignment = StringAlignment.Far;
                    stringFormat.LineAlignment = StringAlignment.Far;
                    e.Graphics.DrawString(
                        cbP343AL.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    // Because of the Far alignment, this lower text also ends at x 760, so the
                    // upper and lower lines share a right edge rather than a centre.
                    e.Graphics.DrawString(cbP343AL_AusW.Text + " " + cbP343AL_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 675 to 725, centre 700, and y 430 to 480. It sits
                        // above the right end of the band, where right-aligned text ends at 760.
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 675, 430, 50, 50);
                    }
                }
                // Slot right of centre in the middle band. The box spans x 410 to 630, centre 520,
                // with the upper text at y 450 to 467 and the lower text at 470 to 487.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The centre 520 is 120 units right of x 400, the same distance as its mirror
                    // at 280 on the left.
                    Rectangle rect = new Rectangle(410, 450, 220, 17);
                    Rectangle rectErg = new Rectangle(410, 470, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343MTFL.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP343MTFL_AusW.Text + " " + cbP343MTFL_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 495 to 545, centre 520, and y 400 to 450, touching
                        // the upper box.
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 495, 400, 50, 50);
                    }
                }
                // Mirror of the x 520 slot. The box spans x 170 to 390, centre 280, on rows 450
                // and 470.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The right edge at 390 leaves a 20-unit gap to the left edge of the x 520
                    // slot at 410.
                    Rectangle rect = new Rectangle(170, 450, 220, 17);
                    Rectangle rectErg = new Rectangle(170, 470, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343MTFR.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP343MTFR_AusW.Text + " " + cbP343MTFR_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 255 to 305, centre 280, which lines up exactly with
                        // the text.
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 255, 400, 50, 50);
                    }
                }
                // Second user of the 40 to 760 band at y 480 and 500. It pairs with the
                // right-aligned cbP343AL slot by using the opposite alignment.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The same rectangles as the cbP343AL slot. The two differ only in the
                    // StringFormat built next.
                    Rectangle rect = new Rectangle(40, 480, 720, 17);
                    Rectangle rectErg = new Rectangle(40, 500, 720, 17);

                    StringFormat stringFormat = new StringFormat();
                    // Near on both axes anchors the text at the top-left corner: x 40 and y 480
                    // for the upper line, y 500 for the lower line. Longer text grows to the
                    // right, toward the right-aligned text of the other slot.
                    stringFormat.Alignment = StringAlignment.Near;
                    stringFormat.LineAlignment = StringAlignment.Near;
                    e.Graphics.DrawString(
                        cbP343AR.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    // Both lines here start at x 40, so they share a left edge rather than a
                    // centre.
                    e.Graphics.DrawString(cbP343AR_AusW.Text + " " + cbP343AR_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 75 to 125, centre 100, and y 430 to 480. It sits
                        // above the left end of the band, where left-aligned text starts at 40.
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 75, 430, 50, 50);
                    }
                }
                // Slot right of centre in the bottom band. The box spans x 530 to 750, centre 640,
                // with the upper text at y 590 to 607 and the lower text at 610 to 627.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The lower box keeps the same x range, so both lines centre on 640.
                    Rectangle rect = new Rectangle(530, 590, 220, 17);
                    Rectangle rectErg = new Rectangle(530, 610, 220, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343STL.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP343STL_AusW.Text + " " + cbP343STL_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 615 to 665, centre 640, and y 540 to 590, touching
                        // the upper box.
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 615, 540, 50, 50);
                    }
                }
                // Central bottom slot. The box spans x 40 to 760, centre 400, with the upper text
                // at y 605 to 622 and the lower text at 625 to 642. That is 15 units lower than
                // the two side slots in this band.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The lower box ends at y 642, the lowest slot text in this layout.
                    Rectangle rect = new Rectangle(40, 605, 720, 17);
                    Rectangle rectErg = new Rectangle(40, 625, 720, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343ST.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP343ST_AusW.Text + " " + cbP343ST_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 375 to 425 and y 555 to 605, touching the upper box
                        // at 605.
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                    else
                    {
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 375, 555, 50, 50);
                    }
                }
                // Left bottom slot, level with the x 640 slot. The box spans x 40 to 270, centre
                // 155, on rows 590 and 610.
                using (Font font = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
                {
                    // The right edge at 270 means a text centred at 155 can extend 115 units
                    // before reaching its box edge, where it wraps.
                    Rectangle rect = new Rectangle(40, 590, 230, 17);
                    Rectangle rectErg = new Rectangle(40, 610, 230, 17);

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(
                        cbP343STR.Text,
                        font,
                        Brushes.Black,
                        rect,
                        stringFormat);
                    e.Graphics.DrawString(cbP343STR_AusW.Text + " " + cbP343STR_Tore.Text,
                        font,
                        Brushes.Blue,
                        rectErg,
                        stringFormat);
                    if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                    {
                        Image img_Soccer = Resources.soccer_grun;
                        // The marker spans x 135 to 185, so its centre is 160, 5 units right of
                        // the text centre of 155. The right-hand marker in this band lines up
                        // exactly with its text.
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Orange")
                    {
                        Image img_Soccer = Resources.soccer;
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                    {
                        Image img_Soccer = Resources.soccer_rotweiss;
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                    {
                        Image img_Soccer = Resources.soccer_rot;
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                    {
                        Image img_Soccer = Resources.soccer_blau;
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                    {
                        Image img_Soccer = Resources.soccer_gruen;
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                    {
                        Image img_Soccer = Resources.soccer_blauschwarz;
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                    else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                    {
                        Image img_Soccer = Resources.soccer_schwarzweiss;
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                    else
                    {
                        // Same default image at the same spot as every other chain, reached for
                        // any unlisted colour text.
                        Image img_Soccer = Resources.soccer_weiss;
                        e.Graphics.DrawImage(img_Soccer, 135, 540, 50, 50);
                    }
                }
            }
            // The lower list is drawn for every layout value. Its heading is the group box
            // caption. These DrawString overloads take only a start point, so text has no width
            // limit and is neither wrapped nor clipped. The heading at y 720, and the first two
            // rows at 750 and 775, fall inside the background image, which ends at y 800, so they
            // print over it.
            e.Graphics.DrawString(
                gbErsatzbank.Text,
                new Font("Arial", 12, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 720));
            // Rows are 25 units apart, from y 750 for comboBox12 to y 1100 for comboBox26, 15 rows
            // in all. Each row has a black text at x 45, a green cbEB text at x 250 and a black
            // cbTore text at x 280. A first-column text wider than 205 units runs under the green
            // column, and a green text wider than 30 units runs under the cbTore column.
            e.Graphics.DrawString(
                comboBox12.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 750));
                // Rows pair up by number: comboBox12, cbEB12 and cbTore12 all print at y 750.
                // Renumbering one control without the others would split a row.
                e.Graphics.DrawString(
                cbEB12.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 750));
            // Row 13 at y 775. Each following number adds 25 to y.
            e.Graphics.DrawString(
                comboBox13.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 775));
            e.Graphics.DrawString(
                cbEB13.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 775));
            e.Graphics.DrawString(
                comboBox14.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 800));
            e.Graphics.DrawString(
                cbEB14.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 800));
            e.Graphics.DrawString(
                comboBox15.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 825));
            e.Graphics.DrawString(
                cbEB15.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 825));
            e.Graphics.DrawString(
                comboBox16.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 850));
            e.Graphics.DrawString(
                cbEB16.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 850));
            e.Graphics.DrawString(
                comboBox17.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 875));
            e.Graphics.DrawString(
                cbEB17.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 875));
            e.Graphics.DrawString(
                comboBox18.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 900));
            e.Graphics.DrawString(
                cbEB18.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 900));
            e.Graphics.DrawString(
                comboBox19.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 925));
            e.Graphics.DrawString(
                cbEB19.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 925));
            // Row 20 at y 950. From here down, the rows sit level with the logo box at x 500 to
            // 650, which stays clear of these columns as long as the green and cbTore texts end
            // before x 500.
            e.Graphics.DrawString(
                comboBox20.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 950));
            e.Graphics.DrawString(
                cbEB20.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 950));
            e.Graphics.DrawString(
                comboBox21.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 975));
            e.Graphics.DrawString(
                cbEB21.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 975));
            e.Graphics.DrawString(
                comboBox22.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 1000));
            e.Graphics.DrawString(
                cbEB22.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 1000));
            e.Graphics.DrawString(
                comboBox23.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 1025));
            e.Graphics.DrawString(
                cbEB23.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 1025));
            e.Graphics.DrawString(
                comboBox24.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 1050));
            e.Graphics.DrawString(
                cbEB24.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 1050));
            e.Graphics.DrawString(
                comboBox25.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 1075));
            e.Graphics.DrawString(
                cbEB25.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 1075));
            // Last row, at y 1100. The footer box below spans x 250 to 890 and y 1085 to 1135,
            // covering this row's green and cbTore columns. Because the footer text is centred at
            // 570, it reaches them only if it is wider than 540 units.
            e.Graphics.DrawString(
                comboBox26.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(45, 1100));
            e.Graphics.DrawString(
                cbEB26.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Green,
                new Point(250, 1100));
            // The cbTore column is drawn in a second pass after all first-column and green texts.
            // Pass order only matters where strings overlap, because a later string then covers an
            // earlier one. Each one lands at x 280 on the row with the same number.
            e.Graphics.DrawString(
                cbTore12.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 750));
            e.Graphics.DrawString(
                cbTore13.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 775));
            e.Graphics.DrawString(
                cbTore14.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 800));
            e.Graphics.DrawString(
                cbTore15.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 825));
            e.Graphics.DrawString(
                cbTore16.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 850));
            e.Graphics.DrawString(
                cbTore17.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 875));
            e.Graphics.DrawString(
                cbTore18.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 900));
            e.Graphics.DrawString(
                cbTore19.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 925));
            e.Graphics.DrawString(
                cbTore20.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 950));
            e.Graphics.DrawString(
                cbTore21.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 975));
            e.Graphics.DrawString(
                cbTore22.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 1000));
            e.Graphics.DrawString(
                cbTore23.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 1025));
            e.Graphics.DrawString(
                cbTore24.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 1050));
            e.Graphics.DrawString(
                cbTore25.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 1075));
            // Row 26 at y 1100, the bottom of the third column.
            e.Graphics.DrawString(
                cbTore26.Text,
                new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black,
                new Point(280, 1100));
            // Header row, with captions at y 15 and values at y 40 in four columns at x 30, 150,
            // 340 and 640. Only this caption gets a colon appended here. The lblOrt and lblGegner
            // captions print as they stand.
            e.Graphics.DrawString(
                lblDatum.Text+":",
                new Font("Arial", 12, FontStyle.Regular),
                Brushes.Black,
                new Point(30, 15));
            // In a .NET custom format, "/" stands for the current culture's date separator, so the
            // printed separator follows regional settings rather than always being a slash. dd and
            // MM are zero-padded to two digits, and the time part of the picker value is not
            // printed.
            e.Graphics.DrawString(
                dateTimePicker1.Value.ToString("dd/MM/yyyy"),
                new Font("Arial", 12, FontStyle.Regular),
                Brushes.Black,
                new Point(30, 40));
            // Second column's caption at x 150, with the cbHeimAusw text printed beneath it.
            e.Graphics.DrawString(
                lblOrt.Text,
                new Font("Arial", 12, FontStyle.Regular),
                Brushes.Black,
                new Point(150, 15));
            // At x 150, this value has 190 units before it reaches the third column at x 340.
            // Nothing limits its width.
            e.Graphics.DrawString(
                cbHeimAusw.Text,
                new Font("Arial", 12, FontStyle.Regular),
                Brushes.Black,
                new Point(150, 40));
            // Third column's caption at x 340, with the cbGegner text beneath it.
            e.Graphics.DrawString(
                lblGegner.Text,
                new Font("Arial", 12, FontStyle.Regular),
                Brushes.Black,
                new Point(340, 15));
            // This value can run 300 units before it reaches the x 640 column. A longer text
            // prints under that column's string.
            e.Graphics.DrawString(
                cbGegner.Text,
                new Font("Arial", 12, FontStyle.Regular),
                Brushes.Black,
                new Point(340, 40));
            // The fourth column is a single line with no value row. It joins the caption, ": ",
            // the first text box, the lblPunkt text and the second text box without extra spaces.
            // For example, "Result", "3", ":" and "1" print as "Result: 3:1".
            e.Graphics.DrawString(
                lblErgebnis.Text + ": " + txtERG1.Text + lblPunkt.Text + txtERG2.Text,
                new Font("Arial", 12, FontStyle.Regular),
                Brushes.Black,
                new Point(640, 15));
            // The logo is scaled into a 150 by 150 box at (500, 900), whatever its own size, so a
            // non-square image is stretched. Without a logo the box stays empty. The box spans
            // x 500 to 650, to the right of the bench columns,
            // and ends at y 1050, above the footer.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 500, 900, 150, 150);
            
            // The footer font is 20-point bold and is disposed when this block ends, after the
            // single draw.
            using (Font font = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The box spans x 250 to 890 and y 1085 to 1135, so the title centres at x 570, y
                // 1110. That is right of the x 400 centre used by the slots above.
                Rectangle rect = new Rectangle(250, 1085, 640, 50);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                // label19's text is centred on both axes of the box. Unlike the point-based
                // strings above, this one is laid out in a rectangle, so a text wider than 640
                // units wraps, and any line past the 50-unit height is clipped.
                e.Graphics.DrawString(
                    label19.Text,
                    font,
                    Brushes.Black,
                    rect,
                    stringFormat);                
            }
        }
    }
}
