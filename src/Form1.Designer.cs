namespace ShopRate_WinForms
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.buttonClose = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_TotalAnnualOverhead = new DevComponents.Editors.DoubleInput();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_Miscellaneous = new DevComponents.Editors.DoubleInput();
            this.doubleInput_RepairMaintenance = new DevComponents.Editors.DoubleInput();
            this.doubleInput_PropertyTaxes = new DevComponents.Editors.DoubleInput();
            this.doubleInput_Utilities = new DevComponents.Editors.DoubleInput();
            this.doubleInput_Rent = new DevComponents.Editors.DoubleInput();
            this.doubleInput_SuppliesTooling = new DevComponents.Editors.DoubleInput();
            this.doubleInput_InsuranceGeneral = new DevComponents.Editors.DoubleInput();
            this.doubleInput_IndirectLaborWage = new DevComponents.Editors.DoubleInput();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.doubleInput_ShopRate = new DevComponents.Editors.DoubleInput();
            this.doubleInput_BurdenRate = new DevComponents.Editors.DoubleInput();
            this.doubleInput_LaborRate = new DevComponents.Editors.DoubleInput();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.buttonDefaults = new DevComponents.DotNetBar.ButtonX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.doubleInput_DirectLaborRate = new DevComponents.Editors.DoubleInput();
            this.doubleInput_OriginalPriceMachine = new DevComponents.Editors.DoubleInput();
            this.doubleInput_DirectLaborEmployees = new DevComponents.Editors.DoubleInput();
            this.doubleInput_AnnualGrossSales = new DevComponents.Editors.DoubleInput();
            this.doubleInput_SGA = new DevComponents.Editors.DoubleInput();
            this.doubleInput_Profit = new DevComponents.Editors.DoubleInput();
            this.buttonFeedback = new DevComponents.DotNetBar.ButtonX();
            this.buttonAbout = new DevComponents.DotNetBar.ButtonX();
            this.buttonWeb = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_TotalAnnualOverhead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Miscellaneous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_RepairMaintenance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_PropertyTaxes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Utilities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Rent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_SuppliesTooling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_InsuranceGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_IndirectLaborWage)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_ShopRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_BurdenRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_LaborRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_DirectLaborRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_OriginalPriceMachine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_DirectLaborEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_AnnualGrossSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_SGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Profit)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(189, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Direct Labor Rate";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 36);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(189, 20);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "Original Price of Machine";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 61);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(189, 20);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "Number of Direct Labor Employees";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 86);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(189, 20);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "Annual Gross Sales";
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "ShopRate.chm";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(330, 12);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 20);
            this.labelX7.TabIndex = 10;
            this.labelX7.Text = "$/hour";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(330, 36);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(75, 20);
            this.labelX8.TabIndex = 11;
            this.labelX8.Text = "$";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(330, 86);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(75, 20);
            this.labelX9.TabIndex = 12;
            this.labelX9.Text = "$";
            // 
            // buttonClose
            // 
            this.buttonClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonClose.CallBasePaintBackground = true;
            this.buttonClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(434, 12);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonClose.TabIndex = 14;
            this.buttonClose.TabStop = false;
            this.buttonClose.Text = "Close";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX37);
            this.groupPanel1.Controls.Add(this.labelX35);
            this.groupPanel1.Controls.Add(this.doubleInput_TotalAnnualOverhead);
            this.groupPanel1.Controls.Add(this.labelX34);
            this.groupPanel1.Controls.Add(this.doubleInput_Miscellaneous);
            this.groupPanel1.Controls.Add(this.doubleInput_RepairMaintenance);
            this.groupPanel1.Controls.Add(this.doubleInput_PropertyTaxes);
            this.groupPanel1.Controls.Add(this.doubleInput_Utilities);
            this.groupPanel1.Controls.Add(this.doubleInput_Rent);
            this.groupPanel1.Controls.Add(this.doubleInput_SuppliesTooling);
            this.groupPanel1.Controls.Add(this.doubleInput_InsuranceGeneral);
            this.groupPanel1.Controls.Add(this.doubleInput_IndirectLaborWage);
            this.groupPanel1.Controls.Add(this.labelX26);
            this.groupPanel1.Controls.Add(this.labelX27);
            this.groupPanel1.Controls.Add(this.labelX24);
            this.groupPanel1.Controls.Add(this.labelX25);
            this.groupPanel1.Controls.Add(this.labelX22);
            this.groupPanel1.Controls.Add(this.labelX23);
            this.groupPanel1.Controls.Add(this.labelX20);
            this.groupPanel1.Controls.Add(this.labelX21);
            this.groupPanel1.Controls.Add(this.labelX18);
            this.groupPanel1.Controls.Add(this.labelX19);
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.labelX17);
            this.groupPanel1.Controls.Add(this.labelX14);
            this.groupPanel1.Controls.Add(this.labelX15);
            this.groupPanel1.Controls.Add(this.labelX13);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Location = new System.Drawing.Point(12, 112);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(392, 248);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 5;
            this.groupPanel1.Text = "Annual Overhead Costs";
            // 
            // labelX37
            // 
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(194, 189);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(138, 13);
            this.labelX37.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX37.TabIndex = 57;
            this.labelX37.Text = "___________________";
            // 
            // labelX35
            // 
            this.labelX35.BackColor = System.Drawing.Color.Transparent;
            this.labelX35.BackgroundStyle.Class = "";
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(313, 205);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(69, 20);
            this.labelX35.TabIndex = 48;
            this.labelX35.Text = "$";
            // 
            // doubleInput_TotalAnnualOverhead
            // 
            this.doubleInput_TotalAnnualOverhead.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_TotalAnnualOverhead.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_TotalAnnualOverhead.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_TotalAnnualOverhead.DisplayFormat = "N3";
            this.doubleInput_TotalAnnualOverhead.Increment = 1D;
            this.doubleInput_TotalAnnualOverhead.IsInputReadOnly = true;
            this.doubleInput_TotalAnnualOverhead.Location = new System.Drawing.Point(193, 205);
            this.doubleInput_TotalAnnualOverhead.Name = "doubleInput_TotalAnnualOverhead";
            this.doubleInput_TotalAnnualOverhead.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_TotalAnnualOverhead, new DevComponents.DotNetBar.SuperTooltipInfo("Total Annual Overhead Costs", "", "Total of all Annual Overhead Costs\r\n", null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_TotalAnnualOverhead.TabIndex = 27;
            // 
            // labelX34
            // 
            this.labelX34.BackColor = System.Drawing.Color.Transparent;
            this.labelX34.BackgroundStyle.Class = "";
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(102, 206);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(84, 20);
            this.labelX34.TabIndex = 47;
            this.labelX34.Text = "Total";
            // 
            // doubleInput_Miscellaneous
            // 
            this.doubleInput_Miscellaneous.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_Miscellaneous.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_Miscellaneous.ButtonFreeText.Checked = true;
            this.doubleInput_Miscellaneous.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_Miscellaneous.DisplayFormat = "N3";
            this.doubleInput_Miscellaneous.FreeTextEntryMode = true;
            this.doubleInput_Miscellaneous.Increment = 1D;
            this.doubleInput_Miscellaneous.Location = new System.Drawing.Point(193, 171);
            this.doubleInput_Miscellaneous.LockUpdateChecked = false;
            this.doubleInput_Miscellaneous.Name = "doubleInput_Miscellaneous";
            this.doubleInput_Miscellaneous.ShowCheckBox = true;
            this.doubleInput_Miscellaneous.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_Miscellaneous, new DevComponents.DotNetBar.SuperTooltipInfo("Miscellaneous", "", "All annual expenses not included above.\r\n\r\nFormula = Annual Gross Sales * Factor\r\n\r\nDefault factor is 0.6%\r\n", null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_Miscellaneous.TabIndex = 12;
            this.doubleInput_Miscellaneous.LockUpdateChanged += new System.EventHandler(this.LockUpdateChanged_Miscellaneous);
            this.doubleInput_Miscellaneous.Leave += new System.EventHandler(this.Leave_Miscellaneous);
            // 
            // doubleInput_RepairMaintenance
            // 
            this.doubleInput_RepairMaintenance.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_RepairMaintenance.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_RepairMaintenance.ButtonFreeText.Checked = true;
            this.doubleInput_RepairMaintenance.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_RepairMaintenance.DisplayFormat = "N3";
            this.doubleInput_RepairMaintenance.FreeTextEntryMode = true;
            this.doubleInput_RepairMaintenance.Increment = 1D;
            this.doubleInput_RepairMaintenance.Location = new System.Drawing.Point(193, 147);
            this.doubleInput_RepairMaintenance.LockUpdateChecked = false;
            this.doubleInput_RepairMaintenance.Name = "doubleInput_RepairMaintenance";
            this.doubleInput_RepairMaintenance.ShowCheckBox = true;
            this.doubleInput_RepairMaintenance.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_RepairMaintenance, new DevComponents.DotNetBar.SuperTooltipInfo("Repair and Maintenance", "", "The annual repair and maintenance to all equipment and facilities.\r\n\r\nFormula = Annual Gross Sales * Factor\r\n\r\nDefault factor is 4.0%\r\n\r\n", null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_RepairMaintenance.TabIndex = 11;
            this.doubleInput_RepairMaintenance.LockUpdateChanged += new System.EventHandler(this.LockUpdateChanged_RepairMaintenance);
            this.doubleInput_RepairMaintenance.Leave += new System.EventHandler(this.Leave_RepairMaintenance);
            // 
            // doubleInput_PropertyTaxes
            // 
            this.doubleInput_PropertyTaxes.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_PropertyTaxes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_PropertyTaxes.ButtonFreeText.Checked = true;
            this.doubleInput_PropertyTaxes.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_PropertyTaxes.DisplayFormat = "N3";
            this.doubleInput_PropertyTaxes.FreeTextEntryMode = true;
            this.doubleInput_PropertyTaxes.Increment = 1D;
            this.doubleInput_PropertyTaxes.Location = new System.Drawing.Point(193, 123);
            this.doubleInput_PropertyTaxes.LockUpdateChecked = false;
            this.doubleInput_PropertyTaxes.Name = "doubleInput_PropertyTaxes";
            this.doubleInput_PropertyTaxes.ShowCheckBox = true;
            this.doubleInput_PropertyTaxes.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_PropertyTaxes, new DevComponents.DotNetBar.SuperTooltipInfo("Property Taxes", "", "The annual property taxes paid for your building.\r\n\r\nFormula = Annual Gross Sales * Factor\r\n\r\nDefault factor is 0.4%\r\n", null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_PropertyTaxes.TabIndex = 10;
            this.doubleInput_PropertyTaxes.LockUpdateChanged += new System.EventHandler(this.LockUpdateChanged_PropertyTaxes);
            this.doubleInput_PropertyTaxes.Leave += new System.EventHandler(this.Leave_PropertyTaxes);
            // 
            // doubleInput_Utilities
            // 
            this.doubleInput_Utilities.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_Utilities.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_Utilities.ButtonFreeText.Checked = true;
            this.doubleInput_Utilities.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_Utilities.DisplayFormat = "N3";
            this.doubleInput_Utilities.FreeTextEntryMode = true;
            this.doubleInput_Utilities.Increment = 1D;
            this.doubleInput_Utilities.Location = new System.Drawing.Point(193, 99);
            this.doubleInput_Utilities.LockUpdateChecked = false;
            this.doubleInput_Utilities.Name = "doubleInput_Utilities";
            this.doubleInput_Utilities.ShowCheckBox = true;
            this.doubleInput_Utilities.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_Utilities, new DevComponents.DotNetBar.SuperTooltipInfo("Utilities", "", "The annual cost for all utilities.\r\n\r\nFormula = Annual Gross Sales * Factor\r\n\r\nDefault factor is 2.5%\r\n", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_Utilities.TabIndex = 9;
            this.doubleInput_Utilities.LockUpdateChanged += new System.EventHandler(this.LockUpdateChanged_Utilities);
            this.doubleInput_Utilities.Leave += new System.EventHandler(this.Leave_Utilities);
            // 
            // doubleInput_Rent
            // 
            this.doubleInput_Rent.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_Rent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_Rent.ButtonFreeText.Checked = true;
            this.doubleInput_Rent.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_Rent.DisplayFormat = "N3";
            this.doubleInput_Rent.FreeTextEntryMode = true;
            this.doubleInput_Rent.Increment = 1D;
            this.doubleInput_Rent.Location = new System.Drawing.Point(193, 75);
            this.doubleInput_Rent.LockUpdateChecked = false;
            this.doubleInput_Rent.Name = "doubleInput_Rent";
            this.doubleInput_Rent.ShowCheckBox = true;
            this.doubleInput_Rent.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_Rent, new DevComponents.DotNetBar.SuperTooltipInfo("Rent", "", "The annual rent/mortgage paid for your building.\r\n\r\nFormula = Annual Gross Sales * Factor\r\n\r\nDefault factor is 4.0%\r\n", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_Rent.TabIndex = 8;
            this.doubleInput_Rent.LockUpdateChanged += new System.EventHandler(this.LockUpdateChanged_Rent);
            this.doubleInput_Rent.Leave += new System.EventHandler(this.Leave_Rent);
            // 
            // doubleInput_SuppliesTooling
            // 
            this.doubleInput_SuppliesTooling.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_SuppliesTooling.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_SuppliesTooling.ButtonFreeText.Checked = true;
            this.doubleInput_SuppliesTooling.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_SuppliesTooling.DisplayFormat = "N3";
            this.doubleInput_SuppliesTooling.FreeTextEntryMode = true;
            this.doubleInput_SuppliesTooling.Increment = 1D;
            this.doubleInput_SuppliesTooling.Location = new System.Drawing.Point(193, 51);
            this.doubleInput_SuppliesTooling.LockUpdateChecked = false;
            this.doubleInput_SuppliesTooling.Name = "doubleInput_SuppliesTooling";
            this.doubleInput_SuppliesTooling.ShowCheckBox = true;
            this.doubleInput_SuppliesTooling.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_SuppliesTooling, new DevComponents.DotNetBar.SuperTooltipInfo("Supplies and Tooling", "", "The annual cost for all supplies and tooling.\r\n\r\nFormula = Annual Gross Sales * Factor\r\n\r\nDefault factor is 8.0%", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_SuppliesTooling.TabIndex = 7;
            this.doubleInput_SuppliesTooling.LockUpdateChanged += new System.EventHandler(this.LockUpdateChanged_SuppliesTooling);
            this.doubleInput_SuppliesTooling.Leave += new System.EventHandler(this.Leave_SuppliesTooling);
            // 
            // doubleInput_InsuranceGeneral
            // 
            this.doubleInput_InsuranceGeneral.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_InsuranceGeneral.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_InsuranceGeneral.ButtonFreeText.Checked = true;
            this.doubleInput_InsuranceGeneral.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_InsuranceGeneral.DisplayFormat = "N3";
            this.doubleInput_InsuranceGeneral.FreeTextEntryMode = true;
            this.doubleInput_InsuranceGeneral.Increment = 1D;
            this.doubleInput_InsuranceGeneral.Location = new System.Drawing.Point(193, 27);
            this.doubleInput_InsuranceGeneral.LockUpdateChecked = false;
            this.doubleInput_InsuranceGeneral.Name = "doubleInput_InsuranceGeneral";
            this.doubleInput_InsuranceGeneral.ShowCheckBox = true;
            this.doubleInput_InsuranceGeneral.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_InsuranceGeneral, new DevComponents.DotNetBar.SuperTooltipInfo("Insurance - General", "", "The annual cost of all non-employee based insurance.\r\n\r\nFormula = Annual Gross Sales * Factor\r\n\r\nDefault factor is 4.0%", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_InsuranceGeneral.TabIndex = 6;
            this.doubleInput_InsuranceGeneral.LockUpdateChanged += new System.EventHandler(this.LockUpdateChanged_InsuranceGeneral);
            this.doubleInput_InsuranceGeneral.Leave += new System.EventHandler(this.Leave_InsuranceGeneral);
            // 
            // doubleInput_IndirectLaborWage
            // 
            this.doubleInput_IndirectLaborWage.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_IndirectLaborWage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_IndirectLaborWage.ButtonFreeText.Checked = true;
            this.doubleInput_IndirectLaborWage.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_IndirectLaborWage.DisplayFormat = "N3";
            this.doubleInput_IndirectLaborWage.FreeTextEntryMode = true;
            this.doubleInput_IndirectLaborWage.Increment = 1D;
            this.doubleInput_IndirectLaborWage.Location = new System.Drawing.Point(193, 3);
            this.doubleInput_IndirectLaborWage.LockUpdateChecked = false;
            this.doubleInput_IndirectLaborWage.Name = "doubleInput_IndirectLaborWage";
            this.doubleInput_IndirectLaborWage.ShowCheckBox = true;
            this.doubleInput_IndirectLaborWage.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_IndirectLaborWage, new DevComponents.DotNetBar.SuperTooltipInfo("Indirect Shop Labor Wages", "", "This is calculated to allow 5 indirect labor employees for every 1 direct labor employee.\r\n\r\nThe formula is:\r\n= (Number of Direct Labor Employees / 5.0) * (Direct Labor Rate * 2000.0)", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_IndirectLaborWage.TabIndex = 5;
            this.doubleInput_IndirectLaborWage.LockUpdateChanged += new System.EventHandler(this.LockUpdateChanged_IndirectLaborWage);
            this.doubleInput_IndirectLaborWage.Leave += new System.EventHandler(this.Leave_IndirectLaborWage);
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(3, 171);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(182, 20);
            this.labelX26.TabIndex = 45;
            this.labelX26.Text = "Miscellaneous";
            // 
            // labelX27
            // 
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(314, 171);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(69, 20);
            this.labelX27.TabIndex = 46;
            this.labelX27.Text = "$";
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(3, 147);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(182, 20);
            this.labelX24.TabIndex = 42;
            this.labelX24.Text = "Repair and Maintenance";
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(314, 147);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(69, 20);
            this.labelX25.TabIndex = 43;
            this.labelX25.Text = "$";
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(3, 123);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(182, 20);
            this.labelX22.TabIndex = 39;
            this.labelX22.Text = "Property Taxes";
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(314, 123);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(69, 20);
            this.labelX23.TabIndex = 40;
            this.labelX23.Text = "$";
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(3, 99);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(182, 20);
            this.labelX20.TabIndex = 36;
            this.labelX20.Text = "Utilities";
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(314, 99);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(69, 20);
            this.labelX21.TabIndex = 37;
            this.labelX21.Text = "$";
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(3, 75);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(182, 20);
            this.labelX18.TabIndex = 33;
            this.labelX18.Text = "Rent";
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(314, 75);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(69, 20);
            this.labelX19.TabIndex = 34;
            this.labelX19.Text = "$";
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(3, 51);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(182, 20);
            this.labelX16.TabIndex = 30;
            this.labelX16.Text = "Supplies and Tooling";
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(314, 51);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(69, 20);
            this.labelX17.TabIndex = 31;
            this.labelX17.Text = "$";
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(3, 27);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(182, 20);
            this.labelX14.TabIndex = 27;
            this.labelX14.Text = "Insurance - General";
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(314, 27);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(69, 20);
            this.labelX15.TabIndex = 28;
            this.labelX15.Text = "$";
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(3, 3);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(182, 20);
            this.labelX13.TabIndex = 24;
            this.labelX13.Text = "Indirect Shop Labor Wages";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(314, 3);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(69, 20);
            this.labelX12.TabIndex = 25;
            this.labelX12.Text = "$";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(12, 366);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(189, 20);
            this.labelX5.TabIndex = 16;
            this.labelX5.Text = "Sales, General && Administrative";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(12, 392);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(189, 20);
            this.labelX6.TabIndex = 17;
            this.labelX6.Text = "Profit (before taxes)";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.labelX36);
            this.groupPanel2.Controls.Add(this.doubleInput_ShopRate);
            this.groupPanel2.Controls.Add(this.doubleInput_BurdenRate);
            this.groupPanel2.Controls.Add(this.doubleInput_LaborRate);
            this.groupPanel2.Controls.Add(this.labelX32);
            this.groupPanel2.Controls.Add(this.labelX33);
            this.groupPanel2.Controls.Add(this.labelX30);
            this.groupPanel2.Controls.Add(this.labelX31);
            this.groupPanel2.Controls.Add(this.labelX28);
            this.groupPanel2.Controls.Add(this.labelX29);
            this.groupPanel2.Location = new System.Drawing.Point(12, 418);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(402, 115);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.Class = "";
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.Class = "";
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.Class = "";
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 18;
            this.groupPanel2.Text = "Shop Rates";
            // 
            // labelX36
            // 
            this.labelX36.BackColor = System.Drawing.Color.Transparent;
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(190, 48);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(138, 13);
            this.labelX36.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX36.TabIndex = 56;
            this.labelX36.Text = "___________________";
            // 
            // doubleInput_ShopRate
            // 
            this.doubleInput_ShopRate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_ShopRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_ShopRate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_ShopRate.DisplayFormat = "N3";
            this.doubleInput_ShopRate.Increment = 1D;
            this.doubleInput_ShopRate.IsInputReadOnly = true;
            this.doubleInput_ShopRate.Location = new System.Drawing.Point(190, 64);
            this.doubleInput_ShopRate.Name = "doubleInput_ShopRate";
            this.doubleInput_ShopRate.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_ShopRate, new DevComponents.DotNetBar.SuperTooltipInfo("Total Shop Rate", "", "Sum of the Labor and Burden Rates.", null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_ShopRate.TabIndex = 17;
            // 
            // doubleInput_BurdenRate
            // 
            this.doubleInput_BurdenRate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_BurdenRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_BurdenRate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_BurdenRate.DisplayFormat = "N3";
            this.doubleInput_BurdenRate.Increment = 1D;
            this.doubleInput_BurdenRate.IsInputReadOnly = true;
            this.doubleInput_BurdenRate.Location = new System.Drawing.Point(191, 29);
            this.doubleInput_BurdenRate.Name = "doubleInput_BurdenRate";
            this.doubleInput_BurdenRate.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_BurdenRate, new DevComponents.DotNetBar.SuperTooltipInfo("Burden Rate", "", resources.GetString("doubleInput_BurdenRate.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_BurdenRate.TabIndex = 16;
            // 
            // doubleInput_LaborRate
            // 
            this.doubleInput_LaborRate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_LaborRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_LaborRate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_LaborRate.DisplayFormat = "N3";
            this.doubleInput_LaborRate.Increment = 1D;
            this.doubleInput_LaborRate.IsInputReadOnly = true;
            this.doubleInput_LaborRate.Location = new System.Drawing.Point(190, 3);
            this.doubleInput_LaborRate.Name = "doubleInput_LaborRate";
            this.doubleInput_LaborRate.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_LaborRate, new DevComponents.DotNetBar.SuperTooltipInfo("Labor Rate", "", "Direct Labor Rate and, if included, Fringe.\r\n\r\nFringe Formula = Direct Labor Rate * Fringe Benefit Factor", null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_LaborRate.TabIndex = 15;
            // 
            // labelX32
            // 
            this.labelX32.BackColor = System.Drawing.Color.Transparent;
            this.labelX32.BackgroundStyle.Class = "";
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(3, 64);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(182, 20);
            this.labelX32.TabIndex = 54;
            this.labelX32.Text = "Total Shop Rate";
            // 
            // labelX33
            // 
            this.labelX33.BackColor = System.Drawing.Color.Transparent;
            this.labelX33.BackgroundStyle.Class = "";
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(314, 64);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(69, 20);
            this.labelX33.TabIndex = 55;
            this.labelX33.Text = "$/hour";
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.BackgroundStyle.Class = "";
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(2, 29);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(182, 20);
            this.labelX30.TabIndex = 51;
            this.labelX30.Text = "Burden Rate";
            // 
            // labelX31
            // 
            this.labelX31.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(313, 29);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(69, 20);
            this.labelX31.TabIndex = 52;
            this.labelX31.Text = "$/hour";
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(2, 3);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(182, 20);
            this.labelX28.TabIndex = 48;
            this.labelX28.Text = "Labor Rate";
            // 
            // labelX29
            // 
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.BackgroundStyle.Class = "";
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(313, 3);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(69, 20);
            this.labelX29.TabIndex = 49;
            this.labelX29.Text = "$/hour";
            // 
            // buttonDefaults
            // 
            this.buttonDefaults.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonDefaults.CallBasePaintBackground = true;
            this.buttonDefaults.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonDefaults.Location = new System.Drawing.Point(434, 89);
            this.buttonDefaults.Name = "buttonDefaults";
            this.buttonDefaults.Size = new System.Drawing.Size(75, 23);
            this.buttonDefaults.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonDefaults.TabIndex = 19;
            this.buttonDefaults.TabStop = false;
            this.buttonDefaults.Text = "Set &Defaults";
            this.buttonDefaults.Click += new System.EventHandler(this.buttonDefaults_Click);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(328, 366);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(75, 20);
            this.labelX10.TabIndex = 22;
            this.labelX10.Text = "$";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(328, 392);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(75, 20);
            this.labelX11.TabIndex = 23;
            this.labelX11.Text = "$";
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // doubleInput_DirectLaborRate
            // 
            this.doubleInput_DirectLaborRate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_DirectLaborRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_DirectLaborRate.ButtonFreeText.Checked = true;
            this.doubleInput_DirectLaborRate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_DirectLaborRate.DisplayFormat = "N3";
            this.doubleInput_DirectLaborRate.FreeTextEntryMode = true;
            this.doubleInput_DirectLaborRate.Increment = 1D;
            this.doubleInput_DirectLaborRate.Location = new System.Drawing.Point(207, 11);
            this.doubleInput_DirectLaborRate.Name = "doubleInput_DirectLaborRate";
            this.doubleInput_DirectLaborRate.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_DirectLaborRate, new DevComponents.DotNetBar.SuperTooltipInfo("Direct Labor Rate", "", "The salary/wage and related costs, including retirement contribution, healthcare taxes, insurance, payroll tax, etc.", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_DirectLaborRate.TabIndex = 1;
            this.doubleInput_DirectLaborRate.Leave += new System.EventHandler(this.Leave_DirectLaborRate);
            // 
            // doubleInput_OriginalPriceMachine
            // 
            this.doubleInput_OriginalPriceMachine.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_OriginalPriceMachine.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_OriginalPriceMachine.ButtonFreeText.Checked = true;
            this.doubleInput_OriginalPriceMachine.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_OriginalPriceMachine.DisplayFormat = "N3";
            this.doubleInput_OriginalPriceMachine.FreeTextEntryMode = true;
            this.doubleInput_OriginalPriceMachine.Increment = 0D;
            this.doubleInput_OriginalPriceMachine.Location = new System.Drawing.Point(207, 36);
            this.doubleInput_OriginalPriceMachine.Name = "doubleInput_OriginalPriceMachine";
            this.doubleInput_OriginalPriceMachine.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_OriginalPriceMachine, new DevComponents.DotNetBar.SuperTooltipInfo("Original Price of Machine", "", "This is the purchased price paid for the machine.", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_OriginalPriceMachine.TabIndex = 2;
            this.doubleInput_OriginalPriceMachine.Leave += new System.EventHandler(this.Leave_OriginalPriceMachine);
            // 
            // doubleInput_DirectLaborEmployees
            // 
            this.doubleInput_DirectLaborEmployees.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_DirectLaborEmployees.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_DirectLaborEmployees.ButtonFreeText.Checked = true;
            this.doubleInput_DirectLaborEmployees.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_DirectLaborEmployees.DisplayFormat = "N3";
            this.doubleInput_DirectLaborEmployees.FreeTextEntryMode = true;
            this.doubleInput_DirectLaborEmployees.Increment = 1D;
            this.doubleInput_DirectLaborEmployees.Location = new System.Drawing.Point(207, 61);
            this.doubleInput_DirectLaborEmployees.Name = "doubleInput_DirectLaborEmployees";
            this.doubleInput_DirectLaborEmployees.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_DirectLaborEmployees, new DevComponents.DotNetBar.SuperTooltipInfo("Number of Direct Labor Employees", "", "These are the number of employees directly involved in the manufacturing process.", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_DirectLaborEmployees.TabIndex = 3;
            this.doubleInput_DirectLaborEmployees.Leave += new System.EventHandler(this.Leave_DirectLaborEmployees);
            // 
            // doubleInput_AnnualGrossSales
            // 
            this.doubleInput_AnnualGrossSales.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_AnnualGrossSales.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_AnnualGrossSales.ButtonFreeText.Checked = true;
            this.doubleInput_AnnualGrossSales.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_AnnualGrossSales.DisplayFormat = "N3";
            this.doubleInput_AnnualGrossSales.FreeTextEntryMode = true;
            this.doubleInput_AnnualGrossSales.Increment = 1D;
            this.doubleInput_AnnualGrossSales.Location = new System.Drawing.Point(207, 86);
            this.doubleInput_AnnualGrossSales.Name = "doubleInput_AnnualGrossSales";
            this.doubleInput_AnnualGrossSales.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_AnnualGrossSales, new DevComponents.DotNetBar.SuperTooltipInfo("Annual Gross Sales", "", "These are the annual sales of your company (or division) not including operating expenses, cost of goods sold, payment of taxes, or any other charge.", null, null, DevComponents.DotNetBar.eTooltipColor.System, true, false, new System.Drawing.Size(0, 0)));
            this.doubleInput_AnnualGrossSales.TabIndex = 4;
            this.doubleInput_AnnualGrossSales.Leave += new System.EventHandler(this.Leave_AnnualGrossSales);
            // 
            // doubleInput_SGA
            // 
            this.doubleInput_SGA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_SGA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_SGA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_SGA.DisplayFormat = "N3";
            this.doubleInput_SGA.Increment = 1D;
            this.doubleInput_SGA.IsInputReadOnly = true;
            this.doubleInput_SGA.Location = new System.Drawing.Point(207, 366);
            this.doubleInput_SGA.Name = "doubleInput_SGA";
            this.doubleInput_SGA.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_SGA, new DevComponents.DotNetBar.SuperTooltipInfo("Sales, General & Administrative", "", "Total of all Annual Overhead Costs multiplied by the SG&A factor.\r\n\r\nDefault factor is 0.490", null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_SGA.TabIndex = 13;
            // 
            // doubleInput_Profit
            // 
            this.doubleInput_Profit.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInput_Profit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInput_Profit.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInput_Profit.DisplayFormat = "N3";
            this.doubleInput_Profit.Increment = 1D;
            this.doubleInput_Profit.IsInputReadOnly = true;
            this.doubleInput_Profit.Location = new System.Drawing.Point(207, 392);
            this.doubleInput_Profit.Name = "doubleInput_Profit";
            this.doubleInput_Profit.Size = new System.Drawing.Size(115, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInput_Profit, new DevComponents.DotNetBar.SuperTooltipInfo("Profit (before taxes)", "", "Total of all Annual Overhead Costs and SG&A multiplied by the Profit factor.", null, null, DevComponents.DotNetBar.eTooltipColor.System));
            this.doubleInput_Profit.TabIndex = 14;
            // 
            // buttonFeedback
            // 
            this.buttonFeedback.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonFeedback.CallBasePaintBackground = true;
            this.buttonFeedback.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonFeedback.Location = new System.Drawing.Point(434, 481);
            this.buttonFeedback.Name = "buttonFeedback";
            this.buttonFeedback.Size = new System.Drawing.Size(75, 23);
            this.buttonFeedback.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonFeedback.TabIndex = 24;
            this.buttonFeedback.TabStop = false;
            this.buttonFeedback.Text = "Feedback";
            this.buttonFeedback.Click += new System.EventHandler(this.buttonFeedback_Click);
            // 
            // buttonAbout
            // 
            this.buttonAbout.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonAbout.CallBasePaintBackground = true;
            this.buttonAbout.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonAbout.Location = new System.Drawing.Point(434, 510);
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.Size = new System.Drawing.Size(75, 23);
            this.buttonAbout.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonAbout.TabIndex = 25;
            this.buttonAbout.TabStop = false;
            this.buttonAbout.Text = "About";
            this.buttonAbout.Click += new System.EventHandler(this.buttonAbout_Click);
            // 
            // buttonWeb
            // 
            this.buttonWeb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonWeb.CallBasePaintBackground = true;
            this.buttonWeb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonWeb.Location = new System.Drawing.Point(434, 452);
            this.buttonWeb.Name = "buttonWeb";
            this.buttonWeb.Size = new System.Drawing.Size(75, 23);
            this.buttonWeb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonWeb.TabIndex = 26;
            this.buttonWeb.Text = "Visit Web Site";
            this.buttonWeb.Click += new System.EventHandler(this.buttonWeb_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(521, 541);
            this.Controls.Add(this.buttonWeb);
            this.Controls.Add(this.doubleInput_Profit);
            this.Controls.Add(this.doubleInput_SGA);
            this.Controls.Add(this.doubleInput_AnnualGrossSales);
            this.Controls.Add(this.doubleInput_DirectLaborEmployees);
            this.Controls.Add(this.doubleInput_OriginalPriceMachine);
            this.Controls.Add(this.doubleInput_DirectLaborRate);
            this.Controls.Add(this.buttonAbout);
            this.Controls.Add(this.buttonFeedback);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.buttonDefaults);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.helpProvider1.SetHelpKeyword(this, "ShopRate.htm");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.helpProvider1.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Costimator - Shop Rate Calculator";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.buttonClose_Click);
            this.Load += new System.EventHandler(this.Load_Form);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_TotalAnnualOverhead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Miscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_RepairMaintenance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_PropertyTaxes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Utilities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Rent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_SuppliesTooling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_InsuranceGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_IndirectLaborWage)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_ShopRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_BurdenRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_LaborRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_DirectLaborRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_OriginalPriceMachine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_DirectLaborEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_AnnualGrossSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_SGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInput_Profit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX buttonClose;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.ButtonX buttonDefaults;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.ButtonX buttonFeedback;
        private DevComponents.DotNetBar.ButtonX buttonAbout;
        private DevComponents.Editors.DoubleInput doubleInput_DirectLaborRate;
        private DevComponents.Editors.DoubleInput doubleInput_OriginalPriceMachine;
        private DevComponents.Editors.DoubleInput doubleInput_DirectLaborEmployees;
        private DevComponents.Editors.DoubleInput doubleInput_AnnualGrossSales;
        private DevComponents.Editors.DoubleInput doubleInput_IndirectLaborWage;
        private DevComponents.Editors.DoubleInput doubleInput_ShopRate;
        private DevComponents.Editors.DoubleInput doubleInput_BurdenRate;
        private DevComponents.Editors.DoubleInput doubleInput_LaborRate;
        private DevComponents.Editors.DoubleInput doubleInput_SGA;
        private DevComponents.Editors.DoubleInput doubleInput_Profit;
        private DevComponents.Editors.DoubleInput doubleInput_Miscellaneous;
        private DevComponents.Editors.DoubleInput doubleInput_RepairMaintenance;
        private DevComponents.Editors.DoubleInput doubleInput_PropertyTaxes;
        private DevComponents.Editors.DoubleInput doubleInput_Utilities;
        private DevComponents.Editors.DoubleInput doubleInput_Rent;
        private DevComponents.Editors.DoubleInput doubleInput_SuppliesTooling;
        private DevComponents.Editors.DoubleInput doubleInput_InsuranceGeneral;
        private DevComponents.DotNetBar.ButtonX buttonWeb;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.Editors.DoubleInput doubleInput_TotalAnnualOverhead;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
    }
}
