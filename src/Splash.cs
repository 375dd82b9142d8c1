using System;
using System.Windows.Forms;

namespace ShopRate_WinForms
{
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();

            labelProduct.Text = AboutBox.AssemblyProduct;
            labelVersion.Text = "Version " + AboutBox.AssemblyVersion;
        }

        /*---------------------------------------------------------------------------*/ 
        private void timerClose_Tick(object sender, EventArgs e)
        {
            // The splash closes itself, so Form1's constructor can go on to Load.
            timerClose.Stop();
            Close();
        }
    }
}
