using System;

using Microsoft.Win32;

using System.Windows.Forms;

namespace WebMappingTool
{
    public partial class frmLogin : Form
    {
        public string m_username;
        public string m_password;
        public string m_URL;
        public Boolean m_titlingMode;
        public Boolean m_verifyMode;
        public Boolean m_verifyAIMode;

        private string m_registrySubKey;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="registrySubKey">Registry key holding the last login data</param>
        public frmLogin(string registrySubKey)
        {
            InitializeComponent();
            m_registrySubKey = registrySubKey;
            LoadLoginData();
        }

        /// <summary>
        /// Fill the dialog with the login data saved in the registry
        /// </summary>
        private void LoadLoginData()
        {
            RegistryKey parameterKey = Registry.CurrentUser.OpenSubKey(m_registrySubKey);
            if (parameterKey != null)
            {
                txtUsername.Text = Convert.ToString(parameterKey.GetValue("Username", ""));
                txtPassword.Text = Convert.ToString(parameterKey.GetValue("Password", ""));
                txtURL.Text = Convert.ToString(parameterKey.GetValue("URL", ""));
                rbTitling.Checked = Convert.ToBoolean(parameterKey.GetValue("Titling", true));
                rbVerify.Checked = Convert.ToBoolean(parameterKey.GetValue("Verify", false));
                rbVerifyAI.Checked = Convert.ToBoolean(parameterKey.GetValue("VerifyAI", false));
                parameterKey.Close();
            }
        }

        /// <summary>
        /// OK: keep the login data and save it in the registry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            m_username = txtUsername.Text;
            m_password = txtPassword.Text;
            m_URL = txtURL.Text;
            m_titlingMode = rbTitling.Checked;
            m_verifyMode = rbVerify.Checked;
            m_verifyAIMode = rbVerifyAI.Checked;

            RegistryKey parameterKey = Registry.CurrentUser.CreateSubKey(m_registrySubKey);
            parameterKey.SetValue("Username", m_username);
            parameterKey.SetValue("Password", m_password);
            parameterKey.SetValue("URL", m_URL);
            parameterKey.Close();

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Cancel login
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
