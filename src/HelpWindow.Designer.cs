namespace Top_Trumps
{
    partial class HelpWindow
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
            this.helpText = new System.Windows.Forms.Label();
            this.exitHelp = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // title
            // 
            this.title.Font = new System.Drawing.Font("Showcard Gothic", 20F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.Location = new System.Drawing.Point(11, 9);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(352, 40);
            this.title.TabIndex = 0;
            this.title.Text = "How to Play";
            this.title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // helpText
            // 
            this.helpText.Location = new System.Drawing.Point(15, 60);
            this.helpText.Name = "helpText";
            this.helpText.Size = new System.Drawing.Size(345, 180);
            this.helpText.TabIndex = 1;
            // 
            // exitHelp
            // 
            this.exitHelp.Location = new System.Drawing.Point(148, 250);
            this.exitHelp.Name = "exitHelp";
            this.exitHelp.Size = new System.Drawing.Size(80, 23);
            this.exitHelp.TabIndex = 2;
            this.exitHelp.Text = "Okay";
            this.exitHelp.UseVisualStyleBackColor = true;
            this.exitHelp.Click += new System.EventHandler(this.exitHelp_Click);
            // 
            // HelpWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 283);
            this.Controls.Add(this.exitHelp);
            this.Controls.Add(this.helpText);
            this.Controls.Add(this.title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "HelpWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "How to Play";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label title;
        private System.Windows.Forms.Label helpText;
        private System.Windows.Forms.Button exitHelp;
    }
}
