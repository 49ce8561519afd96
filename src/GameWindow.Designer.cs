namespace Top_Trumps
{
    partial class GameWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newGameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highscoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableSoundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disableSoundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.howToPlayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.title = new System.Windows.Forms.Label();
            this.currentCard = new System.Windows.Forms.Label();
            this.currentCardPanel = new System.Windows.Forms.Panel();
            this.currentCardImage = new System.Windows.Forms.PictureBox();
            this.value1 = new System.Windows.Forms.Label();
            this.value2 = new System.Windows.Forms.Label();
            this.value3 = new System.Windows.Forms.Label();
            this.value4 = new System.Windows.Forms.Label();
            this.value5 = new System.Windows.Forms.Label();
            this.value6 = new System.Windows.Forms.Label();
            this.valueName1 = new System.Windows.Forms.Label();
            this.valueName2 = new System.Windows.Forms.Label();
            this.valueName3 = new System.Windows.Forms.Label();
            this.valueName4 = new System.Windows.Forms.Label();
            this.valueName5 = new System.Windows.Forms.Label();
            this.valueName6 = new System.Windows.Forms.Label();
            this.useValue6 = new System.Windows.Forms.Button();
            this.useValue5 = new System.Windows.Forms.Button();
            this.useValue4 = new System.Windows.Forms.Button();
            this.useValue3 = new System.Windows.Forms.Button();
            this.useValue2 = new System.Windows.Forms.Button();
            this.useValue1 = new System.Windows.Forms.Button();
            this.gameInfoPanel = new System.Windows.Forms.Panel();
            this.gameInfoLine10 = new System.Windows.Forms.Label();
            this.gameInfoLine9 = new System.Windows.Forms.Label();
            this.gameInfoLine8 = new System.Windows.Forms.Label();
            this.gameInfoLine7 = new System.Windows.Forms.Label();
            this.gameInfoLine6 = new System.Windows.Forms.Label();
            this.gameInfoLine5 = new System.Windows.Forms.Label();
            this.gameInfoLine4 = new System.Windows.Forms.Label();
            this.gameInfoLine3 = new System.Windows.Forms.Label();
            this.gameInfoLine2 = new System.Windows.Forms.Label();
            this.gameInfoLine1 = new System.Windows.Forms.Label();
            this.playerInfoPanel = new System.Windows.Forms.Panel();
            this.turnNumber = new System.Windows.Forms.Label();
            this.computerNoOfCardsValue = new System.Windows.Forms.Label();
            this.playerNoOfCardsValue = new System.Windows.Forms.Label();
            this.inControlValue = new System.Windows.Forms.Label();
            this.turnsPassed = new System.Windows.Forms.Label();
            this.computerNoOfCards = new System.Windows.Forms.Label();
            this.playerNoOfCards = new System.Windows.Forms.Label();
            this.inControlOfGame = new System.Windows.Forms.Label();
            this.playerNameField = new System.Windows.Forms.Label();
            this.playerNameLabel = new System.Windows.Forms.Label();
            this.gameInformation = new System.Windows.Forms.Label();
            this.playerInformation = new System.Windows.Forms.Label();
            this.gameTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.currentCardPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currentCardImage)).BeginInit();
            this.gameInfoPanel.SuspendLayout();
            this.playerInfoPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(472, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newGameToolStripMenuItem,
            this.highscoresToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newGameToolStripMenuItem
            // 
            this.newGameToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.newGameToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.newGameToolStripMenuItem.Name = "newGameToolStripMenuItem";
            this.newGameToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.newGameToolStripMenuItem.Text = "&New Game";
            this.newGameToolStripMenuItem.Click += new System.EventHandler(this.newGameToolStripMenuItem_Click);
            // 
            // highscoresToolStripMenuItem
            // 
            this.highscoresToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.highscoresToolStripMenuItem.Name = "highscoresToolStripMenuItem";
            this.highscoresToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.highscoresToolStripMenuItem.Text = "High&scores";
            this.highscoresToolStripMenuItem.Click += new System.EventHandler(this.highscoresToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableSoundToolStripMenuItem,
            this.disableSoundToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "&Options";
            // 
            // enableSoundToolStripMenuItem
            // 
            this.enableSoundToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.enableSoundToolStripMenuItem.Name = "enableSoundToolStripMenuItem";
            this.enableSoundToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.enableSoundToolStripMenuItem.Text = "&Enable Sound";
            this.enableSoundToolStripMenuItem.Click += new System.EventHandler(this.enableSoundToolStripMenuItem_Click);
            // 
            // disableSoundToolStripMenuItem
            // 
            this.disableSoundToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.disableSoundToolStripMenuItem.Name = "disableSoundToolStripMenuItem";
            this.disableSoundToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.disableSoundToolStripMenuItem.Text = "&Disable Sound";
            this.disableSoundToolStripMenuItem.Click += new System.EventHandler(this.disableSoundToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.howToPlayToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // howToPlayToolStripMenuItem
            // 
            this.howToPlayToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.howToPlayToolStripMenuItem.Name = "howToPlayToolStripMenuItem";
            this.howToPlayToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.howToPlayToolStripMenuItem.Text = "How to &Play";
            this.howToPlayToolStripMenuItem.Click += new System.EventHandler(this.howToPlayToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlDark;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.aboutToolStripMenuItem.Text = "A&bout";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // title
            // 
            this.title.Font = new System.Drawing.Font("Showcard Gothic", 30F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.Location = new System.Drawing.Point(35, 24);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(400, 50);
            this.title.TabIndex = 1;
            this.title.Text = "Top Trumps";
            this.title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // currentCard
            // 
            this.currentCard.AutoSize = true;
            this.currentCard.Font = new System.Drawing.Font("Showcard Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currentCard.Location = new System.Drawing.Point(12, 80);
            this.currentCard.Name = "currentCard";
            this.currentCard.Size = new System.Drawing.Size(103, 14);
            this.currentCard.TabIndex = 2;
            this.currentCard.Text = "Current Card";
            // 
            // currentCardPanel
            // 
            this.currentCardPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.currentCardPanel.Controls.Add(this.currentCardImage);
            this.currentCardPanel.Controls.Add(this.value1);
            this.currentCardPanel.Controls.Add(this.value2);
            this.currentCardPanel.Controls.Add(this.value3);
            this.currentCardPanel.Controls.Add(this.value4);
            this.currentCardPanel.Controls.Add(this.value5);
            this.currentCardPanel.Controls.Add(this.value6);
            this.currentCardPanel.Controls.Add(this.valueName1);
            this.currentCardPanel.Controls.Add(this.valueName2);
            this.currentCardPanel.Controls.Add(this.valueName3);
            this.currentCardPanel.Controls.Add(this.valueName4);
            this.currentCardPanel.Controls.Add(this.valueName5);
            this.currentCardPanel.Controls.Add(this.valueName6);
            this.currentCardPanel.Location = new System.Drawing.Point(15, 97);
            this.currentCardPanel.Name = "currentCardPanel";
            this.currentCardPanel.Size = new System.Drawing.Size(175, 217);
            this.currentCardPanel.TabIndex = 3;
            // 
            // currentCardImage
            // 
            this.currentCardImage.ImageLocation = "Game Resources/PH_card_image.bmp";
            this.currentCardImage.Location = new System.Drawing.Point(3, 3);
            this.currentCardImage.Name = "currentCardImage";
            this.currentCardImage.Size = new System.Drawing.Size(166, 70);
            this.currentCardImage.TabIndex = 12;
            this.currentCardImage.TabStop = false;
            // 
            // value1
            // 
            this.value1.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.value1.Location = new System.Drawing.Point(115, 75);
            this.value1.Name = "value1";
            this.value1.Size = new System.Drawing.Size(50, 23);
            this.value1.TabIndex = 11;
            this.value1.Text = "Value";
            this.value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // value2
            // 
            this.value2.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.value2.Location = new System.Drawing.Point(115, 98);
            this.value2.Name = "value2";
            this.value2.Size = new System.Drawing.Size(50, 23);
            this.value2.TabIndex = 10;
            this.value2.Text = "Value";
            this.value2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // value3
            // 
            this.value3.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.value3.Location = new System.Drawing.Point(115, 121);
            this.value3.Name = "value3";
            this.value3.Size = new System.Drawing.Size(50, 23);
            this.value3.TabIndex = 9;
            this.value3.Text = "Value";
            this.value3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // value4
            // 
            this.value4.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.value4.Location = new System.Drawing.Point(115, 144);
            this.value4.Name = "value4";
            this.value4.Size = new System.Drawing.Size(50, 23);
            this.value4.TabIndex = 8;
            this.value4.Text = "Value";
            this.value4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // value5
            // 
            this.value5.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.value5.Location = new System.Drawing.Point(115, 167);
            this.value5.Name = "value5";
            this.value5.Size = new System.Drawing.Size(50, 23);
            this.value5.TabIndex = 7;
            this.value5.Text = "Value";
            this.value5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // value6
            // 
            this.value6.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.value6.Location = new System.Drawing.Point(115, 190);
            this.value6.Name = "value6";
            this.value6.Size = new System.Drawing.Size(50, 23);
            this.value6.TabIndex = 6;
            this.value6.Text = "Value";
            this.value6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // valueName1
            // 
            this.valueName1.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueName1.Location = new System.Drawing.Point(3, 75);
            this.valueName1.Name = "valueName1";
            this.valueName1.Size = new System.Drawing.Size(120, 23);
            this.valueName1.TabIndex = 5;
            this.valueName1.Text = "Value Name 1";
            // 
            // valueName2
            // 
            this.valueName2.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueName2.Location = new System.Drawing.Point(3, 98);
            this.valueName2.Name = "valueName2";
            this.valueName2.Size = new System.Drawing.Size(120, 23);
            this.valueName2.TabIndex = 4;
            this.valueName2.Text = "Value Name 2";
            // 
            // valueName3
            // 
            this.valueName3.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueName3.Location = new System.Drawing.Point(3, 121);
            this.valueName3.Name = "valueName3";
            this.valueName3.Size = new System.Drawing.Size(120, 23);
            this.valueName3.TabIndex = 3;
            this.valueName3.Text = "Value Name 3";
            // 
            // valueName4
            // 
            this.valueName4.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueName4.Location = new System.Drawing.Point(3, 144);
            this.valueName4.Name = "valueName4";
            this.valueName4.Size = new System.Drawing.Size(120, 23);
            this.valueName4.TabIndex = 2;
            this.valueName4.Text = "Value Name 4";
            // 
            // valueName5
            // 
            this.valueName5.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueName5.Location = new System.Drawing.Point(3, 167);
            this.valueName5.Name = "valueName5";
            this.valueName5.Size = new System.Drawing.Size(120, 23);
            this.valueName5.TabIndex = 1;
            this.valueName5.Text = "Value Name 5";
            // 
            // valueName6
            // 
            this.valueName6.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueName6.Location = new System.Drawing.Point(3, 190);
            this.valueName6.Name = "valueName6";
            this.valueName6.Size = new System.Drawing.Size(120, 23);
            this.valueName6.TabIndex = 0;
            this.valueName6.Text = "Value Name 6";
            // 
            // useValue6
            // 
            this.useValue6.Location = new System.Drawing.Point(196, 285);
            this.useValue6.Name = "useValue6";
            this.useValue6.Size = new System.Drawing.Size(50, 23);
            this.useValue6.TabIndex = 6;
            this.useValue6.Text = "Use";
            this.useValue6.UseVisualStyleBackColor = true;
            this.useValue6.Click += new System.EventHandler(this.useValue6_Click);
            // 
            // useValue5
            // 
            this.useValue5.Location = new System.Drawing.Point(196, 262);
            this.useValue5.Name = "useValue5";
            this.useValue5.Size = new System.Drawing.Size(50, 23);
            this.useValue5.TabIndex = 5;
            this.useValue5.Text = "Use";
            this.useValue5.UseVisualStyleBackColor = true;
            this.useValue5.Click += new System.EventHandler(this.useValue5_Click);
            // 
            // useValue4
            // 
            this.useValue4.Location = new System.Drawing.Point(196, 239);
            this.useValue4.Name = "useValue4";
            this.useValue4.Size = new System.Drawing.Size(50, 23);
            this.useValue4.TabIndex = 4;
            this.useValue4.Text = "Use";
            this.useValue4.UseVisualStyleBackColor = true;
            this.useValue4.Click += new System.EventHandler(this.useValue4_Click);
            // 
            // useValue3
            // 
            this.useValue3.Location = new System.Drawing.Point(196, 216);
            this.useValue3.Name = "useValue3";
            this.useValue3.Size = new System.Drawing.Size(50, 23);
            this.useValue3.TabIndex = 3;
            this.useValue3.Text = "Use";
            this.useValue3.UseVisualStyleBackColor = true;
            this.useValue3.Click += new System.EventHandler(this.useValue3_Click);
            // 
            // useValue2
            // 
            this.useValue2.Location = new System.Drawing.Point(196, 193);
            this.useValue2.Name = "useValue2";
            this.useValue2.Size = new System.Drawing.Size(50, 23);
            this.useValue2.TabIndex = 2;
            this.useValue2.Text = "Use";
            this.useValue2.UseVisualStyleBackColor = true;
            this.useValue2.Click += new System.EventHandler(this.useValue2_Click);
            // 
            // useValue1
            // 
            this.useValue1.Location = new System.Drawing.Point(196, 170);
            this.useValue1.Name = "useValue1";
            this.useValue1.Size = new System.Drawing.Size(50, 23);
            this.useValue1.TabIndex = 1;
            this.useValue1.Text = "Use";
            this.useValue1.UseVisualStyleBackColor = true;
            this.useValue1.Click += new System.EventHandler(this.useValue1_Click);
            // 
            // gameInfoPanel
            // 
            this.gameInfoPanel.AutoScroll = true;
            this.gameInfoPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gameInfoPanel.Controls.Add(this.gameInfoLine10);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine9);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine8);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine7);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine6);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine5);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine4);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine3);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine2);
            this.gameInfoPanel.Controls.Add(this.gameInfoLine1);
            this.gameInfoPanel.Location = new System.Drawing.Point(196, 97);
            this.gameInfoPanel.Name = "gameInfoPanel";
            this.gameInfoPanel.Size = new System.Drawing.Size(264, 67);
            this.gameInfoPanel.TabIndex = 10;
            // 
            // gameInfoLine10
            // 
            this.gameInfoLine10.Location = new System.Drawing.Point(3, 185);
            this.gameInfoLine10.Name = "gameInfoLine10";
            this.gameInfoLine10.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine10.TabIndex = 9;
            this.gameInfoLine10.Text = "Game information, line 10";
            // 
            // gameInfoLine9
            // 
            this.gameInfoLine9.Location = new System.Drawing.Point(3, 165);
            this.gameInfoLine9.Name = "gameInfoLine9";
            this.gameInfoLine9.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine9.TabIndex = 8;
            this.gameInfoLine9.Text = "Game information, line 9";
            // 
            // gameInfoLine8
            // 
            this.gameInfoLine8.Location = new System.Drawing.Point(3, 145);
            this.gameInfoLine8.Name = "gameInfoLine8";
            this.gameInfoLine8.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine8.TabIndex = 7;
            this.gameInfoLine8.Text = "Game information, line 8";
            // 
            // gameInfoLine7
            // 
            this.gameInfoLine7.Location = new System.Drawing.Point(3, 125);
            this.gameInfoLine7.Name = "gameInfoLine7";
            this.gameInfoLine7.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine7.TabIndex = 6;
            this.gameInfoLine7.Text = "Game information, line 7";
            // 
            // gameInfoLine6
            // 
            this.gameInfoLine6.Location = new System.Drawing.Point(3, 105);
            this.gameInfoLine6.Name = "gameInfoLine6";
            this.gameInfoLine6.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine6.TabIndex = 5;
            this.gameInfoLine6.Text = "Game information, line 6";
            // 
            // gameInfoLine5
            // 
            this.gameInfoLine5.Location = new System.Drawing.Point(3, 85);
            this.gameInfoLine5.Name = "gameInfoLine5";
            this.gameInfoLine5.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine5.TabIndex = 4;
            this.gameInfoLine5.Text = "Game information, line 5";
            // 
            // gameInfoLine4
            // 
            this.gameInfoLine4.Location = new System.Drawing.Point(3, 65);
            this.gameInfoLine4.Name = "gameInfoLine4";
            this.gameInfoLine4.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine4.TabIndex = 3;
            this.gameInfoLine4.Text = "Game information, line 4";
            // 
            // gameInfoLine3
            // 
            this.gameInfoLine3.Location = new System.Drawing.Point(3, 45);
            this.gameInfoLine3.Name = "gameInfoLine3";
            this.gameInfoLine3.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine3.TabIndex = 2;
            this.gameInfoLine3.Text = "Game information, line 3";
            // 
            // gameInfoLine2
            // 
            this.gameInfoLine2.Location = new System.Drawing.Point(3, 25);
            this.gameInfoLine2.Name = "gameInfoLine2";
            this.gameInfoLine2.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine2.TabIndex = 1;
            this.gameInfoLine2.Text = "Game information, line 2";
            // 
            // gameInfoLine1
            // 
            this.gameInfoLine1.Location = new System.Drawing.Point(3, 5);
            this.gameInfoLine1.Name = "gameInfoLine1";
            this.gameInfoLine1.Size = new System.Drawing.Size(234, 20);
            this.gameInfoLine1.TabIndex = 0;
            this.gameInfoLine1.Text = "Game information, line 1";
            // 
            // playerInfoPanel
            // 
            this.playerInfoPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.playerInfoPanel.Controls.Add(this.turnNumber);
            this.playerInfoPanel.Controls.Add(this.computerNoOfCardsValue);
            this.playerInfoPanel.Controls.Add(this.playerNoOfCardsValue);
            this.playerInfoPanel.Controls.Add(this.inControlValue);
            this.playerInfoPanel.Controls.Add(this.turnsPassed);
            this.playerInfoPanel.Controls.Add(this.computerNoOfCards);
            this.playerInfoPanel.Controls.Add(this.playerNoOfCards);
            this.playerInfoPanel.Controls.Add(this.inControlOfGame);
            this.playerInfoPanel.Controls.Add(this.playerNameField);
            this.playerInfoPanel.Controls.Add(this.playerNameLabel);
            this.playerInfoPanel.Location = new System.Drawing.Point(252, 191);
            this.playerInfoPanel.Name = "playerInfoPanel";
            this.playerInfoPanel.Size = new System.Drawing.Size(208, 123);
            this.playerInfoPanel.TabIndex = 11;
            // 
            // turnNumber
            // 
            this.turnNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.turnNumber.Location = new System.Drawing.Point(140, 104);
            this.turnNumber.Name = "turnNumber";
            this.turnNumber.Size = new System.Drawing.Size(60, 23);
            this.turnNumber.TabIndex = 7;
            this.turnNumber.Text = "No.";
            // 
            // computerNoOfCardsValue
            // 
            this.computerNoOfCardsValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.computerNoOfCardsValue.Location = new System.Drawing.Point(140, 64);
            this.computerNoOfCardsValue.Name = "computerNoOfCardsValue";
            this.computerNoOfCardsValue.Size = new System.Drawing.Size(60, 23);
            this.computerNoOfCardsValue.TabIndex = 6;
            this.computerNoOfCardsValue.Text = "No.";
            // 
            // playerNoOfCardsValue
            // 
            this.playerNoOfCardsValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerNoOfCardsValue.Location = new System.Drawing.Point(140, 44);
            this.playerNoOfCardsValue.Name = "playerNoOfCardsValue";
            this.playerNoOfCardsValue.Size = new System.Drawing.Size(60, 23);
            this.playerNoOfCardsValue.TabIndex = 5;
            this.playerNoOfCardsValue.Text = "No.";
            // 
            // inControlValue
            // 
            this.inControlValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inControlValue.Location = new System.Drawing.Point(140, 24);
            this.inControlValue.Name = "inControlValue";
            this.inControlValue.Size = new System.Drawing.Size(60, 23);
            this.inControlValue.TabIndex = 4;
            this.inControlValue.Text = "Who?";
            // 
            // turnsPassed
            // 
            this.turnsPassed.Location = new System.Drawing.Point(3, 104);
            this.turnsPassed.Name = "turnsPassed";
            this.turnsPassed.Size = new System.Drawing.Size(135, 23);
            this.turnsPassed.TabIndex = 3;
            this.turnsPassed.Text = "Turns Passed:";
            // 
            // computerNoOfCards
            // 
            this.computerNoOfCards.Location = new System.Drawing.Point(3, 64);
            this.computerNoOfCards.Name = "computerNoOfCards";
            this.computerNoOfCards.Size = new System.Drawing.Size(135, 23);
            this.computerNoOfCards.TabIndex = 2;
            this.computerNoOfCards.Text = "Computer No. Of Cards:";
            // 
            // playerNoOfCards
            // 
            this.playerNoOfCards.Location = new System.Drawing.Point(3, 44);
            this.playerNoOfCards.Name = "playerNoOfCards";
            this.playerNoOfCards.Size = new System.Drawing.Size(135, 23);
            this.playerNoOfCards.TabIndex = 1;
            this.playerNoOfCards.Text = "Player No. of Cards:";
            // 
            // inControlOfGame
            // 
            this.inControlOfGame.Location = new System.Drawing.Point(3, 24);
            this.inControlOfGame.Name = "inControlOfGame";
            this.inControlOfGame.Size = new System.Drawing.Size(135, 23);
            this.inControlOfGame.TabIndex = 0;
            this.inControlOfGame.Text = "In Control of Game:";
            // 
            // playerNameField
            // 
            this.playerNameField.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerNameField.Location = new System.Drawing.Point(100, 4);
            this.playerNameField.Name = "playerNameField";
            this.playerNameField.Size = new System.Drawing.Size(100, 23);
            this.playerNameField.TabIndex = 9;
            this.playerNameField.Text = "...";
            this.playerNameField.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // playerNameLabel
            // 
            this.playerNameLabel.Location = new System.Drawing.Point(3, 4);
            this.playerNameLabel.Name = "playerNameLabel";
            this.playerNameLabel.Size = new System.Drawing.Size(80, 23);
            this.playerNameLabel.TabIndex = 8;
            this.playerNameLabel.Text = "Player Name:";
            // 
            // gameInformation
            // 
            this.gameInformation.AutoSize = true;
            this.gameInformation.Font = new System.Drawing.Font("Showcard Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gameInformation.Location = new System.Drawing.Point(196, 80);
            this.gameInformation.Name = "gameInformation";
            this.gameInformation.Size = new System.Drawing.Size(130, 14);
            this.gameInformation.TabIndex = 12;
            this.gameInformation.Text = "Game Information";
            // 
            // playerInformation
            // 
            this.playerInformation.AutoSize = true;
            this.playerInformation.Font = new System.Drawing.Font("Showcard Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerInformation.Location = new System.Drawing.Point(252, 174);
            this.playerInformation.Name = "playerInformation";
            this.playerInformation.Size = new System.Drawing.Size(143, 14);
            this.playerInformation.TabIndex = 13;
            this.playerInformation.Text = "Player Information";
            // 
            // gameTimer
            // 
            this.gameTimer.Interval = 1000;
            this.gameTimer.Tick += new System.EventHandler(this.gameTimer_Tick);
            // 
            // GameWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(472, 326);
            this.Controls.Add(this.playerInformation);
            this.Controls.Add(this.gameInformation);
            this.Controls.Add(this.playerInfoPanel);
            this.Controls.Add(this.gameInfoPanel);
            this.Controls.Add(this.useValue1);
            this.Controls.Add(this.useValue2);
            this.Controls.Add(this.useValue3);
            this.Controls.Add(this.useValue4);
            this.Controls.Add(this.useValue5);
            this.Controls.Add(this.useValue6);
            this.Controls.Add(this.currentCardPanel);
            this.Controls.Add(this.currentCard);
            this.Controls.Add(this.title);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "GameWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Top Trumps";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.currentCardPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.currentCardImage)).EndInit();
            this.gameInfoPanel.ResumeLayout(false);
            this.playerInfoPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newGameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem howToPlayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label title;
        private System.Windows.Forms.Label currentCard;
        private System.Windows.Forms.Panel currentCardPanel;
        private System.Windows.Forms.Label valueName4;
        private System.Windows.Forms.Label valueName5;
        private System.Windows.Forms.Label valueName6;
        private System.Windows.Forms.Label valueName1;
        private System.Windows.Forms.Label valueName2;
        private System.Windows.Forms.Label valueName3;
        private System.Windows.Forms.Label value1;
        private System.Windows.Forms.Label value2;
        private System.Windows.Forms.Label value3;
        private System.Windows.Forms.Label value4;
        private System.Windows.Forms.Label value5;
        private System.Windows.Forms.Label value6;
        private System.Windows.Forms.PictureBox currentCardImage;
        private System.Windows.Forms.Button useValue6;
        private System.Windows.Forms.Button useValue5;
        private System.Windows.Forms.Button useValue4;
        private System.Windows.Forms.Button useValue3;
        private System.Windows.Forms.Button useValue2;
        private System.Windows.Forms.Button useValue1;
        private System.Windows.Forms.ToolStripMenuItem highscoresToolStripMenuItem;
        private System.Windows.Forms.Panel gameInfoPanel;
        private System.Windows.Forms.Panel playerInfoPanel;
        private System.Windows.Forms.Label gameInformation;
        private System.Windows.Forms.Label playerInformation;
        private System.Windows.Forms.Label gameInfoLine3;
        private System.Windows.Forms.Label gameInfoLine2;
        private System.Windows.Forms.Label gameInfoLine1;
        private System.Windows.Forms.Label inControlOfGame;
        private System.Windows.Forms.Label computerNoOfCards;
        private System.Windows.Forms.Label playerNoOfCards;
        private System.Windows.Forms.Label turnsPassed;
        private System.Windows.Forms.Label turnNumber;
        private System.Windows.Forms.Label computerNoOfCardsValue;
        private System.Windows.Forms.Label playerNoOfCardsValue;
        private System.Windows.Forms.Label inControlValue;
        private System.Windows.Forms.Label gameInfoLine10;
        private System.Windows.Forms.Label gameInfoLine9;
        private System.Windows.Forms.Label gameInfoLine8;
        private System.Windows.Forms.Label gameInfoLine7;
        private System.Windows.Forms.Label gameInfoLine6;
        private System.Windows.Forms.Label gameInfoLine5;
        private System.Windows.Forms.Label gameInfoLine4;
        private System.Windows.Forms.Timer gameTimer;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enableSoundToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem disableSoundToolStripMenuItem;
        private System.Windows.Forms.Label playerNameField;
        private System.Windows.Forms.Label playerNameLabel;
    }
}
