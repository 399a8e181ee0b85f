/*
 * Shows one match's statistics for two teams, fills in the club's name, nickname and logo from the
 * database, and prints the sheet. The constructor fixes the thread culture before the controls are
 * built, and the Load event then reads the club row. Both print buttons draw through
 * printDocumentListe_PrintPage: one prints the designer's document straight after a print dialog,
 * the other builds a fresh document and opens it in a preview. The page handler reads whatever
 * text the labels hold at that moment, so values set on the public labels before printing are what
 * appear on paper.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using TrainerApp.Properties;
using System.Globalization;
using System.Threading;

namespace TrainerApp
{
    public partial class Statistik2 : Form
    {
        public Statistik2()
        {
            // An empty or missing language setting falls back to "de". An unknown culture name
            // makes new CultureInfo throw CultureNotFoundException, which nothing here catches, so
            // the form is never created.
            string lang = TrainerApp.Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";

            CultureInfo culture = new CultureInfo(lang);
            // Both cultures are set before InitializeComponent because ApplyResources there picks
            // localized texts and layout from CurrentUICulture. Setting them afterwards would
            // leave the controls in the previous language.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            InitializeComponent();
            // Runs after InitializeComponent so the controls it is given already exist.
            LanguageHelper.ApplyLanguage(this);
        }

        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);

        private void Statistik2_Load(object sender, EventArgs e)
        {
            // The club data is read once per form load. The match statistics labels are not
            // touched here and keep their designer or caller-supplied texts.
            LoadClubData();
        }

        /// <summary>
        /// Opens its own connection for each call and reads only the first row of a query sorted by
        /// Id descending, so the row with the highest Id wins. For example, with Ids 1, 2 and 5
        /// only row 5 is shown. With no rows, placeholder texts and the no-image resource are
        /// shown. Any exception is reported through LanguageHelper.ShowError, and the labels keep
        /// whatever they showed before.
        /// </summary>
        public void LoadClubData()
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    conn.Open();

                    string Ausbildung = "SELECT Vereinsname,Spitzname, Logo FROM TblTable ORDER BY Id desc";
                    using (SqlCommand myCommand = new SqlCommand(Ausbildung, conn))
                    {
                        myCommand.CommandType = CommandType.Text;

                        using (SqlDataReader myReader = myCommand.ExecuteReader())
                        {
                            if (myReader.Read())
                            {
                                // A SQL NULL comes back as DBNull.Value rather than null, and
                                // DBNull.ToString() is an empty string, so a NULL name still ends
                                // up as empty text.
                                var vereinsname = myReader["Vereinsname"];
                                var spitzname = myReader["Spitzname"];

                                lblVereinsname.Text = vereinsname != null ? vereinsname.ToString() : string.Empty;
                                lblSpitzname.Text = spitzname != null ? spitzname.ToString() : string.Empty;

                                // Only a NULL logo is treated as missing. A non-null value must be
                                // a byte array holding a format that Bitmap can read, otherwise
                                // the cast or constructor throws into the catch below.
                                if (myReader["Logo"] != DBNull.Value)
                                {
                                    using (MemoryStream ms = new MemoryStream((byte[])myReader["Logo"]))
                                    {
                                        // A Bitmap built from a stream needs that stream for its
                                        // whole lifetime. Copying it into a new Bitmap detaches
                                        // the image from the stream, so both the stream and the
                                        // temporary bitmap can be disposed while the copy stays on
                                        // the PictureBox.
                                        using (Bitmap tmp = new Bitmap(ms))
                                        {
                                            pictureBoxLogo.Image = new Bitmap(tmp);
                                        }
                                    }
                                }
                                else
                                {
                                    // A NULL logo and a missing row both show the same fallback
                                    // image. This keeps pictureBoxLogo.Image set for the page
                                    // handler.
                                    pictureBoxLogo.Image = Properties.Resources.keinbild;
                                }
                            }
                            else
                            {
                                lblVereinsname.Text = "Vereinsname";
                                lblSpitzname.Text = "Spitzname";
                                pictureBoxLogo.Image = Properties.Resources.keinbild;
                            }
                        }
                    }

                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }


        /// <summary>
        /// Uses the designer's printDocumentListe, whose PrintPage is wired in InitializeComponent.
        /// Output goes to whichever printer is picked in the dialog, and cancelling the dialog
        /// prints nothing.
        /// </summary>
        private void btnPDF_Click(object sender, EventArgs e)
        {
            PrintDialog pd = new PrintDialog();
            pd.Document = printDocumentListe;

            if (pd.ShowDialog() == DialogResult.OK)
            {
                printDocumentListe.Print();
            }
        }

        /// <summary>
        /// Each click builds a new PrintDocument and attaches the same page handler, so the preview
        /// renders the same page as the other button. The printer settings chosen in the dialog
        /// stay on printDoc and are used by the preview and by printing from its toolbar.
        /// Cancelling shows no preview.
        /// </summary>
        private void PrintListe_Click(object sender, EventArgs e)
        {
            PrintDialog printDlg = new PrintDialog();
            PrintDocument printDoc = new PrintDocument();
            printDlg.Document = printDoc;
            printDoc.PrintPage += new PrintPageEventHandler(this.printDocumentListe_PrintPage);
            if (printDlg.ShowDialog() == DialogResult.OK)
            {
                PrintPreviewDialog previewDlg = new PrintPreviewDialog();
                previewDlg.Document = printDoc;
                previewDlg.WindowState = FormWindowState.Maximized;
                previewDlg.ShowDialog();
            }
        }

        /// <summary>
        /// Draws a single page; HasMorePages is never set, so every print job is one page. Printer
        /// graphics use Display units, which are hundredths of an inch, so the full-width
        /// rectangles of 850 span 8.5 inches. Each statistic row puts its caption centered across
        /// the page and the two team values at x 250 and x 565. Rows are 50 apart, and each value
        /// sits 12 below its row top, level with the centered caption.
        /// </summary>
        private void printDocumentListe_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font printFontArial = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // This title is centered in only the left 600 units, around x 300, which keeps it
                // clear of the logo drawn from x 660 to 790.
                Rectangle printArea = new Rectangle(0, 30, 600, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblFSS.Text, printFontArial, Brushes.Black, printArea, fmt);
            }

            using (Font printFontAria2 = new Font("Arial", 18, FontStyle.Bold, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 110, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblLiga.Text, printFontAria2, Brushes.Black, printArea, fmt);
            }

            // The date caption and the picker's display text share the baseline at y 1080, near
            // the foot of the page.
            e.Graphics.DrawString(lblDatum.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(25, 1080));
            e.Graphics.DrawString(dateTimePicker1.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(85, 1080));

            // The logo is drawn only when one is set and is scaled to 130 by 130 in the top right
            // corner.
            if (pictureBoxLogo.Image != null)
            {
                e.Graphics.DrawImage(pictureBoxLogo.Image, 660, 20, 130, 130);
            }

            // This picture fills x 150 to 500 and y 845 to 1052, below the last statistic row,
            // which ends at y 800.
            e.Graphics.DrawImage(pictureBoxBild.Image, 150, 845, 350, 207);

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Bold, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 200, 350, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                // Team 1 is centered in the left band from x 0 to 350, and the score starts just
                // to its right.
                e.Graphics.DrawString(lblTeam1.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            // The score is drawn as three left-anchored pieces at x 360, 410 and 460. A y of 213
            // lines them up with the team names centered in the band from 200 to 250.
            e.Graphics.DrawString(lblErg1.Text, new Font("Arial", 16, FontStyle.Bold), Brushes.Black, new Point(360, 213));
            e.Graphics.DrawString("-", new Font("Arial", 16, FontStyle.Bold), Brushes.Black, new Point(410, 213));
            e.Graphics.DrawString(lblErg2.Text, new Font("Arial", 16, FontStyle.Bold), Brushes.Black, new Point(460, 213));

            using (Font printFontAria1 = new Font("Arial", 16, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Team 2 is centered in the band from x 450 to 850.
                Rectangle printArea = new Rectangle(450, 200, 400, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblTeam2.Text, printFontAria1, Brushes.Black, printArea, fmt);
            }

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 300, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                // First statistic row, with its top at y 300. The team values below are drawn at y
                // 312, which is 300 plus 12.
                e.Graphics.DrawString(lblBallbesitz.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblBBT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 312));
            e.Graphics.DrawString(lblBBT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 312));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 350, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                // Each further row moves down by 50: 350, 400 and so on up to 750 for the last
                // caption.
                e.Graphics.DrawString(lblTorschusse.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblTST1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 362));
            e.Graphics.DrawString(lblTST2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 362));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 400, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                // The value lines for this row use y 412, the row top of 400 plus 12.
                e.Graphics.DrawString(lblSchusse.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblSchusseT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 412));
            e.Graphics.DrawString(lblSchusseT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 412));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 450, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lbl100Torschansen.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lbl100TT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 462));
            e.Graphics.DrawString(lbl100TT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 462));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 500, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblEckball.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblEBT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 512));
            e.Graphics.DrawString(lblEBT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 512));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 550, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblAbseitz.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblAbsT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 562));
            e.Graphics.DrawString(lblAbsT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 562));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 600, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblFlanken.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblFlaT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 612));
            e.Graphics.DrawString(lblFlaT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 612));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 650, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblFouls.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblFouT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 662));
            e.Graphics.DrawString(lblFouT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 662));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 700, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                // The card rows at 700 and 750 are the last two rows.
                e.Graphics.DrawString(lblGelbeKarteS.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblGKT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 712));
            e.Graphics.DrawString(lblGKT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 712));

            using (Font printFontAria = new Font("Arial", 16, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle printArea = new Rectangle(0, 750, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblRoteKarteS.Text, printFontAria, Brushes.Black, printArea, fmt);
            }

            e.Graphics.DrawString(lblRKT1.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(250, 762));
            e.Graphics.DrawString(lblRKT2.Text, new Font("Arial", 14, FontStyle.Regular), Brushes.Black, new Point(565, 762));

            using (Font printFontAria2 = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The nickname is centered across the full width at y 1100 to 1150, the lowest
                // item on the page and just below the date line.
                Rectangle printArea = new Rectangle(0, 1100, 850, 50);
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblSpitzname.Text, printFontAria2, Brushes.Black, printArea, fmt);
            }
        }
    }
}
