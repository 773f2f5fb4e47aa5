/*
 * Small about window: the OK button closes it, and on Load the Customer code picks which title and
 * company text the labels show in place of the designer defaults.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Bar_Free
{
    [DesignerGenerated()]
    public partial class About : Form
    {

        public int Customer;

        public About()
        {
            Load += About_Load;
            InitializeComponent();
        }

        // 单击“确定”按钮以关闭窗体

        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void About_Load(object sender, EventArgs e)
        {
            // Customer is fixed at 2 here, so the third branch runs, showing the short title and
            // emptying Label3.
            Customer = 2;
            if (Customer == 0)
            {
                Label1.Text = "CUT-1.4.1";
                Label3.Text = "";
            }
            else if (Customer == 1)
            {
                Label1.Text = "GARLEZO-CUT-1.4.1";
                Label3.Text = "GARLEZO Tech.";
            }
            else if (Customer == 2)
            {
                Label1.Text = "CUT-1.4.1";
                Label3.Text = "";
            }
        }
    }
}
