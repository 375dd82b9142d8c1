/*
 * Opens the Defaults and About dialogs from Form1 and checks what the main form shows once each
 * dialog closes. Every test saves a rate of 20, 10 employees and sales of 1000000 first.
 * DriveDialog works the modal dialog from a timer while the button click that opened it waits, so
 * the form's boxes are read only after the dialog has closed.
 */
using System.Windows.Forms;
using ShopRate_WinForms;
using Xunit;
using static ShopRate.Tests.Shop;

namespace ShopRate.Tests
{
    public class DialogTests
    {
        [Fact]
        public void SetDefaults_OkAppliesTheFactorsAndCancelKeepsThem()
        {
            SaveSettings(20, 10, 1000000, "Yes");
            WithForm(form =>
            {
                DriveDialog<Defaults>(() => Click(form, "buttonDefaults"), dialog =>
                {
                    // Rent is a share of sales, so 0.050 of 1000000 gives the form's 50000 Rent
                    // and lifts overhead by 10000, from 315000 to 325000.
                    Type(dialog, "doubleInput_Rent", "0.050");
                    Click(dialog, "buttonOK");
                });

                Assert.Equal(50000, Figure(form, "doubleInput_Rent"), 3);
                Assert.Equal(325000, Figure(form, "doubleInput_TotalAnnualOverhead"), 3);
                // SGA is 0.49 of the 325000 overhead, and Profit is 0.11 of overhead plus SGA,
                // 484250, so both follow the new Rent.
                Assert.Equal(159250, Figure(form, "doubleInput_SGA"), 3);
                Assert.Equal(53267.5, Figure(form, "doubleInput_Profit"), 3);
                Assert.Equal(27.996, Figure(form, "doubleInput_BurdenRate"), 3);
                Assert.Equal(57.996, Figure(form, "doubleInput_ShopRate"), 3);

                DriveDialog<Defaults>(() => Click(form, "buttonDefaults"), dialog =>
                {
                    Type(dialog, "doubleInput_Rent", "0.090");
                    // Cancel must drop both the typed Rent and the unchecked fringe box, so the
                    // Labor Rate keeps its fringe at 30 and the Shop Rate stays 57.996.
                    Find<CheckBox>(dialog, "checkBox_IncludeFringe").Checked = false;
                    Click(dialog, "buttonCancel");
                });

                Assert.Equal(50000, Figure(form, "doubleInput_Rent"), 3);
                Assert.Equal(30, Figure(form, "doubleInput_LaborRate"), 3);
                Assert.Equal(57.996, Figure(form, "doubleInput_ShopRate"), 3);
            });
        }

        [Fact]
        public void IncludeFringeOff_MovesFringeFromLaborToBurdenRate()
        {
            SaveSettings(20, 10, 1000000, "Yes");
            WithForm(form =>
            {
                Type(form, "doubleInput_OriginalPriceMachine", "140000");
                DriveDialog<Defaults>(() => Click(form, "buttonDefaults"), dialog =>
                {
                    Find<CheckBox>(dialog, "checkBox_IncludeFringe").Checked = false;
                    Click(dialog, "buttonOK");
                });

                // With fringe off, the Labor Rate is the bare 20 and the Burden Rate gains the 10
                // taken out of it; the typed machine price adds another 10 above the usual 27.134.
                Assert.Equal(20, Figure(form, "doubleInput_LaborRate"), 3);
                Assert.Equal(47.134, Figure(form, "doubleInput_BurdenRate"), 3);
                Assert.Equal(67.134, Figure(form, "doubleInput_ShopRate"), 3);
            });
        }

        [Fact]
        public void About_ShowsTheProductName()
        {
            SaveSettings(20, 10, 1000000, "Yes");
            string product = null;
            WithForm(form => DriveDialog<AboutBox>(() => Click(form, "buttonAbout"), dialog =>
            {
                product = Find<Label>(dialog, "labelProductName").Text;
                Click(dialog, "buttonOK");
            }));

            Assert.Equal("Shop Rate Calculator", product);
        }
    }
}
