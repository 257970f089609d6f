namespace XCryptTest
{
    partial class Eyes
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Eyes));
            this.pbEyes = new System.Windows.Forms.PictureBox();
            this.EyesTimer = new System.Windows.Forms.Timer(this.components);
            this.pbWink = new System.Windows.Forms.PictureBox();
            this.pbKiss = new System.Windows.Forms.PictureBox();
            this.pbIgnite = new System.Windows.Forms.PictureBox();
            this.pbBlob = new System.Windows.Forms.PictureBox();
            this.pbSee = new System.Windows.Forms.PictureBox();
            this.pbLoveIt = new System.Windows.Forms.PictureBox();
            this.pbOS = new System.Windows.Forms.PictureBox();
            this.pbBo = new System.Windows.Forms.PictureBox();
            this.pbPassion = new System.Windows.Forms.PictureBox();
            this.pbTTs = new System.Windows.Forms.PictureBox();
            this.pbScream = new System.Windows.Forms.PictureBox();
            this.pbPup = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbEyes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbKiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIgnite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLoveIt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPassion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTTs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScream)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPup)).BeginInit();
            this.SuspendLayout();
            // 
            // pbEyes
            // 
            this.pbEyes.BackColor = System.Drawing.Color.White;
            this.pbEyes.Image = ((System.Drawing.Image)(resources.GetObject("pbEyes.Image")));
            this.pbEyes.Location = new System.Drawing.Point(2, -3);
            this.pbEyes.Name = "pbEyes";
            this.pbEyes.Size = new System.Drawing.Size(299, 126);
            this.pbEyes.TabIndex = 0;
            this.pbEyes.TabStop = false;
            // 
            // EyesTimer
            // 
            this.EyesTimer.Enabled = true;
            this.EyesTimer.Interval = 1000;
            this.EyesTimer.Tick += new System.EventHandler(this.EyesTimer_Tick);
            // 
            // pbWink
            // 
            this.pbWink.Image = ((System.Drawing.Image)(resources.GetObject("pbWink.Image")));
            this.pbWink.Location = new System.Drawing.Point(2, 202);
            this.pbWink.Name = "pbWink";
            this.pbWink.Size = new System.Drawing.Size(164, 50);
            this.pbWink.TabIndex = 1;
            this.pbWink.TabStop = false;
            // 
            // pbKiss
            // 
            this.pbKiss.Enabled = false;
            this.pbKiss.Image = ((System.Drawing.Image)(resources.GetObject("pbKiss.Image")));
            this.pbKiss.Location = new System.Drawing.Point(39, 129);
            this.pbKiss.Name = "pbKiss";
            this.pbKiss.Size = new System.Drawing.Size(127, 69);
            this.pbKiss.TabIndex = 2;
            this.pbKiss.TabStop = false;
            this.pbKiss.Visible = false;
            // 
            // pbIgnite
            // 
            this.pbIgnite.Enabled = false;
            this.pbIgnite.Image = ((System.Drawing.Image)(resources.GetObject("pbIgnite.Image")));
            this.pbIgnite.Location = new System.Drawing.Point(46, -3);
            this.pbIgnite.Name = "pbIgnite";
            this.pbIgnite.Size = new System.Drawing.Size(291, 139);
            this.pbIgnite.TabIndex = 3;
            this.pbIgnite.TabStop = false;
            this.pbIgnite.Visible = false;
            // 
            // pbBlob
            // 
            this.pbBlob.Image = ((System.Drawing.Image)(resources.GetObject("pbBlob.Image")));
            this.pbBlob.Location = new System.Drawing.Point(197, 142);
            this.pbBlob.Name = "pbBlob";
            this.pbBlob.Size = new System.Drawing.Size(196, 123);
            this.pbBlob.TabIndex = 4;
            this.pbBlob.TabStop = false;
            // 
            // pbSee
            // 
            this.pbSee.Enabled = false;
            this.pbSee.Image = ((System.Drawing.Image)(resources.GetObject("pbSee.Image")));
            this.pbSee.Location = new System.Drawing.Point(296, 271);
            this.pbSee.Name = "pbSee";
            this.pbSee.Size = new System.Drawing.Size(97, 99);
            this.pbSee.TabIndex = 5;
            this.pbSee.TabStop = false;
            this.pbSee.Visible = false;
            // 
            // pbLoveIt
            // 
            this.pbLoveIt.Enabled = false;
            this.pbLoveIt.Image = ((System.Drawing.Image)(resources.GetObject("pbLoveIt.Image")));
            this.pbLoveIt.Location = new System.Drawing.Point(343, 118);
            this.pbLoveIt.Name = "pbLoveIt";
            this.pbLoveIt.Size = new System.Drawing.Size(50, 18);
            this.pbLoveIt.TabIndex = 6;
            this.pbLoveIt.TabStop = false;
            this.pbLoveIt.Visible = false;
            // 
            // pbOS
            // 
            this.pbOS.Enabled = false;
            this.pbOS.Image = ((System.Drawing.Image)(resources.GetObject("pbOS.Image")));
            this.pbOS.Location = new System.Drawing.Point(239, 269);
            this.pbOS.Name = "pbOS";
            this.pbOS.Size = new System.Drawing.Size(49, 51);
            this.pbOS.TabIndex = 7;
            this.pbOS.TabStop = false;
            this.pbOS.Visible = false;
            // 
            // pbBo
            // 
            this.pbBo.Enabled = false;
            this.pbBo.Image = ((System.Drawing.Image)(resources.GetObject("pbBo.Image")));
            this.pbBo.Location = new System.Drawing.Point(184, 321);
            this.pbBo.Name = "pbBo";
            this.pbBo.Size = new System.Drawing.Size(49, 49);
            this.pbBo.TabIndex = 8;
            this.pbBo.TabStop = false;
            this.pbBo.Visible = false;
            // 
            // pbPassion
            // 
            this.pbPassion.Image = ((System.Drawing.Image)(resources.GetObject("pbPassion.Image")));
            this.pbPassion.Location = new System.Drawing.Point(12, 269);
            this.pbPassion.Name = "pbPassion";
            this.pbPassion.Size = new System.Drawing.Size(161, 101);
            this.pbPassion.TabIndex = 9;
            this.pbPassion.TabStop = false;
            // 
            // pbTTs
            // 
            this.pbTTs.Image = ((System.Drawing.Image)(resources.GetObject("pbTTs.Image")));
            this.pbTTs.Location = new System.Drawing.Point(179, 269);
            this.pbTTs.Name = "pbTTs";
            this.pbTTs.Size = new System.Drawing.Size(54, 50);
            this.pbTTs.TabIndex = 10;
            this.pbTTs.TabStop = false;
            // 
            // pbScream
            // 
            this.pbScream.Image = ((System.Drawing.Image)(resources.GetObject("pbScream.Image")));
            this.pbScream.Location = new System.Drawing.Point(13, 377);
            this.pbScream.Name = "pbScream";
            this.pbScream.Size = new System.Drawing.Size(210, 28);
            this.pbScream.TabIndex = 11;
            this.pbScream.TabStop = false;
            // 
            // pbPup
            // 
            this.pbPup.Image = ((System.Drawing.Image)(resources.GetObject("pbPup.Image")));
            this.pbPup.Location = new System.Drawing.Point(13, 405);
            this.pbPup.Name = "pbPup";
            this.pbPup.Size = new System.Drawing.Size(275, 32);
            this.pbPup.TabIndex = 12;
            this.pbPup.TabStop = false;
            // 
            // Eyes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(405, 446);
            this.Controls.Add(this.pbPup);
            this.Controls.Add(this.pbScream);
            this.Controls.Add(this.pbTTs);
            this.Controls.Add(this.pbPassion);
            this.Controls.Add(this.pbBo);
            this.Controls.Add(this.pbOS);
            this.Controls.Add(this.pbLoveIt);
            this.Controls.Add(this.pbSee);
            this.Controls.Add(this.pbBlob);
            this.Controls.Add(this.pbIgnite);
            this.Controls.Add(this.pbKiss);
            this.Controls.Add(this.pbWink);
            this.Controls.Add(this.pbEyes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Eyes";
            this.Text = "Eyes";
            this.Load += new System.EventHandler(this.Eyes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbEyes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbKiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIgnite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLoveIt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPassion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTTs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScream)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbEyes;
        private System.Windows.Forms.Timer EyesTimer;
        private System.Windows.Forms.PictureBox pbWink;
        private System.Windows.Forms.PictureBox pbKiss;
        private System.Windows.Forms.PictureBox pbIgnite;
        private System.Windows.Forms.PictureBox pbBlob;
        private System.Windows.Forms.PictureBox pbSee;
        private System.Windows.Forms.PictureBox pbLoveIt;
        private System.Windows.Forms.PictureBox pbOS;
        private System.Windows.Forms.PictureBox pbBo;
        private System.Windows.Forms.PictureBox pbPassion;
        private System.Windows.Forms.PictureBox pbTTs;
        private System.Windows.Forms.PictureBox pbScream;
        private System.Windows.Forms.PictureBox pbPup;
    }
}
