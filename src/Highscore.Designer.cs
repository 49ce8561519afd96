namespace Top_Trumps
{
    partial class Highscore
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
            this.title = new System.Windows.Forms.Label();
            this.highscore1 = new System.Windows.Forms.Label();
            this.highscore2 = new System.Windows.Forms.Label();
            this.highscore3 = new System.Windows.Forms.Label();
            this.highscore4 = new System.Windows.Forms.Label();
            this.highscore5 = new System.Windows.Forms.Label();
            this.playerPosInHighscore = new System.Windows.Forms.Label();
            this.highscoreValue1 = new System.Windows.Forms.Label();
            this.highscoreValue2 = new System.Windows.Forms.Label();
            this.highscoreValue3 = new System.Windows.Forms.Label();
            this.highscoreValue4 = new System.Windows.Forms.Label();
            this.highscoreValue5 = new System.Windows.Forms.Label();
            this.exitHighscore = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // title
            // 
            this.title.Font = new System.Drawing.Font("Showcard Gothic", 20F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.Location = new System.Drawing.Point(11, 9);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(252, 40);
            this.title.TabIndex = 2;
            this.title.Text = "Highscores";
            this.title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // highscore1
            // 
            this.highscore1.Location = new System.Drawing.Point(15, 70);
            this.highscore1.Name = "highscore1";
            this.highscore1.Size = new System.Drawing.Size(170, 15);
            this.highscore1.TabIndex = 3;
            this.highscore1.Text = "Highscore #1";
            // 
            // highscore2
            // 
            this.highscore2.Location = new System.Drawing.Point(15, 90);
            this.highscore2.Name = "highscore2";
            this.highscore2.Size = new System.Drawing.Size(170, 15);
            this.highscore2.TabIndex = 4;
            this.highscore2.Text = "Highscore #2";
            // 
            // highscore3
            // 
            this.highscore3.Location = new System.Drawing.Point(15, 110);
            this.highscore3.Name = "highscore3";
            this.highscore3.Size = new System.Drawing.Size(170, 15);
            this.highscore3.TabIndex = 5;
            this.highscore3.Text = "Highscore #3";
            // 
            // highscore4
            // 
            this.highscore4.Location = new System.Drawing.Point(15, 130);
            this.highscore4.Name = "highscore4";
            this.highscore4.Size = new System.Drawing.Size(170, 15);
            this.highscore4.TabIndex = 6;
            this.highscore4.Text = "Highscore #4";
            // 
            // highscore5
            // 
            this.highscore5.Location = new System.Drawing.Point(15, 150);
            this.highscore5.Name = "highscore5";
            this.highscore5.Size = new System.Drawing.Size(170, 15);
            this.highscore5.TabIndex = 7;
            this.highscore5.Text = "Highscore #5";
            // 
            // playerPosInHighscore
            // 
            this.playerPosInHighscore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerPosInHighscore.Location = new System.Drawing.Point(15, 172);
            this.playerPosInHighscore.Name = "playerPosInHighscore";
            this.playerPosInHighscore.Size = new System.Drawing.Size(245, 15);
            this.playerPosInHighscore.TabIndex = 8;
            this.playerPosInHighscore.Text = "Your position";
            this.playerPosInHighscore.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // highscoreValue1
            // 
            this.highscoreValue1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.highscoreValue1.Location = new System.Drawing.Point(195, 70);
            this.highscoreValue1.Name = "highscoreValue1";
            this.highscoreValue1.Size = new System.Drawing.Size(60, 15);
            this.highscoreValue1.TabIndex = 9;
            this.highscoreValue1.Text = "score";
            this.highscoreValue1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // highscoreValue2
            // 
            this.highscoreValue2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.highscoreValue2.Location = new System.Drawing.Point(195, 90);
            this.highscoreValue2.Name = "highscoreValue2";
            this.highscoreValue2.Size = new System.Drawing.Size(60, 15);
            this.highscoreValue2.TabIndex = 10;
            this.highscoreValue2.Text = "score";
            this.highscoreValue2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // highscoreValue3
            // 
            this.highscoreValue3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.highscoreValue3.Location = new System.Drawing.Point(195, 110);
            this.highscoreValue3.Name = "highscoreValue3";
            this.highscoreValue3.Size = new System.Drawing.Size(60, 15);
            this.highscoreValue3.TabIndex = 11;
            this.highscoreValue3.Text = "score";
            this.highscoreValue3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // highscoreValue4
            // 
            this.highscoreValue4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.highscoreValue4.Location = new System.Drawing.Point(195, 130);
            this.highscoreValue4.Name = "highscoreValue4";
            this.highscoreValue4.Size = new System.Drawing.Size(60, 15);
            this.highscoreValue4.TabIndex = 12;
            this.highscoreValue4.Text = "score";
            this.highscoreValue4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // highscoreValue5
            // 
            this.highscoreValue5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.highscoreValue5.Location = new System.Drawing.Point(195, 150);
            this.highscoreValue5.Name = "highscoreValue5";
            this.highscoreValue5.Size = new System.Drawing.Size(60, 15);
            this.highscoreValue5.TabIndex = 13;
            this.highscoreValue5.Text = "score";
            this.highscoreValue5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // exitHighscore
            // 
            this.exitHighscore.Location = new System.Drawing.Point(98, 194);
            this.exitHighscore.Name = "exitHighscore";
            this.exitHighscore.Size = new System.Drawing.Size(80, 23);
            this.exitHighscore.TabIndex = 14;
            this.exitHighscore.Text = "Okay";
            this.exitHighscore.UseVisualStyleBackColor = true;
            this.exitHighscore.Click += new System.EventHandler(this.exitHighscore_Click);
            // 
            // Highscore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(274, 223);
            this.Controls.Add(this.exitHighscore);
            this.Controls.Add(this.highscoreValue5);
            this.Controls.Add(this.highscoreValue4);
            this.Controls.Add(this.highscoreValue3);
            this.Controls.Add(this.highscoreValue2);
            this.Controls.Add(this.highscoreValue1);
            this.Controls.Add(this.playerPosInHighscore);
            this.Controls.Add(this.highscore5);
            this.Controls.Add(this.highscore4);
            this.Controls.Add(this.highscore3);
            this.Controls.Add(this.highscore2);
            this.Controls.Add(this.highscore1);
            this.Controls.Add(this.title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Highscore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Highscore";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label title;
        private System.Windows.Forms.Label highscore1;
        private System.Windows.Forms.Label highscore2;
        private System.Windows.Forms.Label highscore3;
        private System.Windows.Forms.Label highscore4;
        private System.Windows.Forms.Label highscore5;
        private System.Windows.Forms.Label playerPosInHighscore;
        private System.Windows.Forms.Label highscoreValue1;
        private System.Windows.Forms.Label highscoreValue2;
        private System.Windows.Forms.Label highscoreValue3;
        private System.Windows.Forms.Label highscoreValue4;
        private System.Windows.Forms.Label highscoreValue5;
        private System.Windows.Forms.Button exitHighscore;
    }
}
