using System;
using System.Reflection;
using System.Windows.Forms;

namespace ShopRate_WinForms
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();

            Text = "About " + AssemblyProduct;
            labelProductName.Text = AssemblyProduct;
            labelVersion.Text = "Version " + AssemblyVersion;
            labelCopyright.Text = GetAssemblyAttribute<AssemblyCopyrightAttribute>().Copyright;
            labelCompanyName.Text = GetAssemblyAttribute<AssemblyCompanyAttribute>().Company;
            labelDescription.Text = GetAssemblyAttribute<AssemblyDescriptionAttribute>().Description;
        }

        /// <summary>
        /// Read from this program's assembly, as the build file sets them, whichever program
        /// started it.
        /// </summary>
        public static string AssemblyProduct
        {
            get { return GetAssemblyAttribute<AssemblyProductAttribute>().Product; }
        }

        /// <summary>
        /// Major and minor only, as in the settings key (11.0).
        /// </summary>
        public static string AssemblyVersion
        {
            get { return typeof(AboutBox).Assembly.GetName().Version.ToString(2); }
        }

        /*---------------------------------------------------------------------------*/ 
        private static T GetAssemblyAttribute<T>() where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(typeof(AboutBox).Assembly, typeof(T));
        }
    }
}
