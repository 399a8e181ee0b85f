/*
 * Runs a drawing board for football tactics. The field image is scaled to fit the window and
 * rendered into a bitmap that the picture box shows. Mouse down, move and up draw lines, shapes,
 * arrows, freehand strokes and tinted sprite markers onto that bitmap; shapes other than freehand
 * are previewed on a throwaway copy until the button is released. Picking a formation switches to
 * system mode, where eleven numbered markers are placed at percentages of the picture box size,
 * can be dragged, and are redrawn onto a fresh canvas on every move. Committed changes push a PNG
 * snapshot that undo steps back through. Canvas, graphics and pictureBox.Image are shared by all
 * handlers, so code that replaces the canvas must also replace graphics and the displayed image.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TrainerApp.Properties;


namespace TrainerApp
{
    /// <summary>
    /// Form holding the tool buttons, the formation selector and the picture box. All drawing state
    /// lives in its fields.
    /// </summary>
    public class TaktiktafelnTT : Form
    {
        private Stack<Bitmap> historyStack = new Stack<Bitmap>();
        /// <summary>
        /// Bitmap copies pushed by SaveState before each stroke, at the end of each marker drag and
        /// on reset. Entries beyond MaxHistorySteps are disposed. UndoLastAction restores from
        /// _undoStack, not from this stack.
        /// </summary>
        private Stack<Bitmap> undoStack = new Stack<Bitmap>();
        /// <summary>
        /// PNG-encoded canvas states used by undo. SaveCurrentState pushes one after each committed
        /// shape, formation and marker drag.
        /// </summary>
        private Stack<byte[]> _undoStack = new Stack<byte[]>();

        /// <summary>
        /// SetupToolButtons creates a button for every value except System. Player stamps the
        /// tinted sprite, not a numbered formation marker.
        /// </summary>
        private enum ToolType { Line, Rectangle, Ellipse, Freehand, Arrow, DoubleArrow, Triangle, Player, System }
        /// <summary>
        /// Anchor recorded on left mouse down. Previews and the committed shape both run from here
        /// to the current cursor.
        /// </summary>
        private Point startPoint;
        /// <summary>
        /// True from a left mouse down until the next mouse up. Mouse move and mouse up ignore
        /// drawing while it is false.
        /// </summary>
        private bool isDrawing;
        /// <summary>
        /// Points of the current freehand stroke. The first is added on mouse down, and the list is
        /// emptied in the finally block of mouse up.
        /// </summary>
        private List<Point> freehandPoints = new List<Point>();
        /// <summary>
        /// Width 3. The color dialog changes its color, which tints later shapes, previews and
        /// sprites, and the goalkeeper of any formation built afterwards.
        /// </summary>
        private Pen currentPen = new Pen(Color.Black, 3);
        /// <summary>
        /// Bitmap holding the committed drawing. InitializeCanvas, DrawCurrentFormation,
        /// UndoLastAction and ResetDrawing each replace it with a new bitmap.
        /// </summary>
        private Bitmap canvas;
        /// <summary>
        /// Drawing surface over canvas. Whenever canvas is replaced, this must be recreated from
        /// the new bitmap, or strokes land on the old one.
        /// </summary>
        private Graphics graphics;
        private ToolType currentTool = ToolType.Line;
        /// <summary>
        /// Last accepted freehand point, so each mouse move draws only the segment from here to the
        /// cursor.
        /// </summary>
        private Point previousPoint;
        private readonly Image fieldImage = Resources.GanzesSpielfeld2;
        /// <summary>
        /// Width divided by height of fieldImage, set in the constructor. CalculateFieldSize
        /// divides by it, so it must be set before the first InitializeCanvas.
        /// </summary>
        private float fieldAspectRatio;
        /// <summary>
        /// Pixel size of fieldImage, recorded in the constructor.
        /// </summary>
        private Size originalFieldSize;
        /// <summary>
        /// Upper bound on the number of entries in both undo stacks. The oldest entries are dropped
        /// first.
        /// </summary>
        private const int MaxHistorySteps = 1000;
        private List<Point> playerPositions = new List<Point>();
        private ComboBox systemSelector;
        /// <summary>
        /// Index into players of the marker being dragged, or null when none is. Mouse down sets it
        /// on a hit and mouse up clears it.
        /// </summary>
        private int? draggedPlayerIndex;
        /// <summary>
        /// Offset from the marker center to the click point, subtracted on every move so the marker
        /// does not jump. A click at (105,203) on a marker at (100,200) gives (5,3); moving to
        /// (150,250) then puts the marker at (145,247).
        /// </summary>
        private Point dragOffset;
        /// <summary>
        /// Set by any selection in the formation box, including the empty entry. Only ResetDrawing
        /// clears it.
        /// </summary>
        private bool isSystemMode = false;
        /// <summary>
        /// Set by each InitializeFormation method to match the players list it builds.
        /// </summary>
        private FormationType currentFormation = FormationType.Formation442;

        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox;
        private ToolTip toolTip;
        private Button btnInfo;

        /// <summary>
        /// Integer percentage of the current picture box width. Multiplying first keeps precision:
        /// width 800 and 15 percent give 800*15/100 = 120. Formations use the size at the moment
        /// they are built, so later resizes do not move the markers.
        /// </summary>
        private int GetRelativeX(int percent) => pictureBox.Width * percent / 100;
        private int GetRelativeY(int percent) => pictureBox.Height * percent / 100;

        /// <summary>
        /// One value per formation offered in the selector.
        /// </summary>
        public enum FormationType { Formation442, Formation433, Formation4231, Formation352, Formation343, Formation4141, Formation3232, Formation451 }

        /// <summary>
        /// Paints the field over the canvas at the picture box size before language settings are
        /// applied. InitializeCanvas has already run in the constructor at this point.
        /// </summary>
        private void TaktiktafelnTT_Load(object sender, EventArgs e)
        {
            if (fieldImage != null)
            {
                graphics.DrawImage(fieldImage, 0, 0, pictureBox.Width, pictureBox.Height);
                pictureBox.Invalidate();
            }

            LanguageHelper.ApplyLanguage(this);

        }

        /// <summary>
        /// InitializeComponent must run first because everything after it uses pictureBox. The
        /// aspect ratio must be set before InitializeCanvas, which sizes the canvas from it.
        /// </summary>
        public TaktiktafelnTT()
        {
            InitializeComponent();

            // DoubleBuffered is non-public on Control, so reflection is the only way to switch it
            // on here. This reduces flicker while mouse move swaps the displayed image repeatedly.
            typeof(PictureBox).GetProperty("DoubleBuffered",
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic)
                .SetValue(pictureBox, true, null);

            // Caption shown above the formation combo box, positioned absolutely on the form.
            var lblSystem = new Label
            {
                Text = Resources.SystemLabel_Text,
                Location = new Point(100, 10),
                AutoSize = true,
                Font = new Font("Arial", 9, FontStyle.Regular),
                ForeColor = Color.Black,
                BackColor = Color.Transparent
            };

            // DropDownList style allows only the predefined formation strings, so the switch in
            // InitializeSystemSelector sees only those values.
            systemSelector = new ComboBox
            {
                Location = new Point(100, 35),
                Width = 100,
                DropDownStyle = ComboBoxStyle.DropDownList,
                Font = new Font("Arial", 9)
            };

            this.Controls.Add(lblSystem);
            this.Controls.Add(systemSelector);

            // This local instance is separate from the toolTip field created in
            // InitializeComponent.
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(lblSystem, "Wählen Sie eine Formation aus");
            toolTip.SetToolTip(systemSelector, "Verfügbare Taktik-Systeme");

            // Must come after systemSelector is created, because it fills the items and hooks the
            // change handler.
            InitializeSystemSelector();

            if (fieldImage != null)
            {
                // For an image of 1200x800 this gives 1.5.
                fieldAspectRatio = (float)fieldImage.Width / fieldImage.Height;
                originalFieldSize = fieldImage.Size;
            }

            SetupToolButtons();
            // Subscribed before the first canvas exists; the handler's null check covers that gap.
            Resize += TaktiktafelnTT_Resize;
            // Builds the first canvas and pushes the first undo snapshot, which UndoLastAction
            // keeps as its base.
            InitializeCanvas();
        }

        /// <summary>
        /// Every Resize event starts its own one-shot 100 ms timer. Several events in quick
        /// succession therefore each cause a rebuild once their timer fires.
        /// </summary>
        private void TaktiktafelnTT_Resize(object sender, EventArgs e)
        {
            // Ignores resizes that arrive before the first canvas exists.
            if (canvas == null) return;

            Timer resizeTimer = new Timer { Interval = 100, Enabled = true };
            resizeTimer.Tick += (s, args) =>
            {
                // Stopping and disposing inside Tick makes each timer fire only once.
                resizeTimer.Stop();
                resizeTimer.Dispose();
                // The rebuilt canvas holds only the field image. Earlier drawings and formation
                // markers are not carried over, and a new snapshot of the bare field is pushed.
                InitializeCanvas();
            };
        }

        /// <summary>
        /// Sizes the canvas to fit the window while keeping the field's aspect ratio, paints the
        /// field stretched across it, resizes and centers the picture box, and records the result
        /// for undo.
        /// </summary>
        private void InitializeCanvas()
        {
            Size screenSize = CalculateFieldSize();
            // CalculateFieldSize already returns at least 1x1. This guard also covers a picture
            // box whose size is zero or negative when there is no field image.
            if (screenSize.Width <= 0 || screenSize.Height <= 0)
                screenSize = new Size(100, 100);

            // Old canvas and graphics are released before they are replaced.
            canvas?.Dispose();
            graphics?.Dispose();

            canvas = new Bitmap(screenSize.Width, screenSize.Height);
            graphics = Graphics.FromImage(canvas);

            // HIER Antialising aktivieren:
            graphics.SmoothingMode = SmoothingMode.AntiAlias;

            // Clearing first matters only where the field image does not cover the bitmap, for
            // example when fieldImage is null.
            graphics.Clear(Color.Transparent);
            if (fieldImage != null)
                graphics.DrawImage(fieldImage, 0, 0, screenSize.Width, screenSize.Height);

            // The size must be set before CenterPictureBox, which centers using the picture box's
            // own width and height.
            pictureBox.Size = screenSize;
            pictureBox.Image = canvas;
            CenterPictureBox();

            if (isSystemMode && systemSelector.SelectedItem != null)
            {
                string selectedFormation = systemSelector.SelectedItem.ToString();
            }

            // Each rebuild adds a snapshot of the bare field on top of the existing history.
            SaveCurrentState();
        }

        /// <summary>
        /// One formation marker. DrawCurrentFormation reads Position, Color and Number; dragging
        /// changes Position in place.
        /// </summary>
        public class Player
        {
            public Point Position { get; set; }
            public Color Color { get; set; }
            public int Number { get; set; }
            public string Role { get; set; }
        }

        /// <summary>
        /// Replaced wholesale by each InitializeFormation method, moved by drag and emptied by
        /// ResetDrawing.
        /// </summary>
        private List<Player> players = new List<Player>();

        /// <summary>
        /// Fills the selector and hooks the handler that builds, draws and records a formation for
        /// the chosen string.
        /// </summary>
        private void InitializeSystemSelector()
        {
            // The first entry is the empty string. Selecting it still turns on system mode but
            // matches no case, so the current players list is simply redrawn on a fresh field.
            systemSelector.Items.AddRange(new object[]
            {
                "", // Leerer Eintrag
                "4-4-2",
                "4-3-3",
                "4-2-3-1",
                "3-5-2",
                "3-4-3",
                "4-1-4-1",
                "3-2-3-2",
                "4-5-1"
            });

            // Building, drawing and recording always run in that order, so the undo snapshot
            // contains the markers.
            systemSelector.SelectedIndexChanged += (s, e) =>
            {
                // SelectedItem is null after SelectedIndex is set to -1, as ResetDrawing does, so
                // nothing is built then.
                if (systemSelector.SelectedItem == null) return;

                isSystemMode = true;

                // Case labels must match the item strings exactly; an unmatched string leaves
                // players unchanged.
                switch (systemSelector.SelectedItem.ToString())
                {
                    case "4-4-2":
                        InitializeFormation442();
                        break;
                    case "4-3-3":
                        InitializeFormation433();
                        break;
                    case "4-2-3-1":
                        InitializeFormation4231();
                        break;
                    case "3-5-2":
                        InitializeFormation352();
                        break;
                    case "3-4-3":
                        InitializeFormation343();
                        break;
                    case "4-1-4-1":
                        InitializeFormation4141();
                        break;
                    case "3-2-3-2":
                        InitializeFormation3232();
                        break;
                    case "4-5-1":
                        InitializeFormation451();
                        break;
                }

                // Replaces the canvas, so shapes drawn earlier are not kept once a formation is
                // shown.
                DrawCurrentFormation();
                SaveCurrentState();
            };
        }

        /// <summary>
        /// Builds eleven players, with y growing downwards so the goalkeeper at 90 percent sits
        /// near the bottom. With a 1000x600 picture box the goalkeeper lands at (500,540) and the
        /// defenders at y=420. The goalkeeper takes the pen color current at this call.
        /// </summary>
        private void InitializeFormation442()
        {
            currentFormation = FormationType.Formation442;
            players = new List<Player>
            {
                // Torwart
                new Player { Position = new Point(GetRelativeX(50), GetRelativeY(90)), Color = currentPen.Color, Number = 1, Role = "Goalkeeper" },
        
                // Abwehr
                new Player { Position = new Point(GetRelativeX(15), GetRelativeY(70)), Color = Color.Blue, Number = 2, Role = "Defender" },
                new Player { Position = new Point(GetRelativeX(38), GetRelativeY(70)), Color = Color.Blue, Number = 3, Role = "Defender" },
                new Player { Position = new Point(GetRelativeX(62), GetRelativeY(70)), Color = Color.Blue, Number = 4, Role = "Defender" },
                new Player { Position = new Point(GetRelativeX(85), GetRelativeY(70)), Color = Color.Blue, Number = 5, Role = "Defender" },
        
                // Mittelfeld
                new Player { Position = new Point(GetRelativeX(15), GetRelativeY(55)), Color = Color.Green, Number = 6, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(38), GetRelativeY(55)), Color = Color.Green, Number = 7, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(62), GetRelativeY(55)), Color = Color.Green, Number = 8, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(85), GetRelativeY(55)), Color = Color.Green, Number = 9, Role = "Midfielder" },
        
                // Sturm
                new Player { Position = new Point(GetRelativeX(35), GetRelativeY(40)), Color = Color.Red, Number = 10, Role = "Attacker" },
                new Player { Position = new Point(GetRelativeX(65), GetRelativeY(40)), Color = Color.Red, Number = 11, Role = "Attacker" }
            };
        }


        /// <summary>
        /// Back four at 75 percent height, three midfielders at 25, 50 and 75 percent width, and
        /// three attackers at 35 percent height.
        /// </summary>
        private void InitializeFormation433()
        {
            currentFormation = FormationType.Formation433;
            players = new List<Player>
    {
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(90)), Color = currentPen.Color, Number = 1, Role = "Goalkeeper" },
        
        // Abwehr (4er)
        new Player { Position = new Point(GetRelativeX(15), GetRelativeY(75)), Color = Color.Blue, Number = 2, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(38), GetRelativeY(75)), Color = Color.Blue, Number = 3, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(62), GetRelativeY(75)), Color = Color.Blue, Number = 4, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(85), GetRelativeY(75)), Color = Color.Blue, Number = 5, Role = "Defender" },
        
        // Mittelfeld (3er)
        new Player { Position = new Point(GetRelativeX(25), GetRelativeY(55)), Color = Color.Green, Number = 6, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(55)), Color = Color.Green, Number = 7, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(75), GetRelativeY(55)), Color = Color.Green, Number = 8, Role = "Midfielder" },
        
        // Angriff (3er)
        new Player { Position = new Point(GetRelativeX(25), GetRelativeY(35)), Color = Color.Red, Number = 9, Role = "Attacker" },
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(35)), Color = Color.Red, Number = 10, Role = "Attacker" },
        new Player { Position = new Point(GetRelativeX(75), GetRelativeY(35)), Color = Color.Red, Number = 11, Role = "Attacker" }
    };
        }

        /// <summary>
        /// Two green defensive midfielders at 60 percent height and three yellow attacking
        /// midfielders at 45 percent, with one attacker centered at 30 percent.
        /// </summary>
        private void InitializeFormation4231()
        {
            currentFormation = FormationType.Formation4231;
            players = new List<Player>
    {
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(90)), Color = currentPen.Color, Number = 1, Role = "Goalkeeper" },
        
        // Abwehr (4er)
        new Player { Position = new Point(GetRelativeX(15), GetRelativeY(75)), Color = Color.Blue, Number = 2, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(38), GetRelativeY(75)), Color = Color.Blue, Number = 3, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(62), GetRelativeY(75)), Color = Color.Blue, Number = 4, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(85), GetRelativeY(75)), Color = Color.Blue, Number = 5, Role = "Defender" },
        
        // Defensives Mittelfeld (2er)
        new Player { Position = new Point(GetRelativeX(35), GetRelativeY(60)), Color = Color.Green, Number = 6, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(65), GetRelativeY(60)), Color = Color.Green, Number = 7, Role = "Midfielder" },
        
        // Offensives Mittelfeld (3er)
        new Player { Position = new Point(GetRelativeX(20), GetRelativeY(45)), Color = Color.Yellow, Number = 8, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(45)), Color = Color.Yellow, Number = 9, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(80), GetRelativeY(45)), Color = Color.Yellow, Number = 10, Role = "Midfielder" },
        
        // Sturm (1er)
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(30)), Color = Color.Red, Number = 11, Role = "Attacker" }
    };
        }

        /// <summary>
        /// The central defender sits at 75 percent height, below the outer two at 70. The five
        /// midfielders form a V whose center, at 60 percent, is deepest.
        /// </summary>
        private void InitializeFormation352()
        {
            currentFormation = FormationType.Formation352;
            players = new List<Player>
    {
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(90)), Color = currentPen.Color, Number = 1, Role = "Goalkeeper" },
        
        // Abwehr (3er)
        new Player { Position = new Point(GetRelativeX(20), GetRelativeY(70)), Color = Color.Blue, Number = 2, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(75)), Color = Color.Blue, Number = 3, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(80), GetRelativeY(70)), Color = Color.Blue, Number = 4, Role = "Defender" },
        
        // Mittelfeld (5er)
        new Player { Position = new Point(GetRelativeX(15), GetRelativeY(50)), Color = Color.Green, Number = 5, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(35), GetRelativeY(55)), Color = Color.Green, Number = 6, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(60)), Color = Color.Green, Number = 7, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(65), GetRelativeY(55)), Color = Color.Green, Number = 8, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(85), GetRelativeY(50)), Color = Color.Green, Number = 9, Role = "Midfielder" },
        
        // Angriff (2er)
        new Player { Position = new Point(GetRelativeX(40), GetRelativeY(35)), Color = Color.Red, Number = 10, Role = "Attacker" },
        new Player { Position = new Point(GetRelativeX(60), GetRelativeY(35)), Color = Color.Red, Number = 11, Role = "Attacker" }
    };
        }

        /// <summary>
        /// Three defenders level at 70 percent height, a flat four in midfield at 55 percent, and
        /// three attackers at 30, 50 and 70 percent width.
        /// </summary>
        private void InitializeFormation343()
        {
            currentFormation = FormationType.Formation343;
            players = new List<Player>
            {
                new Player { Position = new Point(GetRelativeX(50), GetRelativeY(90)), Color = currentPen.Color, Number = 1, Role = "Goalkeeper" },

                // Abwehr (3er)
                new Player { Position = new Point(GetRelativeX(20), GetRelativeY(70)), Color = Color.Blue, Number = 2, Role = "Defender" },
                new Player { Position = new Point(GetRelativeX(50), GetRelativeY(70)), Color = Color.Blue, Number = 3, Role = "Defender" },
                new Player { Position = new Point(GetRelativeX(80), GetRelativeY(70)), Color = Color.Blue, Number = 4, Role = "Defender" },

                // Mittelfeld (4er)
                new Player { Position = new Point(GetRelativeX(15), GetRelativeY(55)), Color = Color.Green, Number = 5, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(38), GetRelativeY(55)), Color = Color.Green, Number = 6, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(62), GetRelativeY(55)), Color = Color.Green, Number = 7, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(85), GetRelativeY(55)), Color = Color.Green, Number = 8, Role = "Midfielder" },

                // Angriff (3er)
                new Player { Position = new Point(GetRelativeX(30), GetRelativeY(40)), Color = Color.Red, Number = 9, Role = "Attacker" },
                new Player { Position = new Point(GetRelativeX(50), GetRelativeY(40)), Color = Color.Red, Number = 10, Role = "Attacker" },
                new Player { Position = new Point(GetRelativeX(70), GetRelativeY(40)), Color = Color.Red, Number = 11, Role = "Attacker" }
            };
        }

        /// <summary>
        /// A single green holding midfielder at 65 percent height sits between the back four and
        /// four yellow midfielders at 55 percent.
        /// </summary>
        private void InitializeFormation4141()
        {
            currentFormation = FormationType.Formation4141;
            players = new List<Player>
            {
                new Player { Position = new Point(GetRelativeX(50), GetRelativeY(90)), Color = currentPen.Color, Number = 1, Role = "Goalkeeper" },

                // Abwehr (4er)
                new Player { Position = new Point(GetRelativeX(15), GetRelativeY(75)), Color = Color.Blue, Number = 2, Role = "Defender" },
                new Player { Position = new Point(GetRelativeX(38), GetRelativeY(75)), Color = Color.Blue, Number = 3, Role = "Defender" },
                new Player { Position = new Point(GetRelativeX(62), GetRelativeY(75)), Color = Color.Blue, Number = 4, Role = "Defender" },
                new Player { Position = new Point(GetRelativeX(85), GetRelativeY(75)), Color = Color.Blue, Number = 5, Role = "Defender" },

                // Defensives Mittelfeld (1er)
                new Player { Position = new Point(GetRelativeX(50), GetRelativeY(65)), Color = Color.Green, Number = 6, Role = "Midfielder" },

                // Offensives Mittelfeld (4er)
                new Player { Position = new Point(GetRelativeX(15), GetRelativeY(55)), Color = Color.Yellow, Number = 7, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(38), GetRelativeY(55)), Color = Color.Yellow, Number = 8, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(62), GetRelativeY(55)), Color = Color.Yellow, Number = 9, Role = "Midfielder" },
                new Player { Position = new Point(GetRelativeX(85), GetRelativeY(55)), Color = Color.Yellow, Number = 10, Role = "Midfielder" },

                // Angriff (1er)
                new Player { Position = new Point(GetRelativeX(50), GetRelativeY(40)), Color = Color.Red, Number = 11, Role = "Attacker" }
            };
        }

        /// <summary>
        /// The outer two of the five midfielders sit at 10 and 90 percent width and slightly
        /// deeper, at 60 percent height, than the middle three.
        /// </summary>
        private void InitializeFormation451()
        {
            currentFormation = FormationType.Formation451;
            players = new List<Player>
    {
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(90)), Color = currentPen.Color, Number = 1, Role = "Goalkeeper" },
        
        // Abwehr (4er)
        new Player { Position = new Point(GetRelativeX(15), GetRelativeY(70)), Color = Color.Blue, Number = 2, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(38), GetRelativeY(70)), Color = Color.Blue, Number = 3, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(62), GetRelativeY(70)), Color = Color.Blue, Number = 4, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(85), GetRelativeY(70)), Color = Color.Blue, Number = 5, Role = "Defender" },
        
        // Mittelfeld (5er)
        new Player { Position = new Point(GetRelativeX(10), GetRelativeY(60)), Color = Color.Green, Number = 6, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(30), GetRelativeY(55)), Color = Color.Green, Number = 7, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(55)), Color = Color.Green, Number = 8, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(70), GetRelativeY(55)), Color = Color.Green, Number = 9, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(90), GetRelativeY(60)), Color = Color.Green, Number = 10, Role = "Midfielder" },
        
        // Sturm (1er)
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(40)), Color = Color.Red, Number = 11, Role = "Attacker" }
    };
        }

        /// <summary>
        /// Three defenders, two green holding midfielders, three yellow attacking midfielders with
        /// the center one highest at 45 percent, and two attackers at 35 percent.
        /// </summary>
        private void InitializeFormation3232()
        {
            currentFormation = FormationType.Formation3232;
            players = new List<Player>
    {
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(90)), Color = currentPen.Color, Number = 1, Role = "Goalkeeper" },
        
        // Abwehr (3er)
        new Player { Position = new Point(GetRelativeX(20), GetRelativeY(70)), Color = Color.Blue, Number = 2, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(75)), Color = Color.Blue, Number = 3, Role = "Defender" },
        new Player { Position = new Point(GetRelativeX(80), GetRelativeY(70)), Color = Color.Blue, Number = 4, Role = "Defender" },
        
        // Defensives Mittelfeld (2er)
        new Player { Position = new Point(GetRelativeX(35), GetRelativeY(60)), Color = Color.Green, Number = 5, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(65), GetRelativeY(60)), Color = Color.Green, Number = 6, Role = "Midfielder" },
        
        // Offensives Mittelfeld (3er)
        new Player { Position = new Point(GetRelativeX(25), GetRelativeY(50)), Color = Color.Yellow, Number = 7, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(50), GetRelativeY(45)), Color = Color.Yellow, Number = 8, Role = "Midfielder" },
        new Player { Position = new Point(GetRelativeX(75), GetRelativeY(50)), Color = Color.Yellow, Number = 9, Role = "Midfielder" },
        
        // Angriff (2er)
        new Player { Position = new Point(GetRelativeX(40), GetRelativeY(35)), Color = Color.Red, Number = 10, Role = "Attacker" },
        new Player { Position = new Point(GetRelativeX(60), GetRelativeY(35)), Color = Color.Red, Number = 11, Role = "Attacker" }
    };
        }

        /// <summary>
        /// Rebuilds the canvas from scratch at the picture box size: field first, then each player
        /// in list order, so later players paint over earlier ones where markers overlap. Graphics
        /// must be reassigned before the loop because the marker overload draws onto the shared
        /// graphics field.
        /// </summary>
        private void DrawCurrentFormation()
        {
            canvas?.Dispose();
            canvas = new Bitmap(pictureBox.Width, pictureBox.Height);
            graphics = Graphics.FromImage(canvas);
            graphics.SmoothingMode = SmoothingMode.AntiAlias;

            if (fieldImage != null)
                graphics.DrawImage(fieldImage, 0, 0, pictureBox.Width, pictureBox.Height);

            foreach (var player in players)
            {
                DrawPlayerMarker(player.Position, player.Color, player.Number);
            }

            pictureBox.Image = canvas;
            // Refresh repaints at once instead of waiting, so a dragged marker follows the cursor.
            pictureBox.Refresh();
        }

        /// <summary>
        /// In system mode a drag moves the marker and redraws the formation. Otherwise freehand
        /// strokes draw straight onto canvas, and other tools draw a preview on a copy.
        /// </summary>
        private void pictureBox_MouseMove_1(object sender, MouseEventArgs e)
        {
            // Dragging takes priority over drawing; mouse down never sets both at once, because a
            // hit returns before drawing starts.
            if (isSystemMode && draggedPlayerIndex.HasValue)
            {
                players[draggedPlayerIndex.Value].Position = new Point(
                    e.X - dragOffset.X,
                    e.Y - dragOffset.Y
                );
                DrawCurrentFormation();
                return;
            }

            if (!isDrawing) return;

            if (currentTool == ToolType.Freehand)
            {
                // Points outside the canvas are skipped. The next accepted point then joins to the
                // last point inside with a straight segment.
                if (e.X < 0 || e.Y < 0 || e.X >= canvas.Width || e.Y >= canvas.Height)
                    return;

                freehandPoints.Add(e.Location);

                // The first point comes from mouse down, so the first move already has two points
                // and draws a segment.
                if (freehandPoints.Count > 1)
                {
                    graphics.DrawLine(currentPen, previousPoint, e.Location);
                    // Only the segment's padded bounds are repainted, not the whole picture box.
                    pictureBox.Invalidate(GetDirtyRect(previousPoint, e.Location));
                }

                previousPoint = e.Location;
            }
            else
            {
                // The canvas stays untouched; each move copies it, draws the preview on the copy
                // and shows the copy.
                Bitmap previewBitmap = null;
                try
                {
                    previewBitmap = new Bitmap(canvas.Width, canvas.Height);
                    using (Graphics previewGraphics = Graphics.FromImage(previewBitmap))
                    {
                        previewGraphics.DrawImage(canvas, 0, 0);

                        DrawToolPreview(previewGraphics, e.Location);

                        Image old = pictureBox.Image;
                        pictureBox.Image = previewBitmap;

                        // The previous preview is disposed, but never the canvas itself.
                        if (old != null && old != canvas)
                            old.Dispose();

                        // Ownership has passed to the picture box, so clearing the local keeps the
                        // finally block from disposing the bitmap now on screen.
                        previewBitmap = null;
                    }
                }
                finally
                {
                    if (previewBitmap != null)
                        previewBitmap.Dispose();
                }
            }
        }

        /// <summary>
        /// Ends a marker drag by recording snapshots, or commits the shape being drawn onto canvas
        /// and records it for undo.
        /// </summary>
        private void pictureBox_MouseUp_1(object sender, MouseEventArgs e)
        {
            if (isSystemMode && draggedPlayerIndex.HasValue)
            {
                // Ends a drag without drawing anything further; the formation was already redrawn
                // during the moves.
                SaveState();
                SaveCurrentState();
                draggedPlayerIndex = null;
                return;
            }

            if (!isDrawing) return;
            isDrawing = false;

            try
            {
                // Puts the real canvas back on screen and disposes the last preview copy.
                if (pictureBox.Image != canvas)
                {
                    Image old = pictureBox.Image;
                    pictureBox.Image = canvas;
                    if (old != null && old != canvas)
                        old.Dispose();
                }

                // The whole polyline is drawn again over the segments drawn during the moves. A
                // stroke of a single click has one point and draws nothing.
                if (currentTool == ToolType.Freehand && freehandPoints.Count > 1)
                {
                    graphics.DrawLines(currentPen, freehandPoints.ToArray());
                }
                else if (currentTool != ToolType.Freehand)
                {
                    // Only Line and Player use this clamped point. Rectangle and Ellipse clamp
                    // inside GetRectangle, while arrows and triangles use the raw cursor position.
                    Point endPoint = new Point(
                        Clamp(e.X, 0, canvas.Width - 1),
                        Clamp(e.Y, 0, canvas.Height - 1)
                    );

                    switch (currentTool)
                    {
                        case ToolType.Line:
                            graphics.DrawLine(currentPen, startPoint, endPoint);
                            break;
                        case ToolType.Rectangle:
                            graphics.DrawRectangle(currentPen, GetRectangle(startPoint, e.Location));
                            break;
                        case ToolType.Ellipse:
                            graphics.DrawEllipse(currentPen, GetRectangle(startPoint, e.Location));
                            break;
                        case ToolType.Arrow:
                            DrawArrow(graphics, currentPen, startPoint, e.Location);
                            break;
                        case ToolType.DoubleArrow:
                            DrawDoubleArrow(graphics, currentPen, startPoint, e.Location);
                            break;
                        case ToolType.Triangle:
                            Point[] points = CalculateTrianglePoints(startPoint, e.Location);
                            graphics.DrawPolygon(currentPen, points);
                            break;
                        case ToolType.Player:

                            if (Properties.Resources.soccer_weiss != null)
                            {
                                
                                // The sprite is drawn 24 pixels square and centered on the release
                                // point; a release at (200,100) covers (188,88) to (212,112).
                                int spriteSizeArrow = 24;
                                Rectangle destRect = new Rectangle(
                                    endPoint.X - spriteSizeArrow / 2,
                                    endPoint.Y - spriteSizeArrow / 2,
                                    spriteSizeArrow, spriteSizeArrow
                                );

                                // The matrix scales each channel by the pen color and alpha by
                                // 0.7. With a pure red pen, red is kept and green and blue become
                                // zero, so white sprite pixels turn red at 70 percent opacity.
                                System.Drawing.Imaging.ColorMatrix colorMatrix = new System.Drawing.Imaging.ColorMatrix();
                                colorMatrix.Matrix00 = currentPen.Color.R / 255f; // Rot
                                colorMatrix.Matrix11 = currentPen.Color.G / 255f; // Grün
                                colorMatrix.Matrix22 = currentPen.Color.B / 255f; // Blau
                                colorMatrix.Matrix33 = 0.7f; // 70% Deckkraft

                                System.Drawing.Imaging.ImageAttributes imageAttributes = new System.Drawing.Imaging.ImageAttributes();
                                imageAttributes.SetColorMatrix(colorMatrix);

                                graphics.DrawImage(
                                    Properties.Resources.soccer_weiss,
                                    destRect,
                                    0, 0, Properties.Resources.soccer_weiss.Width, Properties.Resources.soccer_weiss.Height,
                                    GraphicsUnit.Pixel,
                                    imageAttributes
                                );
                            }
                            break;
                    }
                }

                // The snapshot is taken only after the shape is on canvas, so undo returns to the
                // state before it.
                SaveCurrentState();
                pictureBox.Invalidate();
            }
            catch (Exception ex)
            {
                // Drawing errors are reported to the user rather than thrown.
                LanguageHelper.ShowError("Msg_Exception", ex.Message);
            }
            finally
            {
                // Runs even after an error, so the next stroke starts with an empty point list.
                freehandPoints.Clear();
            }
        }

        /// <summary>
        /// In system mode, tests the markers first and starts a drag on a hit. Otherwise a left
        /// click snapshots the canvas and begins a stroke at the cursor.
        /// </summary>
        private void pictureBox_MouseDown_1(object sender, MouseEventArgs e)
        {
            if (isSystemMode)
            {
                // Check if clicked on any player
                for (int i = 0; i < players.Count; i++)
                {
                    int dx = e.X - players[i].Position.X;
                    int dy = e.Y - players[i].Position.Y;
                    // A hit is anything within 15 pixels of a marker center, a little wider than
                    // the 12-pixel marker. For example dx=9 and dy=12 give 81+144=225, exactly the
                    // limit. The lowest list index wins when markers overlap, and any mouse button
                    // can start a drag.
                    if (dx * dx + dy * dy <= 15 * 15) // 15px radius for easier clicking
                    {
                        draggedPlayerIndex = i;
                        dragOffset = new Point(dx, dy);
                        return;
                    }
                }
            }

            // Only the left button starts drawing, and only after no marker was hit.
            if (e.Button == MouseButtons.Left)
            {
                // The canvas is copied before the stroke changes it.
                SaveState();
                startPoint = e.Location;
                previousPoint = e.Location;
                isDrawing = true;
                freehandPoints.Clear();
                freehandPoints.Add(e.Location);
            }
        }

        /// <summary>
        /// Pads the segment's bounding box by the pen width plus 2, truncated. With width 3 the
        /// padding is 5, so (10,20) and (30,5) give left 5, top 0, right 35, bottom 25.
        /// </summary>
        private Rectangle GetDirtyRect(Point p1, Point p2)
        {
            int padding = (int)(currentPen.Width + 2f);
            return Rectangle.FromLTRB(
                Math.Min(p1.X, p2.X) - padding,
                Math.Min(p1.Y, p2.Y) - padding,
                Math.Max(p1.X, p2.X) + padding,
                Math.Max(p1.Y, p2.Y) + padding);
        }

        private int Clamp(int value, int min, int max)
        {
            // Clamp(-4, 0, 799) gives 0 and Clamp(900, 0, 799) gives 799. If max is below min, the
            // result is min.
            return Math.Max(min, Math.Min(max, value));
        }

        /// <summary>
        /// Draws the pending shape with a dashed pen of the same width, at alpha 150. Freehand and
        /// System have no case here, so they draw no preview.
        /// </summary>
        private void DrawToolPreview(Graphics g, Point endPoint)
        {
            using (Pen previewPen = new Pen(Color.FromArgb(150, currentPen.Color), currentPen.Width))
            {
                previewPen.DashStyle = DashStyle.Dash;

                switch (currentTool)
                {
                    case ToolType.Line:
                        g.DrawLine(previewPen, startPoint, endPoint);
                        break;

                    case ToolType.Rectangle:
                        g.DrawRectangle(previewPen, GetRectangle(startPoint, endPoint));
                        break;

                    case ToolType.Ellipse:
                        g.DrawEllipse(previewPen, GetRectangle(startPoint, endPoint));
                        break;

                    case ToolType.Arrow:
                        DrawArrow(g, previewPen, startPoint, endPoint);
                        break;

                    case ToolType.DoubleArrow:
                        DrawDoubleArrow(g, previewPen, startPoint, endPoint);
                        break;

                    case ToolType.Triangle:
                        Point[] points = CalculateTrianglePoints(startPoint, endPoint);
                        g.DrawPolygon(previewPen, points);
                        break;

                    case ToolType.Player:

                        // Matches the sprite drawing in mouse up, so the preview shows exactly
                        // what will be stamped.
                        if (Properties.Resources.soccer_weiss != null)
                        {
                            int spriteSizeArrow = 24;
                            Rectangle destRect = new Rectangle(
                                endPoint.X - spriteSizeArrow / 2,
                                endPoint.Y - spriteSizeArrow / 2,
                                spriteSizeArrow, spriteSizeArrow
                            );

                            System.Drawing.Imaging.ColorMatrix colorMatrix = new System.Drawing.Imaging.ColorMatrix();
                            colorMatrix.Matrix00 = currentPen.Color.R / 255f; // Rot
                            colorMatrix.Matrix11 = currentPen.Color.G / 255f; // Grün
                            colorMatrix.Matrix22 = currentPen.Color.B / 255f; // Blau
                            colorMatrix.Matrix33 = 0.7f; // 70% Deckkraft

                            System.Drawing.Imaging.ImageAttributes imageAttributes = new System.Drawing.Imaging.ImageAttributes();
                            imageAttributes.SetColorMatrix(colorMatrix);

                            g.DrawImage(
                                Properties.Resources.soccer_weiss,
                                destRect,
                                0, 0, Properties.Resources.soccer_weiss.Width, Properties.Resources.soccer_weiss.Height,
                                GraphicsUnit.Pixel,
                                imageAttributes
                            );
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Integer division rounds the apex column toward start.X: start.X 100 and end.X 105 put
        /// the apex at 102.
        /// </summary>
        private Point[] CalculateTrianglePoints(Point start, Point end)
        {
            // The apex sits on the start row, midway between the start and end columns. The base
            // lies on the end row. For example, start (100,50) and end (200,150) give an apex at
            // (150,50) and a base from (200,150) to (100,150).
            return new[]
            {
            new Point(start.X + (end.X - start.X) / 2, start.Y),  // Oben mitte
            new Point(end.X, end.Y),                  // Unten rechts
            new Point(start.X, end.Y)                 // Unten links
        };
        }

        /// <summary>
        /// Clamps both corners into the canvas, then normalizes so drags in any direction give a
        /// positive size. For example (300,200) and (100,250) give x 100, y 200, width 200, height
        /// 50.
        /// </summary>
        private Rectangle GetRectangle(Point p1, Point p2)
        {
            p1 = new Point(Clamp(p1.X, 0, canvas.Width - 1), Clamp(p1.Y, 0, canvas.Height - 1));
            p2 = new Point(Clamp(p2.X, 0, canvas.Width - 1), Clamp(p2.Y, 0, canvas.Height - 1));

            return new Rectangle(
                Math.Min(p1.X, p2.X),
                Math.Min(p1.Y, p2.Y),
                Math.Abs(p1.X - p2.X),
                Math.Abs(p1.Y - p2.Y));
        }

        /// <summary>
        /// Draws onto whatever bitmap the shared graphics field currently targets.
        /// </summary>
        private void DrawPlayerMarker(Point position, Color color, int number = 0)
        {
            DrawPlayerMarker(graphics, position, color, number);
        }

        /// <summary>
        /// Fills a 24-pixel circle centered on position, outlines it in black, then centers the
        /// number in white on the same point. Both alignments set to Center make DrawString treat
        /// the coordinates as the text's middle.
        /// </summary>
        private void DrawPlayerMarker(Graphics g, Point position, Color color, int playerNumber)
        {
            const int markerRadius = 12;
            Rectangle markerRect = new Rectangle(
                position.X - markerRadius,
                position.Y - markerRadius,
                markerRadius * 2,
                markerRadius * 2
            );

            // Farbige Kreis-Markierung
            using (Brush brush = new SolidBrush(color))
            {
                g.FillEllipse(brush, markerRect);
            }

            using (Pen borderPen = new Pen(Color.Black, 1.5f))
            {
                g.DrawEllipse(borderPen, markerRect);
            }

            // Spielernummer in die Mitte
            using (Font font = new Font("Arial", 8, FontStyle.Bold))
            {
                StringFormat format = new StringFormat()
                {
                    Alignment = StringAlignment.Center,
                    LineAlignment = StringAlignment.Center
                };

                g.DrawString(
                    playerNumber.ToString(),
                    font,
                    Brushes.White,
                    position.X,
                    position.Y,
                    format);
            }
        }

        /// <summary>
        /// Draws the shaft, then a filled triangular head 10 pixels long, with its two back corners
        /// 30 degrees either side of the shaft. From (0,0) to (100,0) the angle is 0, so the head
        /// corners are at about (91.3,5) and (91.3,-5).
        /// </summary>
        private void DrawArrow(Graphics g, Pen pen, Point start, Point end)
        {
            g.DrawLine(pen, start, end);

            const float arrowSize = 10;
            // Atan2 gives the shaft direction in radians in every quadrant, including vertical
            // shafts.
            float angle = (float)Math.Atan2(end.Y - start.Y, end.X - start.X);

            PointF[] arrowPoints = new[]
            {
            new PointF(end.X, end.Y),
            new PointF(
                (float)(end.X - arrowSize * Math.Cos(angle - Math.PI / 6)),
                (float)(end.Y - arrowSize * Math.Sin(angle - Math.PI / 6))),
            new PointF(
                (float)(end.X - arrowSize * Math.Cos(angle + Math.PI / 6)),
                (float)(end.Y - arrowSize * Math.Sin(angle + Math.PI / 6)))
        };

            g.FillPolygon(new SolidBrush(pen.Color), arrowPoints);
        }

        /// <summary>
        /// Uses the same head as DrawArrow at the end. At the start the offsets are added instead
        /// of subtracted, so that head points back toward start.
        /// </summary>
        private void DrawDoubleArrow(Graphics g, Pen pen, Point start, Point end)
        {
            g.DrawLine(pen, start, end);

            const float arrowSize = 10;
            float angle = (float)Math.Atan2(end.Y - start.Y, end.X - start.X);

            // Pfeil am Ende
            PointF[] arrowPoints1 = new[]
            {
            new PointF(end.X, end.Y),
            new PointF(
                (float)(end.X - arrowSize * Math.Cos(angle - Math.PI / 6)),
                (float)(end.Y - arrowSize * Math.Sin(angle - Math.PI / 6))),
            new PointF(
                (float)(end.X - arrowSize * Math.Cos(angle + Math.PI / 6)),
                (float)(end.Y - arrowSize * Math.Sin(angle + Math.PI / 6)))
        };

            // Pfeil am Start
            PointF[] arrowPoints2 = new[]
            {
            new PointF(start.X, start.Y),
            new PointF(
                (float)(start.X + arrowSize * Math.Cos(angle - Math.PI / 6)),
                (float)(start.Y + arrowSize * Math.Sin(angle - Math.PI / 6))),
            new PointF(
                (float)(start.X + arrowSize * Math.Cos(angle + Math.PI / 6)),
                (float)(start.Y + arrowSize * Math.Sin(angle + Math.PI / 6)))
        };

            using (Brush brush = new SolidBrush(pen.Color))
            {
                g.FillPolygon(brush, arrowPoints1);
                g.FillPolygon(brush, arrowPoints2);
            }
        }

        /// <summary>
        /// Stacks buttons in a single column at x=1, one every 55 pixels: the tool at index i sits
        /// at y=1+55i. With eight tools, the color button lands at y=441, undo at 496 and clear at
        /// 551.
        /// </summary>
        private void SetupToolButtons()
        {
            const int buttonSize = 50;
            int verticalPos = 1;
            int horizontalPos = 1;

            var tools = new[] {
            (ToolType.Line, "─"),
            (ToolType.Rectangle, "□"),
            (ToolType.Ellipse, "○"),
            (ToolType.Freehand, "✎"),
            (ToolType.Arrow, "→"),
            (ToolType.DoubleArrow, "⇄"),
            (ToolType.Triangle, "△"),
            (ToolType.Player, "👤") // Spieler Marker
        };

            foreach (var tool in tools)
            {
                Button btn = new Button
                {
                    Text = tool.Item2,
                    Tag = tool.Item1,
                    Size = new Size(buttonSize, buttonSize),
                    Location = new Point(horizontalPos, verticalPos + Array.IndexOf(tools, tool) * (buttonSize + 5)),
                    Font = new Font("Arial", 16)
                };
                btn.Click += (s, e) =>
                {
                    // The tool type is read back from the Tag set above.
                    currentTool = (ToolType)((Button)s).Tag;
                    // Drops any preview still on screen so the new tool starts from the real
                    // canvas.
                    ResetToMainCanvas();

                    // Cursor anpassen je nach Werkzeug
                    if (currentTool == ToolType.Player)
                        pictureBox.Cursor = Cursors.Hand;
                    else
                        pictureBox.Cursor = Cursors.Cross;
                };
                Controls.Add(btn);
            }

            var colorBtn = new Button
            {
                Text = "🎨",
                Size = new Size(buttonSize, buttonSize),
                Location = new Point(horizontalPos, verticalPos + tools.Length * (buttonSize + 5)),
                Font = new Font("Arial", 16)
            };
            // The new color applies only to what is drawn afterwards; existing strokes keep their
            // color.
            colorBtn.Click += (s, e) =>
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                    currentPen.Color = cd.Color;
            };
            Controls.Add(colorBtn);

            var undoButton = new Button
            {
                Text = "↩",
                Size = new Size(buttonSize, buttonSize),
                Location = new Point(horizontalPos, verticalPos + (tools.Length + 1) * (buttonSize + 5)),
                Font = new Font("Arial", 16),
                BackColor = Color.LightGray
            };
            // Undo swaps the canvas first, then any other image still on screen is replaced by it.
            undoButton.Click += (s, e) =>
            {
                UndoLastAction();
                ResetToMainCanvas();
            };
            Controls.Add(undoButton);

            var clearButton = new Button
            {
                Text = "🗑️",
                Size = new Size(buttonSize, buttonSize),
                Location = new Point(horizontalPos, verticalPos + (tools.Length + 2) * (buttonSize + 5)),
                Font = new Font("Arial", 16),
                BackColor = Color.LightCoral
            };
            // Asks for confirmation before wiping everything.
            clearButton.Click += (s, e) => ResetDrawing();
            Controls.Add(clearButton);
        }

        /// <summary>
        /// Fits the field into the client area at its aspect ratio. With a client of 1300x700 and
        /// ratio 1.5, width 1200 gives height 800, which is too tall. Height then becomes 680 and
        /// width 1020. Each side is at least 1.
        /// </summary>
        private Size CalculateFieldSize()
        {
            // Without a field image, the picture box keeps its current size.
            if (fieldImage == null)
                return new Size(pictureBox.Width, pictureBox.Height);

            int dynamicWidth = this.ClientSize.Width - 100;
            int dynamicHeight = (int)(dynamicWidth / fieldAspectRatio);

            if (dynamicHeight > this.ClientSize.Height)
            {
                dynamicHeight = this.ClientSize.Height - 20;
                dynamicWidth = (int)(dynamicHeight * fieldAspectRatio);
            }

            return new Size(
                Math.Max(1, dynamicWidth),
                Math.Max(1, dynamicHeight)
            );
        }

        /// <summary>
        /// Centers the box in the client area; for 1300x700 and 1020x680 the location is (140,10).
        /// A box larger than the client gets a negative offset.
        /// </summary>
        private void CenterPictureBox()
        {
            pictureBox.Location = new Point(
                (this.ClientSize.Width - pictureBox.Width) / 2,
                (this.ClientSize.Height - pictureBox.Height) / 2
            );
        }

        /// <summary>
        /// Encodes the canvas as PNG so each history entry is a byte array instead of a live
        /// bitmap.
        /// </summary>
        private void SaveCurrentState()
        {
            using (MemoryStream mem = new MemoryStream())
            {
                canvas.Save(mem, System.Drawing.Imaging.ImageFormat.Png);
                _undoStack.Push(mem.ToArray());

                // Take yields newest first. Reverse makes the oldest kept entry come first, so the
                // rebuilt stack has the newest on top again, and only the single oldest entry is
                // lost.
                if (_undoStack.Count > MaxHistorySteps)
                    _undoStack = new Stack<byte[]>(_undoStack.Take(MaxHistorySteps).Reverse());
            }
        }

        /// <summary>
        /// The top entry is the current state, so at least two are needed. The top is popped and
        /// the one below is loaded without removing it, so it stays as the base for the next undo.
        /// </summary>
        private void UndoLastAction()
        {
            if (_undoStack.Count > 1)
            {
                _undoStack.Pop();
                using (MemoryStream mem = new MemoryStream(_undoStack.Peek()))
                {
                    var oldCanvas = canvas;
                    // The loaded bitmap is copied so the canvas does not depend on the memory
                    // stream, which GDI+ needs open for a bitmap created from a stream.
                    using (Bitmap loaded = new Bitmap(mem))
                        canvas = new Bitmap(loaded);
                    pictureBox.Image = canvas;
                    graphics = Graphics.FromImage(canvas);
                    // The old canvas is disposed only after the picture box has switched to the
                    // new one.
                    oldCanvas?.Dispose();
                }
            }
        }

        /// <summary>
        /// After a Yes answer, empties history, rebuilds a field-only canvas at the current picture
        /// box size, leaves system mode, returns to the line tool and records the bare field as the
        /// new undo base.
        /// </summary>
        private void ResetDrawing()
        {
            if (LanguageHelper.ShowQuestion("Msg_ResetFrage") == DialogResult.Yes)
            {
                try
                {
                    undoStack.Clear();
                    // Both stacks are cleared before the new snapshots, so the bare field becomes
                    // the only undo entry.
                    _undoStack.Clear();

                    canvas?.Dispose();
                    canvas = new Bitmap(pictureBox.Width, pictureBox.Height);
                    graphics = Graphics.FromImage(canvas);
                    graphics.SmoothingMode = SmoothingMode.AntiAlias;

                    if (fieldImage != null)
                        graphics.DrawImage(fieldImage, 0, 0, pictureBox.Width, pictureBox.Height);

                    // Setting -1 raises SelectedIndexChanged with a null item, so the handler
                    // returns without building a formation.
                    systemSelector.SelectedIndex = -1;
                    isSystemMode = false;
                    players.Clear();

                    pictureBox.Image = canvas;
                    pictureBox.Invalidate();

                    currentTool = ToolType.Line;
                    // Seeds both stacks with the bare field; UndoLastAction then has nothing to
                    // undo until the next change.
                    SaveState();
                    SaveCurrentState();
                }
                catch (Exception ex)
                {
                    LanguageHelper.ShowError("Msg_ResetFehler", ex.Message);
                }
            }
        }

        /// <summary>
        /// Copies the canvas pixel for pixel into a new bitmap of the same size and pushes it.
        /// Beyond MaxHistorySteps, the entries below the newest 1000 are disposed and the stack is
        /// rebuilt in the same top-down order.
        /// </summary>
        private void SaveState()
        {
            Bitmap snapshot = new Bitmap(canvas.Width, canvas.Height);
            using (Graphics g = Graphics.FromImage(snapshot))
            {
                g.DrawImage(canvas, Point.Empty);
            }
            undoStack.Push(snapshot);

            if (undoStack.Count > MaxHistorySteps)
            {
                foreach (Bitmap old in undoStack.Skip(MaxHistorySteps))
                    old.Dispose();
                undoStack = new Stack<Bitmap>(undoStack.Take(MaxHistorySteps).Reverse());
            }
        }

        /// <summary>
        /// If a preview copy is on screen, shows the canvas again and disposes the copy.
        /// </summary>
        private void ResetToMainCanvas()
        {
            if (pictureBox.Image != canvas)
            {
                Image oldImage = pictureBox.Image;
                pictureBox.Image = canvas;
                oldImage?.Dispose();
            }
        }

        /// <summary>
        /// Opens the info form as a modal dialog.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {

            TaktiktafelInfo infoForm = new TaktiktafelInfo();
            infoForm.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer controls. The picture box first shows the field resource until
        /// InitializeCanvas replaces it, its three mouse handlers are wired here, and the form
        /// opens maximized.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaktiktafelnTT));
            pictureBox = new PictureBox();
            toolTip = new ToolTip(components);
            btnInfo = new Button();
            ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
            SuspendLayout();
            // 
            // pictureBox
            // 
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Image = Resources.GanzesSpielfeld2;
            pictureBox.Name = "pictureBox";
            pictureBox.TabStop = false;
            toolTip.SetToolTip(pictureBox, resources.GetString("pictureBox.ToolTip"));
            pictureBox.MouseDown += pictureBox_MouseDown_1;
            pictureBox.MouseMove += pictureBox_MouseMove_1;
            pictureBox.MouseUp += pictureBox_MouseUp_1;
            // 
            // btnInfo
            // 
            resources.ApplyResources(btnInfo, "btnInfo");
            btnInfo.Name = "btnInfo";
            toolTip.SetToolTip(btnInfo, resources.GetString("btnInfo.ToolTip"));
            btnInfo.UseVisualStyleBackColor = true;
            btnInfo.Click += btnInfo_Click;
            // 
            // TaktiktafelnTT
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(128, 255, 128);
            Controls.Add(btnInfo);
            Controls.Add(pictureBox);
            Name = "TaktiktafelnTT";
            toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            WindowState = FormWindowState.Maximized;
            Load += TaktiktafelnTT_Load;
            ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
            ResumeLayout(false);
        }
    }
}
