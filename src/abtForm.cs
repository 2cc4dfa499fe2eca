/*
 * Borderless About dialog that shows an image beside a non-selectable text list and closes from
 * its one button.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace CWCheck
{
	public class abtForm : Form
	{
		public abtForm()
		{
			this.InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					if (this.components != null)
					{
						this.components.Dispose();
					}
				}
				finally
				{
					base.Dispose(true);
				}
				// Returning here keeps the base class from being disposed a second time below.
				return;
			}
			base.Dispose(false);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(abtForm));
			this.btnOk = new Button();
			this.lbAbout = new ListBox();
			this.panel1 = new Panel();
			this.pictureBox = new PictureBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
			base.SuspendLayout();
			this.btnOk.AutoSize = true;
			this.btnOk.Cursor = Cursors.Hand;
			this.btnOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.btnOk.Location = new System.Drawing.Point(263, 240);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 30);
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "Ok";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			this.lbAbout.BackColor = System.Drawing.SystemColors.Info;
			this.lbAbout.BorderStyle = BorderStyle.None;
			this.lbAbout.Font = new System.Drawing.Font("Times New Roman", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.lbAbout.ForeColor = System.Drawing.Color.FromArgb(0, 0, 1);
			this.lbAbout.ItemHeight = 26;
			this.lbAbout.Items.AddRange(new object[]
			{
				"CW Radist Check v3.1.66",
				"",
				"John Doe.",
				"",
				"e-mail:  operator@mail.example",
				"",
				"December 2017."
			});
			this.lbAbout.Location = new System.Drawing.Point(226, 13);
			this.lbAbout.Name = "lbAbout";
			this.lbAbout.SelectionMode = SelectionMode.None;
			this.lbAbout.Size = new System.Drawing.Size(309, 182);
			this.lbAbout.TabIndex = 2;
			this.lbAbout.TabStop = false;
			this.panel1.BackColor = System.Drawing.SystemColors.Info;
			this.panel1.Controls.Add(this.pictureBox);
			this.panel1.Controls.Add(this.lbAbout);
			this.panel1.Location = new System.Drawing.Point(6, 7);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(572, 222);
			this.panel1.TabIndex = 3;
			this.pictureBox.Image = (System.Drawing.Image)resources.GetObject("pictureBox.Image");
			this.pictureBox.Location = new System.Drawing.Point(22, 13);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(143, 147);
			this.pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBox.TabIndex = 3;
			this.pictureBox.TabStop = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(64, 0, 64);
			base.BackgroundImageLayout = ImageLayout.None;
			base.ClientSize = new System.Drawing.Size(585, 283);
			base.Controls.Add(this.panel1);
			base.Controls.Add(this.btnOk);
			this.FormBorderStyle = FormBorderStyle.None;
			base.Name = "abtForm";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "About";
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// The form has no border or title bar, so this button is its visible way to close.
			base.Close();
		}
		private Button btnOk;
		private ListBox lbAbout;
		private Panel panel1;
		private PictureBox pictureBox;
		private IContainer components;
	}
}
