namespace CopyCleaner {
	partial class AboutForm {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.ProgramNameLabel = new DevExpress.XtraEditors.LabelControl();
			this.ProgramInfoLabel = new DevExpress.XtraEditors.LabelControl();
			this.CloseButton = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// ProgramNameLabel
			// 
			this.ProgramNameLabel.Appearance.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
			this.ProgramNameLabel.Appearance.Options.UseFont = true;
			this.ProgramNameLabel.Location = new System.Drawing.Point(20, 20);
			this.ProgramNameLabel.Name = "ProgramNameLabel";
			this.ProgramNameLabel.TabIndex = 0;
			this.ProgramNameLabel.Text = "Copy Cleaner";
			// 
			// ProgramInfoLabel
			// 
			this.ProgramInfoLabel.Location = new System.Drawing.Point(20, 58);
			this.ProgramInfoLabel.Name = "ProgramInfoLabel";
			this.ProgramInfoLabel.TabIndex = 1;
			this.ProgramInfoLabel.Text = "Program Version";
			// 
			// CloseButton
			// 
			this.CloseButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.CloseButton.Location = new System.Drawing.Point(200, 100);
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new System.Drawing.Size(90, 30);
			this.CloseButton.TabIndex = 2;
			this.CloseButton.Text = "Close";
			// 
			// AboutForm
			// 
			this.AcceptButton = this.CloseButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.CloseButton;
			this.ClientSize = new System.Drawing.Size(310, 150);
			this.Controls.Add(this.ProgramNameLabel);
			this.Controls.Add(this.ProgramInfoLabel);
			this.Controls.Add(this.CloseButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About Copy Cleaner";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraEditors.LabelControl ProgramNameLabel;
		private DevExpress.XtraEditors.LabelControl ProgramInfoLabel;
		private DevExpress.XtraEditors.SimpleButton CloseButton;
	}
}
