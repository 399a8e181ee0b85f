/*
 * Shows a modal message dialog with an optional system icon and either localized No/Yes buttons or
 * a single OK button, sized to fit the wrapped text. Show builds the form, runs ShowDialog,
 * disposes it and returns the DialogResult of the button that closed it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Message box whose buttons speak the program's language (texts from Properties.Resources),
    /// used by LanguageHelper for its info, warning, error and yes/no dialogs.
    /// </summary>
    public class LocalizedMessageBox : Form
    {
        private Label lblMessage;
        private PictureBox pictureBoxIcon;
        private FlowLayoutPanel panelButtons;

        public LocalizedMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            InitializeComponent();
            Text = caption;
            lblMessage.Text = text;
            // The window fits the text, wrapped at 380 pixels.
            lblMessage.Size = TextRenderer.MeasureText(text, lblMessage.Font, new Size(380, 0), TextFormatFlags.WordBreak) + new Size(4, 4);
            // Width is the label's right edge plus a 15-pixel margin, but at least 300. Height
            // covers the label or the icon's bottom at 47, then adds 15 and the 40-pixel button
            // strip. For example, a 200-pixel-tall label at y 15 ends at 215, giving 215 + 15 + 40
            // = 270.
            ClientSize = new Size(Math.Max(300, lblMessage.Right + 15), Math.Max(47, lblMessage.Bottom) + 15 + panelButtons.Height);
            pictureBoxIcon.Image = GetIcon(icon)?.ToBitmap();

            if (buttons == MessageBoxButtons.YesNo)
            {
                // The strip flows right to left, so No, which is added first, ends up rightmost.
                AddButton(LanguageHelper.GetString("MsgBox_No"), DialogResult.No);
                AddButton(LanguageHelper.GetString("MsgBox_Yes"), DialogResult.Yes);
            }
            else
            {
                // Every button choice other than YesNo gets this single OK button, and Enter also
                // triggers it.
                AcceptButton = AddButton("OK", DialogResult.OK);
            }
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (LocalizedMessageBox box = new LocalizedMessageBox(text, caption, buttons, icon))
            {
                return box.ShowDialog();
            }
        }

        private Button AddButton(string text, DialogResult result)
        {
            Button button = new Button { Text = text, DialogResult = result, Width = 90 };
            panelButtons.Controls.Add(button);
            return button;
        }

        private static Icon GetIcon(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Information: return SystemIcons.Information;
                case MessageBoxIcon.Warning: return SystemIcons.Warning;
                case MessageBoxIcon.Error: return SystemIcons.Error;
                case MessageBoxIcon.Question: return SystemIcons.Question;
                // None and any other value give null, and the ?. in the constructor then leaves
                // the picture box empty.
                default: return null;
            }
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.pictureBoxIcon = new PictureBox();
            this.panelButtons = new FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Location = new Point(15, 15);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new Size(32, 32);
            this.pictureBoxIcon.SizeMode = PictureBoxSizeMode.CenterImage;
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new Point(60, 15);
            this.lblMessage.Name = "lblMessage";
            // 
            // panelButtons
            // 
            this.panelButtons.Dock = DockStyle.Bottom;
            this.panelButtons.FlowDirection = FlowDirection.RightToLeft;
            this.panelButtons.Height = 40;
            this.panelButtons.Name = "panelButtons";
            // 
            // LocalizedMessageBox
            // 
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pictureBoxIcon);
            this.Controls.Add(this.panelButtons);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LocalizedMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
