using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevComponents.Editors;
using ShopRate_WinForms;
using Xunit;

// The forms must not be driven from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ShopRate.Tests
{
    /// <summary>
    /// Starts Form1 as Program.Main does, from settings saved the way Form1 saves them, and works
    /// its controls as a user would.
    /// </summary>
    static class Shop
    {
        public const string Section = "Shop Rate Calculator";

        /// <summary>
        /// Saves the three inputs with the stock factors beside them.
        /// </summary>
        public static void SaveSettings(double rate, double employees, double sales, string includeFringe)
        {
            Form1.WriteRegistryString(Section, "DirectLaborRate", Convert.ToString(rate));
            Form1.WriteRegistryString(Section, "DirectLaborEmployees", Convert.ToString(employees));
            Form1.WriteRegistryString(Section, "AnnualGrossSales", Convert.ToString(sales));
            string[,] stock =
            {
                { "InsuranceGeneral", "0.040" }, { "SuppliesTooling", "0.080" }, { "Rent", "0.040" },
                { "Utilities", "0.025" }, { "PropertyTaxes", "0.004" }, { "Miscellaneous", "0.006" },
                { "RepairMaintenance", "0.040" }, { "Fringe", "0.500" }, { "SGA", "0.490" },
                { "Profit", "0.110" }, { "VacationWeeks", "2.000" }, { "IncludeFringe", includeFringe },
            };
            for (int i = 0; i < stock.GetLength(0); i++)
            {
                Form1.WriteRegistryString(Section, stock[i, 0], stock[i, 1]);
            }
        }

        /// <summary>
        /// Shows a new Form1 (its splash first), hands it over, then closes it, which saves.
        /// </summary>
        public static void WithForm(Action<Form1> use)
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            try
            {
                use(form);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static double Figure(Form form, string name)
        {
            return Find<DoubleInput>(form, name).Value;
        }

        /// <summary>
        /// Types into the box's text field, then tabs away from it.
        /// </summary>
        public static void Type(Form form, string name, string text)
        {
            TextBox input = Find<DoubleInput>(form, name).Controls.OfType<TextBox>().Single();
            input.Focus();
            input.Text = text;
            form.SelectNextControl(input, true, true, true, true);
        }

        public static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>
        /// Runs open, which shows a modal T, and drives that dialog from a timer once it is up.
        /// </summary>
        public static void DriveDialog<T>(Action open, Action<T> drive) where T : Form
        {
            Exception failure = null;
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += delegate
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialog == null)
                    {
                        return;
                    }
                    timer.Stop();
                    try
                    {
                        drive(dialog);
                    }
                    catch (Exception e)
                    {
                        failure = e;
                        dialog.Close();
                    }
                };
                timer.Start();
                open();
            }
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }
    }
}
