/*
 * Shows eleven number fields and one check box in a fixed dialog, whose OK and Cancel buttons
 * close it with the matching DialogResult. Each property wraps one control and has no backing
 * field, so reading or writing it reads or writes whatever that field holds at that moment.
 */
using System.Windows.Forms;

namespace ShopRate_WinForms
{
    /// <summary>
    /// Edits the factors. Each Value_ property is the figure shown in its field, so Form1 sets
    /// them before ShowDialog and reads them back after OK.
    /// </summary>
    public partial class Defaults : Form
    {
        /// <summary>
        /// InitializeComponent must run first, because every property below dereferences a control
        /// that it creates.
        /// </summary>
        public Defaults()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Insurance through Repair sit in the panel titled as fractions of annual gross sales, and
        /// each of those fields displays its value to three decimals.
        /// </summary>
        public double Value_Insurance
        {
            get { return doubleInput_Insurance.Value; }
            set { doubleInput_Insurance.Value = value; }
        }

        public double Value_Supplies
        {
            get { return doubleInput_Supplies.Value; }
            set { doubleInput_Supplies.Value = value; }
        }

        public double Value_Rent
        {
            get { return doubleInput_Rent.Value; }
            set { doubleInput_Rent.Value = value; }
        }

        public double Value_Utilities
        {
            get { return doubleInput_Utilities.Value; }
            set { doubleInput_Utilities.Value = value; }
        }

        public double Value_PropertyTaxes
        {
            get { return doubleInput_PropertyTaxes.Value; }
            set { doubleInput_PropertyTaxes.Value = value; }
        }

        public double Value_Miscellaneous
        {
            get { return doubleInput_Miscellaneous.Value; }
            set { doubleInput_Miscellaneous.Value = value; }
        }

        public double Value_Repair
        {
            get { return doubleInput_Repair.Value; }
            set { doubleInput_Repair.Value = value; }
        }

        /// <summary>
        /// A fraction of the direct labor rate, as its label says.
        /// </summary>
        public double Value_Fringe
        {
            get { return doubleInput_Fringe.Value; }
            set { doubleInput_Fringe.Value = value; }
        }

        public double Value_SGA
        {
            get { return doubleInput_SGA.Value; }
            set { doubleInput_SGA.Value = value; }
        }

        /// <summary>
        /// A fraction of overhead plus SG&amp;A, as its label says.
        /// </summary>
        public double Value_Profit
        {
            get { return doubleInput_Profit.Value; }
            set { doubleInput_Profit.Value = value; }
        }

        /// <summary>
        /// Displayed with one decimal rather than the three used by the other fields.
        /// </summary>
        public double Value_VacationWeeks
        {
            get { return doubleInput_VacationWeeks.Value; }
            set { doubleInput_VacationWeeks.Value = value; }
        }

        public bool Value_IncludeFringe
        {
            get { return checkBox_IncludeFringe.Checked; }
            set { checkBox_IncludeFringe.Checked = value; }
        }
    }
}
