/*
 * Both buttons send the same fixed message to the one number typed in mobileTxtBx through the SOAP
 * client's SendSMSToPort, then show each returned string on its own line in resLB. The second
 * button awaits the Task-based overload instead of blocking.
 */
using System;
using System.Windows.Forms;
using smswstest.cydavan;

namespace smswstest
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void sendSMSBtn_Click(object sender, EventArgs e)
        {
            using (ServiceSoapClient sv = new ServiceSoapClient())
            {
                string[] resArr =
                    sv.SendSMSToPort("UserName", "Pass", "Private Tel No", new string[] {mobileTxtBx.Text}, "تست", "5000");
                // A null result leaves the label showing its previous text.
                if (resArr != null)
                {
                    resLB.Text = "";
                    foreach (string s in resArr)
                    {
                        resLB.Text += s +"\r\n";
                    }
                }
            }
        }

        private async void sendAsyncBtn_Click(object sender, EventArgs e)
        {
            using (ServiceSoapClient sv = new ServiceSoapClient())
            {
                // The await resumes on the UI thread, so resLB can be updated directly, and the
                // client is disposed only after the call finishes.
                var res = await
                    sv.SendSMSToPortAsync("UserName", "Pass", "Private Tel No",
                        new string[] { mobileTxtBx.Text }, "تست", "5000");
                if (res != null)
                {
                    resLB.Text = "";
                    foreach (string s in res)
                    {
                        resLB.Text += s + "\r\n";
                    }
                }
            }
        }
    }
}
