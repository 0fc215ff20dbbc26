using System;
using System.Reflection;
using System.Windows.Forms;

namespace CalculateAnnualIncomePartTimeJob
{
    /// <summary>
    /// バージョン情報。製品名・バージョン・著作権はアセンブリから読む。
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();

            Assembly assembly = typeof(AboutBox).Assembly;
            // The assembly must carry AssemblyProduct and AssemblyCopyright attributes, because
            // both lookups are dereferenced without a null check.
            this.labelProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            this.labelVersion.Text = string.Format("バージョン {0}", assembly.GetName().Version);
            this.labelCopyright.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
        }
    }
}
