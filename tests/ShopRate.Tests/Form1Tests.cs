/*
 * Checks Form1's figures against saved and typed inputs, its saving on close, its settings rules
 * and the lock on one item. Each test saves inputs, opens the form, types as a user would and
 * reads the boxes back. The expected figures agree with one another: overhead is sales times the
 * seven stock factors, 0.235 in all, plus the indirect labor wage, and the Shop Rate is the Labor
 * Rate plus the Burden Rate.
 */
using System.Globalization;
using System.Threading;
using DevComponents.Editors;
using Microsoft.Win32;
using ShopRate_WinForms;
using Xunit;
using static ShopRate.Tests.Shop;

namespace ShopRate.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_ShowsTheFiguresOfTheSavedInputs()
        {
            SaveSettings(20, 10, 1000000, "Yes");
            WithForm(form =>
            {
                Assert.Equal(80000, Figure(form, "doubleInput_IndirectLaborWage"), 3);
                // 315000 is 0.235 of 1000000, which is 235000, plus the 80000 indirect labor wage;
                // the Labor Rate of 30 is the saved 20 with the 0.5 fringe on top.
                Assert.Equal(315000, Figure(form, "doubleInput_TotalAnnualOverhead"), 3);
                Assert.Equal(30, Figure(form, "doubleInput_LaborRate"), 3);
                Assert.Equal(27.134, Figure(form, "doubleInput_BurdenRate"), 3);
                Assert.Equal(57.134, Figure(form, "doubleInput_ShopRate"), 3);
            });

            // A first run, with nothing saved, takes the stock factors under a comma-decimal culture too.
            Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\LORRIRIA Systems\11.0\" + Section, false);
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                WithForm(form =>
                {
                    Type(form, "doubleInput_AnnualGrossSales", "1000000");
                    // The 235000 is 0.235 of the typed sales with nothing added for indirect
                    // labor, since no rate or employees were saved.
                    Assert.Equal(235000, Figure(form, "doubleInput_TotalAnnualOverhead"), 3);
                });
            }
            finally
            {
                // The culture is restored even when an assertion fails, so the tests that follow
                // do not run under de-DE.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Closing_SavesTheChangedInputAndTheFringeFlag()
        {
            SaveSettings(20, 10, 1000000, "Yes");
            // Closing the form inside WithForm is what writes the typed 25 back, so the settings
            // are read only after WithForm returns.
            WithForm(form => Type(form, "doubleInput_DirectLaborRate", "25"));

            Assert.Equal("25", Form1.GetRegistryString(Section, "DirectLaborRate", ""));
            Assert.Equal("Yes", Form1.GetRegistryString(Section, "IncludeFringe", ""));
        }

        [Fact]
        public void SettingsRules()
        {
            Assert.Equal("7.5", Form1.GetRegistryString(Section, "NoSuchEntry", "7.5"));
            // An empty section or entry name gives an empty string rather than the default, and
            // writing under either one fails.
            Assert.Equal("", Form1.GetRegistryString("", "Rent", "7.5"));
            Assert.Equal("", Form1.GetRegistryString(Section, "", "7.5"));
            Assert.False(Form1.WriteRegistryString(Section, "", "1"));
            Assert.False(Form1.WriteRegistryString("", "Rent", "1"));

            // Only exactly "Yes" keeps fringe in the Labor Rate; otherwise it goes into the Burden Rate.
            SaveSettings(20, 10, 1000000, "yes");
            WithForm(form =>
            {
                Assert.Equal(20, Figure(form, "doubleInput_LaborRate"), 3);
                Assert.Equal(37.134, Figure(form, "doubleInput_BurdenRate"), 3);
                Assert.Equal(57.134, Figure(form, "doubleInput_ShopRate"), 3);
            });
            // Closing rewrites the flag as "No", so the lowercase "yes" is not kept.
            Assert.Equal("No", Form1.GetRegistryString(Section, "IncludeFringe", ""));
        }

        [Fact]
        public void TypedInputs_RecomputeEveryFigure()
        {
            SaveSettings(0, 0, 0, "Yes");
            WithForm(form =>
            {
                Type(form, "doubleInput_DirectLaborRate", "20");
                Type(form, "doubleInput_OriginalPriceMachine", "140000");
                Type(form, "doubleInput_DirectLaborEmployees", "10");
                Type(form, "doubleInput_AnnualGrossSales", "1000000");

                Assert.Equal(315000, Figure(form, "doubleInput_TotalAnnualOverhead"), 3);
                // SGA is 0.49 of the 315000 overhead and Profit is 0.11 of overhead plus SGA,
                // 469350; the 140000 machine lifts the Burden Rate by 10, from 27.134 to 37.134.
                Assert.Equal(154350, Figure(form, "doubleInput_SGA"), 3);
                Assert.Equal(51628.5, Figure(form, "doubleInput_Profit"), 3);
                Assert.Equal(30, Figure(form, "doubleInput_LaborRate"), 3);
                Assert.Equal(37.134, Figure(form, "doubleInput_BurdenRate"), 3);
                Assert.Equal(67.134, Figure(form, "doubleInput_ShopRate"), 3);
            });
        }

        [Fact]
        public void LockedItem_KeepsItsTypedFigureUntilUnlocked()
        {
            SaveSettings(20, 10, 1000000, "Yes");
            WithForm(form =>
            {
                // Locking before typing keeps the typed 12345 as Rent: overhead loses the 40000
                // stock Rent and gains 12345, giving 287345.
                Find<DoubleInput>(form, "doubleInput_Rent").LockUpdateChecked = true;
                Type(form, "doubleInput_Rent", "12345");
                Assert.Equal(287345, Figure(form, "doubleInput_TotalAnnualOverhead"), 3);
                // The unlocked items follow sales, so Insurance goes to 80000 while Rent stays at
                // 12345: 0.195 of 2000000, plus 12345 and the 80000 indirect labor, is 482345.
                Type(form, "doubleInput_AnnualGrossSales", "2000000");

                Assert.Equal(12345, Figure(form, "doubleInput_Rent"), 3);
                Assert.Equal(80000, Figure(form, "doubleInput_InsuranceGeneral"), 3);
                Assert.Equal(482345, Figure(form, "doubleInput_TotalAnnualOverhead"), 3);

                Find<DoubleInput>(form, "doubleInput_Rent").LockUpdateChecked = false;

                Assert.Equal(80000, Figure(form, "doubleInput_Rent"), 3);
                Assert.Equal(550000, Figure(form, "doubleInput_TotalAnnualOverhead"), 3);
            });
        }

        [Fact]
        public void NoEmployees_LeavesOnlyTheMachineInTheBurdenRate()
        {
            SaveSettings(20, 10, 1000000, "Yes");
            WithForm(form =>
            {
                Type(form, "doubleInput_OriginalPriceMachine", "140000");
                // An emptied box counts as 0 employees, which removes the indirect labor wage; the
                // Burden Rate is then only the machine's 10, and the Shop Rate is 30 plus 10.
                Type(form, "doubleInput_DirectLaborEmployees", "");

                Assert.Equal(0, Figure(form, "doubleInput_IndirectLaborWage"), 3);
                Assert.Equal(10, Figure(form, "doubleInput_BurdenRate"), 3);
                Assert.Equal(40, Figure(form, "doubleInput_ShopRate"), 3);
            });
        }
    }
}
