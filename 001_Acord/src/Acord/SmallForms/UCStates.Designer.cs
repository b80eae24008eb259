using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using USD.Controls;

namespace Acord.SmallForms {
    partial class UCStates {
        private IContainer components = null;
        private BoxLayoutPanel blp;
        private Button btnClear;
        private CheckedListBox CLB;
        private BoxLayoutPanel boxLayoutPanel1;
        private Button btnSelectAll;

        private void InitializeComponent() {
            this.blp = new BoxLayoutPanel();
            this.boxLayoutPanel1 = new BoxLayoutPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.CLB = new System.Windows.Forms.CheckedListBox();
            this.blp.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // blp
            // 
            
            this.blp.Controls.Add(this.boxLayoutPanel1);
            this.blp.Controls.Add(this.CLB);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Location = new System.Drawing.Point(0, 0);
            this.blp.Name = "blp";
            this.blp.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blp.Size = new System.Drawing.Size(175, 250);
            this.blp.TabIndex = 0;
            // 
            // boxLayoutPanel1
            // 
			
            this.boxLayoutPanel1.Controls.Add(this.btnSelectAll);
            this.boxLayoutPanel1.Controls.Add(this.btnClear);
            this.blp.SetFlex(this.boxLayoutPanel1, 0);
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 215);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(172, 33);
            this.blp.SetStretch(this.boxLayoutPanel1, true);
            this.boxLayoutPanel1.TabIndex = 2;
            // 
            // btnClear
            // 
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClear, 0);
            this.btnClear.Location = new System.Drawing.Point(84, 3);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClear, false);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnSelectAll, 0);
            this.btnSelectAll.Location = new System.Drawing.Point(3, 3);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 25);
            this.boxLayoutPanel1.SetStretch(this.btnSelectAll, false);
            this.btnSelectAll.TabIndex = 0;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            // 
            // CLB
            // 
            this.CLB.CheckOnClick = true;
            this.CLB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.blp.SetFlex(this.CLB, 1);
            this.CLB.FormattingEnabled = true;
            this.CLB.Location = new System.Drawing.Point(3, 3);
            this.CLB.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.CLB.Name = "CLB";
            this.CLB.Size = new System.Drawing.Size(169, 212);
            this.blp.SetStretch(this.CLB, true);
            this.CLB.TabIndex = 0;
            // 
            // UCStates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.blp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MinimumSize = new System.Drawing.Size(175, 250);
            this.Name = "UCStates";
            this.Size = new System.Drawing.Size(175, 250);
            this.blp.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
