namespace ShopRate_WinForms
{
    partial class Defaults
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Insurance = new DevComponents.Editors.DoubleInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Supplies = new DevComponents.Editors.DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Rent = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Utilities = new DevComponents.Editors.DoubleInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_PropertyTaxes = new DevComponents.Editors.DoubleInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Miscellaneous = new DevComponents.Editors.DoubleInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Repair = new DevComponents.Editors.DoubleInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Fringe = new DevComponents.Editors.DoubleInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_SGA = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Profit = new DevComponents.Editors.DoubleInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_VacationWeeks = new DevComponents.Editors.DoubleInput();
            this.checkBox_IncludeFringe = new System.Windows.Forms.CheckBox();
            this.buttonOK = new DevComponents.DotNetBar.ButtonX();
            this.buttonCancel = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Insurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Supplies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Rent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Utilities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_PropertyTaxes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Miscellaneous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Repair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Fringe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_SGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Profit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_VacationWeeks)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.Controls.Add(this.doubleInput_Repair);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.doubleInput_Miscellaneous);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.doubleInput_PropertyTaxes);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.doubleInput_Utilities);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.doubleInput_Rent);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.doubleInput_Supplies);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.doubleInput_Insurance);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Location = new System.Drawing.Point(12, 12);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(396, 198);
            this.groupPanel1.TabIndex = 14;
            this.groupPanel1.Text = "Fractions of Annual Gross Sales";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(3, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(250, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Insurance - General";
            // 
            // doubleInput_Insurance
            // 
            this.doubleInput_Insurance.DisplayFormat = "N3";
            this.doubleInput_Insurance.Location = new System.Drawing.Point(264, 3);
            this.doubleInput_Insurance.Name = "doubleInput_Insurance";
            this.doubleInput_Insurance.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_Insurance.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(3, 27);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(250, 20);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "Supplies and Tooling";
            // 
            // doubleInput_Supplies
            // 
            this.doubleInput_Supplies.DisplayFormat = "N3";
            this.doubleInput_Supplies.Location = new System.Drawing.Point(264, 27);
            this.doubleInput_Supplies.Name = "doubleInput_Supplies";
            this.doubleInput_Supplies.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_Supplies.TabIndex = 3;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(3, 51);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(250, 20);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "Rent";
            // 
            // doubleInput_Rent
            // 
            this.doubleInput_Rent.DisplayFormat = "N3";
            this.doubleInput_Rent.Location = new System.Drawing.Point(264, 51);
            this.doubleInput_Rent.Name = "doubleInput_Rent";
            this.doubleInput_Rent.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_Rent.TabIndex = 5;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(3, 75);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(250, 20);
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "Utilities";
            // 
            // doubleInput_Utilities
            // 
            this.doubleInput_Utilities.DisplayFormat = "N3";
            this.doubleInput_Utilities.Location = new System.Drawing.Point(264, 75);
            this.doubleInput_Utilities.Name = "doubleInput_Utilities";
            this.doubleInput_Utilities.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_Utilities.TabIndex = 7;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(3, 99);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(250, 20);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "Property Taxes";
            // 
            // doubleInput_PropertyTaxes
            // 
            this.doubleInput_PropertyTaxes.DisplayFormat = "N3";
            this.doubleInput_PropertyTaxes.Location = new System.Drawing.Point(264, 99);
            this.doubleInput_PropertyTaxes.Name = "doubleInput_PropertyTaxes";
            this.doubleInput_PropertyTaxes.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_PropertyTaxes.TabIndex = 9;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(3, 123);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(250, 20);
            this.labelX6.TabIndex = 10;
            this.labelX6.Text = "Miscellaneous";
            // 
            // doubleInput_Miscellaneous
            // 
            this.doubleInput_Miscellaneous.DisplayFormat = "N3";
            this.doubleInput_Miscellaneous.Location = new System.Drawing.Point(264, 123);
            this.doubleInput_Miscellaneous.Name = "doubleInput_Miscellaneous";
            this.doubleInput_Miscellaneous.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_Miscellaneous.TabIndex = 11;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(3, 147);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(250, 20);
            this.labelX7.TabIndex = 12;
            this.labelX7.Text = "Repair and Maintenance";
            // 
            // doubleInput_Repair
            // 
            this.doubleInput_Repair.DisplayFormat = "N3";
            this.doubleInput_Repair.Location = new System.Drawing.Point(264, 147);
            this.doubleInput_Repair.Name = "doubleInput_Repair";
            this.doubleInput_Repair.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_Repair.TabIndex = 13;
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(12, 218);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(260, 20);
            this.labelX8.TabIndex = 15;
            this.labelX8.Text = "Fringe (fraction of Direct Labor Rate)";
            // 
            // doubleInput_Fringe
            // 
            this.doubleInput_Fringe.DisplayFormat = "N3";
            this.doubleInput_Fringe.Location = new System.Drawing.Point(277, 218);
            this.doubleInput_Fringe.Name = "doubleInput_Fringe";
            this.doubleInput_Fringe.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_Fringe.TabIndex = 16;
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(12, 242);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(260, 20);
            this.labelX9.TabIndex = 17;
            this.labelX9.Text = "SG&&A (fraction of Total Annual Overhead)";
            // 
            // doubleInput_SGA
            // 
            this.doubleInput_SGA.DisplayFormat = "N3";
            this.doubleInput_SGA.Location = new System.Drawing.Point(277, 242);
            this.doubleInput_SGA.Name = "doubleInput_SGA";
            this.doubleInput_SGA.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_SGA.TabIndex = 18;
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(12, 266);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(260, 20);
            this.labelX10.TabIndex = 19;
            this.labelX10.Text = "Profit (fraction of Overhead plus SG&&A)";
            // 
            // doubleInput_Profit
            // 
            this.doubleInput_Profit.DisplayFormat = "N3";
            this.doubleInput_Profit.Location = new System.Drawing.Point(277, 266);
            this.doubleInput_Profit.Name = "doubleInput_Profit";
            this.doubleInput_Profit.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_Profit.TabIndex = 20;
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(12, 290);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(260, 20);
            this.labelX11.TabIndex = 21;
            this.labelX11.Text = "Vacation Weeks per Year";
            // 
            // doubleInput_VacationWeeks
            // 
            this.doubleInput_VacationWeeks.DisplayFormat = "N1";
            this.doubleInput_VacationWeeks.Location = new System.Drawing.Point(277, 290);
            this.doubleInput_VacationWeeks.Name = "doubleInput_VacationWeeks";
            this.doubleInput_VacationWeeks.Size = new System.Drawing.Size(115, 20);
            this.doubleInput_VacationWeeks.TabIndex = 22;
            // 
            // checkBox_IncludeFringe
            // 
            this.checkBox_IncludeFringe.Location = new System.Drawing.Point(12, 316);
            this.checkBox_IncludeFringe.Name = "checkBox_IncludeFringe";
            this.checkBox_IncludeFringe.Size = new System.Drawing.Size(260, 20);
            this.checkBox_IncludeFringe.TabIndex = 23;
            this.checkBox_IncludeFringe.Text = "Include Fringe in Labor Rate";
            // 
            // buttonOK
            // 
            this.buttonOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(252, 350);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonOK.TabIndex = 24;
            this.buttonOK.Text = "&OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(333, 350);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonCancel.TabIndex = 25;
            this.buttonCancel.Text = "Cancel";
            // 
            // Defaults
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(420, 385);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.checkBox_IncludeFringe);
            this.Controls.Add(this.doubleInput_VacationWeeks);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.doubleInput_Profit);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.doubleInput_SGA);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.doubleInput_Fringe);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Defaults";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set Defaults";
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Insurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Supplies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Rent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Utilities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_PropertyTaxes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Miscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Repair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Fringe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_SGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Profit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_VacationWeeks)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DoubleInput doubleInput_Insurance;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput doubleInput_Supplies;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput doubleInput_Rent;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput doubleInput_Utilities;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DoubleInput doubleInput_PropertyTaxes;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DoubleInput doubleInput_Miscellaneous;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DoubleInput doubleInput_Repair;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput doubleInput_Fringe;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.DoubleInput doubleInput_SGA;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput doubleInput_Profit;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.Editors.DoubleInput doubleInput_VacationWeeks;
        private System.Windows.Forms.CheckBox checkBox_IncludeFringe;
        private DevComponents.DotNetBar.ButtonX buttonOK;
        private DevComponents.DotNetBar.ButtonX buttonCancel;
    }
}
