/*
 * Computes a shop's hourly rate from four inputs (direct labor rate, machine price, direct labor
 * headcount and annual gross sales) and splits it into a labor rate and a burden rate. All figures
 * live in value fields. The Calculate* item methods fill each overhead amount from a formula
 * unless that control's lock box is checked, Calculate sums the overhead and derives SG&A, profit
 * and the three rates, and PaintValues copies every field back into the controls. Every event that
 * changes a figure runs that chain in that order: item methods, then Calculate, then PaintValues.
 * Inputs and factors are read from the current user's registry when the form loads and written
 * back when it closes.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace ShopRate_WinForms
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

            // Launch the splash screen when program starts
            Splash splashform = new Splash();
            // ShowDialog blocks, so the constructor does not return until the splash screen is
            // closed, and the main form appears only after it.
            splashform.ShowDialog();
            
        }

        /// <summary>
        /// Stock factors, used until GetDefaultValues reads the saved ones, and kept there for any
        /// setting that is missing. Sales-based factors are fractions
        /// of annual gross sales (0.040 is 4%). Fringe is a fraction of the direct labor rate,
        /// SG&amp;A of total overhead, and profit of overhead plus SG&amp;A.
        /// </summary>
        double defaultInsuranceGeneral = 0.040;
        double defaultSuppliesTooling = 0.080;
        double defaultRent = 0.040;
        double defaultUtilities = 0.025;
        double defaultPropertyTaxes = 0.004;
        double defaultMiscellaneous = 0.006;
        double defaultRepairMaintenance = 0.040;
        double defaultFringe = 0.500;
        double defaultSGA = 0.490;
        double defaultProfit = 0.110;
        /// <summary>
        /// Calculate subtracts this from a 50-week year: 2 weeks gives (50 - 2) * 40 = 1920 working
        /// hours per employee.
        /// </summary>
        double defaultVacationWeeks = 2.0;
        /// <summary>
        /// True counts fringe in the labor rate, false moves it into the burden rate. The total
        /// shop rate comes out the same either way.
        /// </summary>
        bool defaultIncludeFringe = true;

        /// <summary>
        /// These fields hold the current inputs, overhead amounts and results. Leave handlers and
        /// item methods write them, Calculate derives the totals from them, and PaintValues is the
        /// only place they reach the controls.
        /// </summary>
        double valueDirectLaborRate = 0.0;
        double valueOriginalPriceMachine = 0.0;
        double valueDirectLaborEmployees = 0.0;
        double valueAnnualGrossSales = 0.0;
        /// <summary>
        /// Each overhead amount holds either its formula result or a figure typed into its control.
        /// A checked lock box on that control stops the item method from overwriting it.
        /// </summary>
        double valueIndirectLaborWage = 0.0;
        double valueInsuranceGeneral = 0.0;
        double valueSuppliesTooling = 0.0;
        double valueRent = 0.0;
        double valueUtilities = 0.0;
        double valuePropertyTaxes = 0.0;
        double valueMiscellaneous = 0.0;
        double valueRepairMaintenance = 0.0;
        double valueTotalAnnualOverhead = 0.0;
        double valueSGA = 0.0;
        double valueProfit = 0.0;
        double valueCalculatedLaborRate = 0.0;
        double valueCalculatedBurdenRate = 0.0;
        double valueCalculatedShopRate = 0.0;

        /// <summary>
        /// Runs on the form's Load event. The order matters: saved factors and inputs must be in
        /// place before the item formulas read them, and every item must be computed before
        /// Calculate sums them.
        /// </summary>
        private void Load_Form(object sender, EventArgs e)
        {
            GetDefaultValues();

            CalculateIndirectLaborWage();
            CalculateInsuranceGeneral();
            CalculateSuppliesTooling();
            CalculateRent();
            CalculateUtilities();
            CalculatePropertyTaxes();
            CalculateMiscellaneous();
            CalculateRepairMaintenance();

            Calculate();

            PaintValues();

        }

        /// <summary>
        /// Each setting is looked up under one section, with the field's current value passed as
        /// the fallback. A missing entry therefore leaves the stock factor, or the zero input,
        /// unchanged.
        /// </summary>
        private void GetDefaultValues()
        {
            string section = "Shop Rate Calculator";

            valueDirectLaborRate = Convert.ToDouble(GetRegistryString(section, "DirectLaborRate", Convert.ToString(valueDirectLaborRate)));
            valueDirectLaborEmployees = Convert.ToDouble(GetRegistryString(section, "DirectLaborEmployees", Convert.ToString(valueDirectLaborEmployees)));
            valueAnnualGrossSales = Convert.ToDouble(GetRegistryString(section, "AnnualGrossSales", Convert.ToString(valueAnnualGrossSales)));

            defaultInsuranceGeneral = Convert.ToDouble(GetRegistryString(section, "InsuranceGeneral", Convert.ToString(defaultInsuranceGeneral)));
            defaultSuppliesTooling = Convert.ToDouble(GetRegistryString(section, "SuppliesTooling", Convert.ToString(defaultSuppliesTooling)));
            defaultRent = Convert.ToDouble(GetRegistryString(section, "Rent", Convert.ToString(defaultRent)));
            defaultUtilities = Convert.ToDouble(GetRegistryString(section, "Utilities", Convert.ToString(defaultUtilities)));
            defaultPropertyTaxes = Convert.ToDouble(GetRegistryString(section, "PropertyTaxes", Convert.ToString(defaultPropertyTaxes)));
            defaultMiscellaneous = Convert.ToDouble(GetRegistryString(section, "Miscellaneous", Convert.ToString(defaultMiscellaneous)));
            defaultRepairMaintenance = Convert.ToDouble(GetRegistryString(section, "RepairMaintenance", Convert.ToString(defaultRepairMaintenance)));
            defaultFringe = Convert.ToDouble(GetRegistryString(section, "Fringe", Convert.ToString(defaultFringe)));
            defaultSGA = Convert.ToDouble(GetRegistryString(section, "SGA", Convert.ToString(defaultSGA)));
            defaultProfit = Convert.ToDouble(GetRegistryString(section, "Profit", Convert.ToString(defaultProfit)));
            defaultVacationWeeks = Convert.ToDouble(GetRegistryString(section, "VacationWeeks", Convert.ToString(defaultVacationWeeks)));
            // IncludeFringe is stored as text. Any value other than exactly "Yes" (case-sensitive
            // compare) turns fringe off. A missing entry falls back to "Yes" and keeps the field's
            // initial true.
            string fringeSetting = GetRegistryString(section, "IncludeFringe", "Yes");
            if (string.Compare(fringeSetting, "Yes") != 0)
            {
                defaultIncludeFringe = false;
            }
        }

        private void buttonDefaults_Click(object sender, EventArgs e)
        {
            // The current factors go into the Defaults dialog, and they are copied back only when
            // it returns OK. Cancel leaves every factor and amount as it was.
            Defaults defaultform = new Defaults();
            defaultform.Value_Insurance = defaultInsuranceGeneral;
            defaultform.Value_Supplies = defaultSuppliesTooling;
            defaultform.Value_Rent = defaultRent;
            defaultform.Value_Utilities = defaultUtilities;
            defaultform.Value_PropertyTaxes = defaultPropertyTaxes;
            defaultform.Value_Miscellaneous = defaultMiscellaneous;
            defaultform.Value_Repair = defaultRepairMaintenance;
            defaultform.Value_Fringe = defaultFringe;
            defaultform.Value_SGA = defaultSGA;
            defaultform.Value_Profit = defaultProfit;
            defaultform.Value_VacationWeeks = defaultVacationWeeks;
            defaultform.Value_IncludeFringe = defaultIncludeFringe;
            if (defaultform.ShowDialog() == DialogResult.OK)
            {
                defaultInsuranceGeneral = defaultform.Value_Insurance;
                defaultSuppliesTooling = defaultform.Value_Supplies;
                defaultRent = defaultform.Value_Rent;
                defaultUtilities = defaultform.Value_Utilities;
                defaultPropertyTaxes = defaultform.Value_PropertyTaxes;
                defaultMiscellaneous = defaultform.Value_Miscellaneous;
                defaultRepairMaintenance = defaultform.Value_Repair;
                defaultFringe = defaultform.Value_Fringe;
                defaultSGA = defaultform.Value_SGA;
                defaultProfit = defaultform.Value_Profit;
                defaultVacationWeeks = defaultform.Value_VacationWeeks;
                defaultIncludeFringe = defaultform.Value_IncludeFringe;

                // The indirect labor wage is not rerun because its formula uses only the direct
                // labor rate and headcount, not any factor. Locked items keep their amounts under
                // the new factors. Fringe, SG&A, profit and vacation weeks take effect inside
                // Calculate.
                CalculateInsuranceGeneral();
                CalculateSuppliesTooling();
                CalculateRent();
                CalculateUtilities();
                CalculatePropertyTaxes();
                CalculateMiscellaneous();
                CalculateRepairMaintenance();
                Calculate();
                PaintValues();
            }
            // The dialog is disposed only after its properties have been read back.
            defaultform.Dispose();
        }

        private void buttonFeedback_Click(object sender, EventArgs e)
        {
            Feedback.InitiateFeedback();
        }

        private void buttonAbout_Click(object sender, EventArgs e)
        {
            AboutBox aboutform = new AboutBox();
            // Modal, so the dispose below runs only after the About box is closed.
            aboutform.ShowDialog();
            aboutform.Dispose();
        }

        /// <summary>
        /// Pushes every value field into its control's Text, including the inputs the user just
        /// typed, so the display matches the fields after each recompute. The controls render with
        /// the N3 format, so 67.1343 shows as 67.134.
        /// </summary>
        private void PaintValues()
        {
            doubleInput_DirectLaborRate.Text = Convert.ToString(valueDirectLaborRate);
            doubleInput_OriginalPriceMachine.Text = Convert.ToString(valueOriginalPriceMachine);
            doubleInput_DirectLaborEmployees.Text = Convert.ToString(valueDirectLaborEmployees);
            doubleInput_AnnualGrossSales.Text = Convert.ToString(valueAnnualGrossSales);
            doubleInput_IndirectLaborWage.Text = Convert.ToString(valueIndirectLaborWage);
            doubleInput_InsuranceGeneral.Text = Convert.ToString(valueInsuranceGeneral);
            doubleInput_SuppliesTooling.Text = Convert.ToString(valueSuppliesTooling);
            doubleInput_Rent.Text = Convert.ToString(valueRent);
            doubleInput_Utilities.Text = Convert.ToString(valueUtilities);
            doubleInput_PropertyTaxes.Text = Convert.ToString(valuePropertyTaxes);
            doubleInput_RepairMaintenance.Text = Convert.ToString(valueRepairMaintenance);
            doubleInput_Miscellaneous.Text = Convert.ToString(valueMiscellaneous);
            doubleInput_TotalAnnualOverhead.Text = Convert.ToString(valueTotalAnnualOverhead);
            doubleInput_SGA.Text = Convert.ToString(valueSGA);
            doubleInput_Profit.Text = Convert.ToString(valueProfit);
            doubleInput_LaborRate.Text = Convert.ToString(valueCalculatedLaborRate);
            doubleInput_BurdenRate.Text = Convert.ToString(valueCalculatedBurdenRate);
            doubleInput_ShopRate.Text = Convert.ToString(valueCalculatedShopRate);
        }

        /// <summary>
        /// Reads the value fields and factors and writes only fields, never controls. Callers run
        /// the item methods first and PaintValues after. Example with stock factors, rate 20, 10
        /// employees, sales 1,000,000 and machine price 140,000: indirect labor 80,000 plus sales
        /// items 235,000 gives overhead 315,000, SG&amp;A 154,350 (0.49), profit 51,628.5 (0.11 of
        /// 469,350) and a burden pool of 520,978.5.
        /// </summary>
        private void Calculate()
        {
            /* TOTAL ANNUAL OVERHEAD COSTS */
            valueTotalAnnualOverhead = valueIndirectLaborWage
                                     + valueInsuranceGeneral
                                     + valueSuppliesTooling
                                     + valueRent
                                     + valueUtilities
                                     + valuePropertyTaxes
                                     + valueMiscellaneous
                                     + valueRepairMaintenance;

            /* Sales, General & Administrative */
            valueSGA = valueTotalAnnualOverhead * defaultSGA;

            /* Profit (before taxes) */
            valueProfit = (valueTotalAnnualOverhead + valueSGA) * defaultProfit;

            /* Now add all the Overhead costs */
            double BurdenPool = valueTotalAnnualOverhead + valueSGA + valueProfit;

            /* Hours per Employee ((50 weeks - vacation weeks) * 40 hours per week) */
            double BurdenPerDirectLaborHour = 0.0;
            double WorkingTime = 0.0;
            // With zero or negative headcount, the burden per hour stays 0. Overhead, SG&A and
            // profit then drop out of the rates instead of being divided by a zero headcount.
            if (valueDirectLaborEmployees > 0)                
            {
                WorkingTime = (50 - defaultVacationWeeks) * 40;
                // Example: 520,978.5 / (10 * 1920) = 520,978.5 / 19,200, about 27.134 per hour.
                BurdenPerDirectLaborHour = BurdenPool / (valueDirectLaborEmployees * WorkingTime);
            }

            /* Calculated Fringe Direct Labor Rate */
            double FringeDirectLaborRate = valueDirectLaborRate * defaultFringe;

            // calc original price of machine
            double calcPriceMachine = (valueOriginalPriceMachine / 7) / 2000;

            // calc labor rate
            if (defaultIncludeFringe == true)
            {
                // Fringe in labor, with the example figures: labor 20 + 10 = 30. Burden is the
                // machine term 140,000 / 7 / 2000 = 10 plus 27.134, about 37.134. Shop rate is
                // about 67.134.
                valueCalculatedLaborRate = valueDirectLaborRate + FringeDirectLaborRate;
                valueCalculatedBurdenRate = calcPriceMachine + BurdenPerDirectLaborHour;
            }
            else
            {
                // Fringe in burden, with the same figures: labor 20, burden 10 + 10 + 27.134,
                // about 47.134. The shop rate is again about 67.134; only the split changes.
                valueCalculatedLaborRate = valueDirectLaborRate;
                valueCalculatedBurdenRate = FringeDirectLaborRate + calcPriceMachine + BurdenPerDirectLaborHour;
            }
            // calc shop rate
            valueCalculatedShopRate = valueCalculatedLaborRate + valueCalculatedBurdenRate;
        }

        /*---------------------------------------------------------------------------*/ 
        public static string GetRegistryString(string sectionKey, string entryKey, string defaultValue)
        {
            // Reads a string under the current user's hive, at a fixed product key plus the
            // section name. It returns defaultValue when the key or entry is absent or any
            // exception is raised, and empty text when section or entry is empty.
            string sFunctionReturnValue = defaultValue;
            string sRegistryKey = @"SOFTWARE\LORRIRIA Systems\11.0\";
            sRegistryKey += sectionKey;

            if (String.IsNullOrEmpty(sectionKey) || String.IsNullOrEmpty(entryKey))
            {
                return "";
            }

            try
            {
                using (Microsoft.Win32.RegistryKey objSubkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(sRegistryKey))
                {
                    if (objSubkey != null)
                    {
                        // For a missing entry GetValue hands back defaultValue itself. ToString
                        // turns non-string stored values, such as DWORDs, into text.
                        object objValue = objSubkey.GetValue(entryKey, defaultValue);
                        if (objValue != null)
                        {
                            sFunctionReturnValue = objValue.ToString();
                        }
                    }
                }

            }
            catch (Exception)
            {
                // If anything goes wrong, return the passed in default
            }


            return sFunctionReturnValue;
        }
        /*---------------------------------------------------------------------------*/ 
        public static bool WriteRegistryString(string sectionKey, string entryKey, string value)
        {
            // CreateSubKey opens the key or creates it, so the first save also works on a profile
            // with no key yet. Returns false for an empty section or entry or for any exception,
            // and true once SetValue succeeds; every value is stored as a string.
            string sRegistryKey = @"SOFTWARE\LORRIRIA Systems\11.0\";
            sRegistryKey += sectionKey;

            try
            {
                if (String.IsNullOrEmpty(sectionKey) || String.IsNullOrEmpty(entryKey))
                {
                    return false;
                }

                using (Microsoft.Win32.RegistryKey objSubkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(sRegistryKey))
                {
                    objSubkey.SetValue(entryKey, value);
                }
            
            }
            catch (Exception)
            {
                // If anything goes wrong, indicate write/read failure 
                return false;
            }

            return true;
        }

        /*===========================================================================*/

        /*---------------------------------------------------------------------------*/ 
        private void Leave_DirectLaborRate(object sender, System.EventArgs e)
        {
            // Runs when focus leaves the field. Recomputing only on an actual change skips the
            // work when the user just tabs through. The rate feeds the indirect labor wage, so
            // that item is rerun before Calculate.
            double newValue = doubleInput_DirectLaborRate.Value;
            if (newValue != valueDirectLaborRate)
            {
                valueDirectLaborRate = newValue;

                CalculateIndirectLaborWage();
                Calculate();
                PaintValues();
            }
        }
        /*---------------------------------------------------------------------------*/ 
        private void Leave_OriginalPriceMachine(object sender, System.EventArgs e)
        {
            // The machine price feeds only the burden rate inside Calculate, so no overhead item
            // is rerun.
            double newValue = doubleInput_OriginalPriceMachine.Value;
            if (newValue != valueOriginalPriceMachine)
            {
                valueOriginalPriceMachine = newValue;

                Calculate();
                PaintValues();

            }
        }
        /*---------------------------------------------------------------------------*/ 
        private void Leave_DirectLaborEmployees(object sender, System.EventArgs e)
        {
            double newValue = doubleInput_DirectLaborEmployees.Value;
            // Headcount feeds both the indirect labor wage and the hours divisor in Calculate.
            if (newValue != valueDirectLaborEmployees)
            {
                valueDirectLaborEmployees = newValue;

                CalculateIndirectLaborWage();
                Calculate();
                PaintValues();
            }
        }
        /*---------------------------------------------------------------------------*/ 
        private void Leave_AnnualGrossSales(object sender, System.EventArgs e)
        {
            double newValue = doubleInput_AnnualGrossSales.Value;
            // Every sales-based item is rerun here. Any item whose lock box is checked keeps its
            // current amount.
            if (newValue != valueAnnualGrossSales)
            {
                valueAnnualGrossSales = newValue;

                CalculateInsuranceGeneral();
                CalculateSuppliesTooling();
                CalculateRent();
                CalculateUtilities();
                CalculatePropertyTaxes();
                CalculateMiscellaneous();
                CalculateRepairMaintenance();
                Calculate();
                PaintValues();
            }
        }

        /*---------------------------------------------------------------------------*/ 
        /*  Annual Overhead Costs                                                    */ 
        /*---------------------------------------------------------------------------*/ 
        /*---------------------------------------------------------------------------*/ 
        private void CalculateIndirectLaborWage()
        {
            // A checked lock box keeps the current amount. Otherwise the wage is reset to 0 and
            // filled only when both rate and headcount are positive, so a zero or negative input
            // gives 0. Example: (10 / 5) * (20 * 2000) = 2 * 40,000 = 80,000.
            if (!doubleInput_IndirectLaborWage.LockUpdateChecked)
            {
                valueIndirectLaborWage = 0.0;

                if ((valueDirectLaborRate > 0.0) &&
                     (valueDirectLaborEmployees > 0.0))
                {
                    valueIndirectLaborWage = (valueDirectLaborEmployees / 5.0) * (valueDirectLaborRate * 2000.0);
                }

            }
        }

        /*---------------------------------------------------------------------------*/ 
        private void CalculateInsuranceGeneral()
        {
            // All sales-based items follow this pattern: amount = sales * factor unless locked.
            // Example: 1,000,000 * 0.040 = 40,000.
            if (!doubleInput_InsuranceGeneral.LockUpdateChecked)
            {
                valueInsuranceGeneral = valueAnnualGrossSales * defaultInsuranceGeneral;
            }
        }


        /*---------------------------------------------------------------------------*/ 
        private void CalculateSuppliesTooling()
        {
            if (!doubleInput_SuppliesTooling.LockUpdateChecked)
            {
                // Example: 1,000,000 * 0.080 = 80,000.
                valueSuppliesTooling = valueAnnualGrossSales * defaultSuppliesTooling;
            }
        }


        /*---------------------------------------------------------------------------*/ 
        private void CalculateRent()
        {
            if (!doubleInput_Rent.LockUpdateChecked)
            {
                valueRent = valueAnnualGrossSales * defaultRent;
            }
        }



        /*---------------------------------------------------------------------------*/ 
        private void CalculateUtilities()
        {
            if (!doubleInput_Utilities.LockUpdateChecked)
            {
                // Example: 1,000,000 * 0.025 = 25,000.
                valueUtilities = valueAnnualGrossSales * defaultUtilities;
            }
        }


        /*---------------------------------------------------------------------------*/ 
        private void CalculatePropertyTaxes()
        {
            if (!doubleInput_PropertyTaxes.LockUpdateChecked)
            {
                // Example: 1,000,000 * 0.004 = 4,000.
                valuePropertyTaxes = valueAnnualGrossSales * defaultPropertyTaxes;
            }
        }

        /*---------------------------------------------------------------------------*/ 
        private void CalculateMiscellaneous()
        {
            if (!doubleInput_Miscellaneous.LockUpdateChecked)
            {
                // Example: 1,000,000 * 0.006 = 6,000.
                valueMiscellaneous = valueAnnualGrossSales * defaultMiscellaneous;
            }
        }

        /*---------------------------------------------------------------------------*/ 
        private void CalculateRepairMaintenance()
        {
            if (!doubleInput_RepairMaintenance.LockUpdateChecked)
            {
                valueRepairMaintenance = valueAnnualGrossSales * defaultRepairMaintenance;
            }
        }

        /*---------------------------------------------------------------------------*/ 
        private void Leave_IndirectLaborWage(object sender, System.EventArgs e)
        {
            // A typed amount is stored as is and the totals are rebuilt. If the lock box is not
            // checked, the next change to rate, headcount or the lock replaces it with the formula
            // result.
            double newValue = doubleInput_IndirectLaborWage.Value;
            if (newValue != valueIndirectLaborWage)
            {
                valueIndirectLaborWage = newValue;

                Calculate();
                PaintValues();

            }
        }
        /*---------------------------------------------------------------------------*/ 
        private void Leave_InsuranceGeneral(object sender, System.EventArgs e)
        {
            // As with the indirect wage, a typed amount survives a later sales or factor change
            // only while this item's lock box is checked. The same holds for the other overhead
            // fields below.
            double newValue = doubleInput_InsuranceGeneral.Value;
            if (newValue != valueInsuranceGeneral)
            {
                valueInsuranceGeneral = newValue;

                Calculate();
                PaintValues();

            }
        }

        /*---------------------------------------------------------------------------*/ 
        private void Leave_SuppliesTooling(object sender, System.EventArgs e)
        {
            double newValue = doubleInput_SuppliesTooling.Value;
            if (newValue != valueSuppliesTooling)
            {
                valueSuppliesTooling = newValue;

                Calculate();
                PaintValues();

            }
        }

        /*---------------------------------------------------------------------------*/ 
        private void Leave_Rent(object sender, System.EventArgs e)
        {
            double newValue = doubleInput_Rent.Value;
            if (newValue != valueRent)
            {
                valueRent = newValue;

                Calculate();
                PaintValues();

            }
        }
        /*---------------------------------------------------------------------------*/ 
        private void Leave_Utilities(object sender, System.EventArgs e)
        {
            double newValue = doubleInput_Utilities.Value;
            if (newValue != valueUtilities)
            {
                valueUtilities = newValue;

                Calculate();
                PaintValues();

            }
        }


        /*---------------------------------------------------------------------------*/ 
        private void Leave_PropertyTaxes(object sender, System.EventArgs e)
        {
            double newValue = doubleInput_PropertyTaxes.Value;
            if (newValue != valuePropertyTaxes)
            {
                valuePropertyTaxes = newValue;

                Calculate();
                PaintValues();

            }
        }
        /*---------------------------------------------------------------------------*/ 
        private void Leave_Miscellaneous(object sender, System.EventArgs e)
        {
            double newValue = doubleInput_Miscellaneous.Value;
            if (newValue != valueMiscellaneous)
            {
                valueMiscellaneous = newValue;

                Calculate();
                PaintValues();

            }
        }

        /*---------------------------------------------------------------------------*/ 
        private void Leave_RepairMaintenance(object sender, System.EventArgs e)
        {
            double newValue = doubleInput_RepairMaintenance.Value;
            if (newValue != valueRepairMaintenance)
            {
                valueRepairMaintenance = newValue;

                Calculate();
                PaintValues();

            }
        }


        /*---------------------------------------------------------------------------*/ 
        /*---------------------------------------------------------------------------*/ 
        /* Overhead Cost Lock/Update */
        /*---------------------------------------------------------------------------*/ 
        /*---------------------------------------------------------------------------*/ 
        private void LockUpdateChanged_IndirectLaborWage(object sender, EventArgs e)
        {
            // Fires when the lock box toggles. Unchecking it reapplies the formula to the item;
            // checking it leaves the shown amount as the kept value. The totals are rebuilt either
            // way. The handlers below do the same for their own items.
            CalculateIndirectLaborWage();

            Calculate();
            PaintValues();
        }
        /*---------------------------------------------------------------------------*/ 
        private void LockUpdateChanged_InsuranceGeneral(object sender, EventArgs e)
        {
            CalculateInsuranceGeneral();

            Calculate();
            PaintValues();
        }
        /*---------------------------------------------------------------------------*/ 
        private void LockUpdateChanged_SuppliesTooling(object sender, EventArgs e)
        {
            CalculateSuppliesTooling();

            Calculate();
            PaintValues();
        }
        /*---------------------------------------------------------------------------*/ 
        private void LockUpdateChanged_Rent(object sender, EventArgs e)
        {
            CalculateRent();

            Calculate();
            PaintValues();
        }
        /*---------------------------------------------------------------------------*/ 
        private void LockUpdateChanged_Utilities(object sender, EventArgs e)
        {
            CalculateUtilities();

            Calculate();
            PaintValues();
        }
        /*---------------------------------------------------------------------------*/ 
        private void LockUpdateChanged_PropertyTaxes(object sender, EventArgs e)
        {
            CalculatePropertyTaxes();

            Calculate();
            PaintValues();
        }
        /*---------------------------------------------------------------------------*/ 
        private void LockUpdateChanged_Miscellaneous(object sender, EventArgs e)
        {
            CalculateMiscellaneous();

            Calculate();
            PaintValues();
        }
        /*---------------------------------------------------------------------------*/ 
        private void LockUpdateChanged_RepairMaintenance(object sender, EventArgs e)
        {
            CalculateRepairMaintenance();

            Calculate();
            PaintValues();
        }

        /*---------------------------------------------------------------------------*/ 
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Write values to registry
            string section = "Shop Rate Calculator";
            // Wired to both the Close button (also the form's cancel button) and the FormClosed
            // event, so settings are saved however the form closes. Only the three inputs, the
            // factors and the fringe choice are written; the machine price and overhead amounts
            // are rebuilt at the next load. The fringe choice is stored as "Yes" or "No" to match
            // the test in GetDefaultValues.
            string newFringeSetting = "No";
            if (defaultIncludeFringe == true)
            {
                newFringeSetting = "Yes";
            }

            // Values are written in the current culture's number format, which is the form
            // GetDefaultValues parses back.
            WriteRegistryString(section, "DirectLaborRate", Convert.ToString( valueDirectLaborRate ) );
            WriteRegistryString(section, "DirectLaborEmployees", Convert.ToString( valueDirectLaborEmployees ) );
            WriteRegistryString(section, "AnnualGrossSales", Convert.ToString( valueAnnualGrossSales ) );
            WriteRegistryString(section, "InsuranceGeneral", Convert.ToString( defaultInsuranceGeneral ) );
            WriteRegistryString(section, "SuppliesTooling", Convert.ToString( defaultSuppliesTooling ) );
            WriteRegistryString(section, "Rent", Convert.ToString( defaultRent ) );
            WriteRegistryString(section, "Utilities", Convert.ToString( defaultUtilities ) );
            WriteRegistryString(section, "PropertyTaxes", Convert.ToString( defaultPropertyTaxes ) );
            WriteRegistryString(section, "Miscellaneous", Convert.ToString( defaultMiscellaneous ) );
            WriteRegistryString(section, "RepairMaintenance", Convert.ToString( defaultRepairMaintenance ) );
            WriteRegistryString(section, "Fringe", Convert.ToString( defaultFringe ) );
            WriteRegistryString(section, "SGA", Convert.ToString( defaultSGA ) );
            WriteRegistryString(section, "Profit", Convert.ToString( defaultProfit ) );
            WriteRegistryString(section, "VacationWeeks", Convert.ToString( defaultVacationWeeks ) );
            WriteRegistryString(section, "IncludeFringe", newFringeSetting);

            // Ends the application once the settings are written.
            Application.Exit();
        }

        private void buttonWeb_Click(object sender, EventArgs e)
        {
            string target = "http://www.zenvirel.example";
            // Passes the address to the shell, which opens it with the default handler for that
            // scheme.
            System.Diagnostics.Process.Start(target);
        }
    }

}
