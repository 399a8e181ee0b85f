/*
 * Prints a one-page match sheet straight from the form's current control values. A PrintPage
 * handler paints a header with date, venue, opponent and result, then a background pitch image
 * with eleven player slots, a bench list, an optional logo and a large closing label. Each slot
 * draws a player name in black, a blue second line joined from two more combo boxes, and a 50x50
 * ball icon. The icon's image is picked by the text of cbSoccerFarbe, in German or English.
 * Nothing is written back to the controls, and each later draw call paints over whatever is
 * already at that spot, so drawing order matters.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using CrystalDecisions.CrystalReports.Engine;
using 	System.Drawing;

namespace TrainerApp
{
    public partial class MatchSheetForm : Form
    {
        /// <summary>
        /// Runs once per printed page and lays everything out at fixed coordinates in the Graphics
        /// object's page units. Under the printing default these are hundredths of an inch, so the
        /// pitch image is 7.6 by 7.5 inches. HasMorePages is never set and keeps its default of
        /// false, so printing ends after this single page. Text drawn at a Point is neither wrapped
        /// nor clipped. Text given a Rectangle wraps inside it and is clipped to it.
        /// </summary>
        private void printDocumentListe_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Hintergrundbild
            Image backgroundImage = TrainerApp.Properties.Resources.spielfeld4;
            // Drawn first so every name, icon and list entry lands on top of it. The image is
            // stretched to 760x750 from (20,50), so its own pixel size does not change the layout.
            // It ends at y 800, which puts the bench heading at y 720 over its lower part.
            e.Graphics.DrawImage(backgroundImage, 20, 50, 760, 750);

            // Every slot block below creates its own Arial 11 point regular font, whatever the
            // variable is called, and the using block disposes it when that slot is done. This
            // first slot sits at the top of the pitch. Its texts are centered across a 735-wide
            // band from x 30 to 765, whose middle, 397.5, lines up with the ball icon centered at
            // x 400.
            using (Font font15 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle TrainerRect = new Rectangle(30, 130, 735, 50);
                // This 50-high rectangle overlaps TrainerRect by 30 units. Since both center
                // vertically, the name lands around y 155 and the blue line around y 175, 20 units
                // apart, just under the icon that ends at y 140.
                Rectangle TrainerCoRect = new Rectangle(30, 150, 735, 50);
                // Centering on both axes keeps the text in the middle of its band whatever its
                // length, as long as it fits on one line of the 735-wide rectangle.
                StringFormat formatTrainer = new StringFormat();
                formatTrainer.Alignment = StringAlignment.Center;
                formatTrainer.LineAlignment = StringAlignment.Center;
                // The name is whatever the combo box currently shows in its Text, not a separately
                // stored value.
                e.Graphics.DrawString(cbTow.Text, font15, Brushes.Black, TrainerRect, formatTrainer);
                // The blue line is the two combo texts joined by one space. If both boxes are
                // empty, only that space is drawn and the line looks blank.
                e.Graphics.DrawString(cbTow_AusW.Text + " " + cbTow_Tore.Text, font15, Brushes.Blue, TrainerCoRect, formatTrainer);
                // Picks the ball image by exact, case-sensitive comparison of cbSoccerFarbe's
                // text, with a German and an English label per color. Any text that matches none
                // falls to the else branch, including an empty box or a differently cased label
                // such as "green". The same chain, with the same labels and images, is repeated in
                // all eleven slot blocks; only the icon position differs. Adding or renaming a
                // color therefore means changing every copy.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // Grün/Weiß maps to soccer_grun, while plain Grün further down maps to
                    // soccer_gruen. These are two different resources, so the two labels print
                    // different balls.
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    // The icon is scaled to 50x50 with its top-left at (375,90), spanning x 375 to
                    // 425 and y 90 to 140.
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    // Orange is the one color with a single label, matched the same way in both
                    // languages.
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
                else
                {
                    // Any text not listed above gets the white ball soccer_weiss, so a slot always
                    // receives an icon, even when no color was chosen.
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 90, 50, 50);
                }
            }

            // Slot whose texts are aligned to the far corner of a 720-wide band from x 40 to 760.
            // The name ends at x 760 and sits on the bottom of its 17-high rectangle. The icon at
            // x 675 to 725 sits over that right-hand end rather than centered above the text. The
            // cbAVR slot reuses the same two rectangles with near alignment, so the two slots
            // share one band.
            using (Font font13 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle LinkesLinksMAGRect = new Rectangle(40, 375, 720, 17);
                // The blue line sits 20 units below the name, at y 395 to 412. Each rectangle is
                // only 17 units high, about one line of this font, so wrapped text beyond the
                // first line is clipped.
                Rectangle LinkesLinksMAGAusWTreRect = new Rectangle(40, 395, 720, 17);
                StringFormat formatLinkesLinksMAG = new StringFormat();
                // Far on Alignment puts the text against the right edge, and Far on LineAlignment
                // pushes it to the bottom of the rectangle.
                formatLinkesLinksMAG.Alignment = StringAlignment.Far;
                formatLinkesLinksMAG.LineAlignment = StringAlignment.Far;
                // The right-aligned name ends at x 760, with the bottom of the text on y 392.
                e.Graphics.DrawString(cbAVL.Text, font13, Brushes.Black, LinkesLinksMAGRect, formatLinkesLinksMAG);
                e.Graphics.DrawString(cbAVL_AusW.Text + " " + cbAVL_Tore.Text, font13, Brushes.Blue, LinkesLinksMAGAusWTreRect, formatLinkesLinksMAG);
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    // Icon at (675,320), covering y 320 to 370, just above the name band that
                    // starts at y 375.
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 675, 320, 50, 50);
                }
            }



            // Centered 220-wide band from x 410 to 630, whose middle, 520, equals the center of
            // the icon drawn at x 495 to 545. Names wider than 220 units wrap inside the band, and
            // the part beyond the first line is clipped.
            using (Font font3 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle LinkesLinksNAGRect = new Rectangle(410, 350, 220, 17);
                // The second-line rectangle runs from y 370 to 387, 20 units below the name band.
                Rectangle LinkesLinksNAGAusWTreRect = new Rectangle(410, 370, 220, 17);
                StringFormat formatLinkesLinksNAG = new StringFormat();
                formatLinkesLinksNAG.Alignment = StringAlignment.Center;
                formatLinkesLinksNAG.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, font3, Brushes.Black, LinkesLinksNAGRect, formatLinkesLinksNAG);
                e.Graphics.DrawString(cbINVL_AusW.Text + " " + cbINVL_Tore.Text, font3, Brushes.Blue, LinkesLinksNAGAusWTreRect, formatLinkesLinksNAG);
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    // Icon covers y 295 to 345, leaving a 5-unit gap above the name band at y 350.
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 495, 295, 50, 50);
                }
            }
            // Mirror of the cbINVL slot. The band runs from x 170 to 390 and is centered at 280,
            // and the icon at x 255 to 305 shares that center. Both sit at the same heights as the
            // cbINVL slot, 240 units further left.
            using (Font font4 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle LinkesRechtsNAGRect = new Rectangle(170, 350, 220, 17);
                Rectangle LinkesRechtsNAGAusWTreRect = new Rectangle(170, 370, 220, 17);
                StringFormat formatLinkesRechtsNAG = new StringFormat();
                formatLinkesRechtsNAG.Alignment = StringAlignment.Center;
                formatLinkesRechtsNAG.LineAlignment = StringAlignment.Center;
                // Same drawing pair as every slot: the name in black, then the joined second line
                // in blue.
                e.Graphics.DrawString(cbINVR.Text, font4, Brushes.Black, LinkesRechtsNAGRect, formatLinkesRechtsNAG);
                e.Graphics.DrawString(cbINVR_AusW.Text + " " + cbINVR_Tore.Text, font4, Brushes.Blue, LinkesRechtsNAGAusWTreRect, formatLinkesRechtsNAG);
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 255, 295, 50, 50);
                }
            }
            // Uses the exact rectangles of the cbAVL slot but with Near alignment. These texts
            // start at the left edge, x 40, and hang from the top of the band, while cbAVL's texts
            // end at x 760 on the bottom.
            using (Font font5 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle LinkesRechtsMAGRect = new Rectangle(40, 375, 720, 17);
                Rectangle LinkesRechtsMAGAusWTreRect = new Rectangle(40, 395, 720, 17);
                StringFormat formatLinkesRechtsMAG = new StringFormat();
                // Near on both axes means the left edge and the top of each rectangle.
                formatLinkesRechtsMAG.Alignment = StringAlignment.Near;
                formatLinkesRechtsMAG.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(cbAVR.Text, font5, Brushes.Black, LinkesRechtsMAGRect, formatLinkesRechtsMAG);
                e.Graphics.DrawString(cbAVR_AusW.Text + " " + cbAVR_Tore.Text, font5, Brushes.Blue, LinkesRechtsMAGAusWTreRect, formatLinkesRechtsMAG);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    // Icon at x 75 to 125, 35 units in from the band's left edge, mirroring the
                    // cbAVL icon that ends 35 units before x 760.
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 75, 320, 50, 50);
                }
            }
            // Right-aligned slot on a 660-wide band from x 40 to 700. The name ends at x 700 on
            // the bottom of its rectangle. The icon spans x 615 to 665, 35 units in from that
            // right edge, as in the cbAVL slot.
            using (Font font8 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle LinkesLinkslinksZMRect = new Rectangle(40, 540, 660, 17);
                // Bottom-right alignment also puts the second line's right end at x 700, 20 units
                // lower.
                Rectangle LinkesLinkslinksZMTreRect = new Rectangle(40, 560, 660, 17);
                StringFormat formatLinkesLinkslinksZM = new StringFormat();
                formatLinkesLinkslinksZM.Alignment = StringAlignment.Far;
                formatLinkesLinkslinksZM.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(cbASL.Text, font8, Brushes.Black, LinkesLinkslinksZMRect, formatLinkesLinkslinksZM);
                e.Graphics.DrawString(cbASL_AusW.Text + " " + cbASL_Tore.Text, font8, Brushes.Blue, LinkesLinkslinksZMTreRect, formatLinkesLinkslinksZM);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    // Icon covers y 485 to 535, ending 5 units above the name band at y 540.
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 615, 485, 50, 50);
                }
            }
            // Centered slot on the same 410 to 630 band as cbINVL but 105 units lower, at y 455.
            // The icon at (495,400) keeps the shared center x 520.
            using (Font font1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle ZentraleLinksNAGRect = new Rectangle(410, 455, 220, 17);
                Rectangle ZentraleLinksNAGAusWTreRect = new Rectangle(410, 475, 220, 17);
                StringFormat formatZentraleLinksNAG = new StringFormat();
                formatZentraleLinksNAG.Alignment = StringAlignment.Center;
                formatZentraleLinksNAG.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZML.Text, font1, Brushes.Black, ZentraleLinksNAGRect, formatZentraleLinksNAG);
                // The name comes from cbZML, while the blue line is built from cbMTFL_AusW and
                // cbMTFL_Tore. Those two boxes feed this slot's second line.
                e.Graphics.DrawString(cbMTFL_AusW.Text + " " + cbMTFL_Tore.Text, font1, Brushes.Blue, ZentraleLinksNAGAusWTreRect, formatZentraleLinksNAG);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 495, 400, 50, 50);
                }
            }
            // Counterpart of the cbZML slot on the 170 to 390 band, centered at x 280, with its
            // icon at x 255 to 305 and y 400 to 450.
            using (Font font9 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle ZentraleLinksRechtsNAGRect = new Rectangle(170, 455, 220, 17);
                Rectangle ZentraleLinksRechtsNAGAusWTreRect = new Rectangle(170, 475, 220, 17);
                StringFormat formatZentraleLinksRechtsNAG = new StringFormat();
                formatZentraleLinksRechtsNAG.Alignment = StringAlignment.Center;
                formatZentraleLinksRechtsNAG.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZMR.Text, font9, Brushes.Black, ZentraleLinksRechtsNAGRect, formatZentraleLinksRechtsNAG);
                // As in the cbZML slot, the second line reads the cbMTFR pair rather than boxes
                // named after cbZMR.
                e.Graphics.DrawString(cbMTFR_AusW.Text + " " + cbMTFR_Tore.Text, font9, Brushes.Blue, ZentraleLinksRechtsNAGAusWTreRect, formatZentraleLinksRechtsNAG);
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 255, 400, 50, 50);
                }

            }
            // Left-aligned slot on a 660-wide band from x 100 to 760. The name starts at x 100 and
            // sits at the top of its rectangle. The icon at x 135 to 185 is 35 units in from that
            // left edge, mirroring the cbASL icon at 615 to 665.
            using (Font font6 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle ZentraleLinkesMAGRect = new Rectangle(100, 540, 660, 17);
                Rectangle ZentraleLinkesMAGAusWTreRect = new Rectangle(100, 560, 660, 17);
                StringFormat formatZentraleLinkesMAG = new StringFormat();
                formatZentraleLinkesMAG.Alignment = StringAlignment.Near;
                formatZentraleLinkesMAG.LineAlignment = StringAlignment.Near;
                // Top-left alignment starts the name's first character at x 100, y 540.
                e.Graphics.DrawString(cbASR.Text, font6, Brushes.Black, ZentraleLinkesMAGRect, formatZentraleLinkesMAG);
                e.Graphics.DrawString(cbASR_AusW.Text + " " + cbASR_Tore.Text, font6, Brushes.Blue, ZentraleLinkesMAGAusWTreRect, formatZentraleLinkesMAG);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 135, 485, 50, 50);
                }

            }


            // Centered slot on the full 735-wide band at y 540, the same rows used by the cbASL
            // and cbASR slots. Three sets of text share y 540 to 577 and are kept apart only by
            // their alignment: one ends at x 700, one starts at x 100, and this one is centered at
            // 397.5.
            using (Font font2 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle ZentraleZentraleMAGRect = new Rectangle(30, 540, 735, 17);
                Rectangle ZentraleZentraleMAGAusWTreRect = new Rectangle(30, 560, 735, 17);
                StringFormat formatZentraleZentraleMAG = new StringFormat();
                formatZentraleZentraleMAG.Alignment = StringAlignment.Center;
                formatZentraleZentraleMAG.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZM10.Text, font2, Brushes.Black, ZentraleZentraleMAGRect, formatZentraleZentraleMAG);
                e.Graphics.DrawString(cbZM10_AusW.Text + " " + cbZM10_Tore.Text, font2, Brushes.Blue, ZentraleZentraleMAGAusWTreRect, formatZentraleZentraleMAG);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    // This icon starts at y 490, five units lower than the two neighbouring icons
                    // at y 485. It ends at y 540, touching the top of the name band.
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 490, 50, 50);
                }
            }
            // Lowest slot, centered on the full 735-wide band at y 635 and 655, with its icon
            // centered at x 400 above it.
            using (Font font7 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle STLSZRect = new Rectangle(30, 635, 735, 17);
                // The blue line covers y 655 to 672, 20 units below the name.
                Rectangle STLSZAusWTreRect = new Rectangle(30, 655, 735, 17);
                StringFormat formatSTLSZ = new StringFormat();
                formatSTLSZ.Alignment = StringAlignment.Center;
                formatSTLSZ.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbST.Text, font7, Brushes.Black, STLSZRect, formatSTLSZ);
                e.Graphics.DrawString(cbST_AusW.Text + " " + cbST_Tore.Text, font7, Brushes.Blue, STLSZAusWTreRect, formatSTLSZ);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_grun;
                    // Icon covers y 580 to 630, ending 5 units above the name.
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
                else
                {
                    Image soccerIcon = TrainerApp.Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccerIcon, 375, 580, 50, 50);
                }
            }
            // The bench heading uses the group box's caption, so it prints whatever text the form
            // shows there. It is drawn at a Point, so it is neither wrapped nor clipped. At y 720
            // it falls on the lower part of the pitch image drawn first.
            e.Graphics.DrawString(gbErsatzbank.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(45, 720));
            // Fifteen bench rows, comboBox12 to comboBox26, each 25 units below the last. Row n
            // sits at y 750 + 25 * (n - 12), so comboBox20 lands at 950 and comboBox26 at 1100.
            // Every row builds its own 10 point Arial font. The goal column and the cbEB column
            // below use the same y for the same number.
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 750));
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 775));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 800));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 825));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 850));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 875));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 900));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 925));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 950));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 975));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1000));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1025));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1075));
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1100));

            // Goal column at x 280, one cbToreN per bench row, matched to comboBoxN only by the
            // shared y. An empty box draws nothing in its row.
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 750));
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 775));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 800));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 825));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 850));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 875));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 900));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 925));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 950));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 975));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1000));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1025));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1050));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1075));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1100));

            // Green column at x 250, which leaves 30 units for each cbEB text before it reaches
            // the goal column at x 280. It is drawn after the goal column, so it paints on top
            // where they meet.
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 750));
            e.Graphics.DrawString(cbEB13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 775));
            e.Graphics.DrawString(cbEB14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 800));
            e.Graphics.DrawString(cbEB15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 825));
            e.Graphics.DrawString(cbEB16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 850));
            e.Graphics.DrawString(cbEB17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 875));
            e.Graphics.DrawString(cbEB18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 900));
            e.Graphics.DrawString(cbEB19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 925));
            e.Graphics.DrawString(cbEB20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 950));
            e.Graphics.DrawString(cbEB21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 975));
            e.Graphics.DrawString(cbEB22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1000));
            e.Graphics.DrawString(cbEB23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1025));
            e.Graphics.DrawString(cbEB24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1050));
            e.Graphics.DrawString(cbEB25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1075));
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1100));
         
            // Zeitpunkt des Spiels
            e.Graphics.DrawString(lblDatum.Text +":", new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 15));
            // The custom format pads day and month to two digits and the year to four. In a .NET
            // custom format the "/" is replaced by the current culture's date separator, so under
            // a German culture the date prints with dots. Only the date part of the picker's value
            // is printed.
            e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 40));

            // Spielort
            e.Graphics.DrawString(lblOrt.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 15));
            // Venue text in the second header column at x 150, under lblOrt's caption.
            e.Graphics.DrawString(cbHeimAusw.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 40));

            // Gegner
            e.Graphics.DrawString(lblGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 15));
            // Opponent at x 340, under its caption. The result that follows is one string at x
            // 640: lblErgebnis's text, a colon and a space, then the two score boxes with
            // lblPunkt's text between them and no added spaces.
            e.Graphics.DrawString(cbGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 40));

            // Endergebnis
            e.Graphics.DrawString(lblErgebnis.Text + ": " + txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(640, 15));

            // The logo is scaled into a 150x150 square at x 500 to 650 and y 900 to 1050, to the
            // right of the bench columns. Nothing is drawn there when the picture box holds no image.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 500, 900, 150, 150);
            // Last and largest text: label19's caption in 20 point bold. It is centered in a
            // 640-wide rectangle from x 250 to 890, so its middle is x 570. The rectangle runs
            // past x 780, the right end of the pitch image. Being drawn last, it paints over the
            // bench rows at y 1075 and 1100 wherever they overlap.
            using (Font font10 = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Positionen und Rechtecke für Text und Icons
                Rectangle InfoTrainerFarbeRect = new Rectangle(250, 1085, 640, 50);
                // Centering on both axes in the 50-high rectangle places a single line around y
                // 1110, well below the logo, which ends at y 1050.
                StringFormat formatInfoTrainerFarbe = new StringFormat();
                formatInfoTrainerFarbe.Alignment = StringAlignment.Center;
                formatInfoTrainerFarbe.LineAlignment = StringAlignment.Center;
                // Black text with no fill behind it, so any bench entries underneath still show
                // between its glyphs.
                e.Graphics.DrawString(label19.Text, font10, Brushes.Black, InfoTrainerFarbeRect, formatInfoTrainerFarbe);
            }
        }
    }
}
