using System;
using System.Diagnostics;

using System.Windows.Forms;

using WebMappingTool.localhost;

namespace WebMappingTool
{
    public partial class frmMain : Form
    {
        private Service1 m_webService;
        private frmUser m_frmUser;
        private clsCreative m_creative;
        private string m_jPlayerPage;
        private DateTime m_lockTime;

        /// <summary>
        /// Constructor
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            m_jPlayerPage = "WebMappingToolWS/jPlayer.aspx";
        }

        /// <summary>
        /// Load: get the parameters, then lock the first creative
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_Load(object sender, EventArgs e)
        {
            m_webService = new Service1();
            m_frmUser = new frmUser();
            m_frmUser.Initialize(m_webService);
            if (m_frmUser.ShowDialog() != DialogResult.OK)
            {
                BeginInvoke(new MethodInvoker(Close));
                return;
            }

            m_creative = new clsCreative();
            m_creative.Initialize(m_webService, m_frmUser.UserName, m_frmUser.PassWord, m_frmUser.ServiceSite,
                m_frmUser.URL + m_jPlayerPage, m_frmUser.TitlingMode, m_frmUser.VerifyMode, m_frmUser.VerifyAIMode,
                m_frmUser.Session_ID, m_frmUser.User_ID, m_frmUser.SkipFilterMode, m_frmUser.SegmentType,
                m_frmUser.LanguageID, m_frmUser.MarketID, m_frmUser.SourceMM, m_frmUser.Source3rdParty,
                m_frmUser.AISourceBIS, m_frmUser.AISourceOther);

            foreach (sLanguages theLang in m_frmUser.Languages)
            {
                cbLanguage.Items.Add(theLang.m_languageName);
            }

            GetNextCreative();
        }

        /// <summary>
        /// Lock the next creative and show it; at the end of the list say so
        /// </summary>
        private void GetNextCreative()
        {
            bool locked = m_creative.GetNext();
            ShowCreative();
            if (!locked)
            {
                MessageBox.Show("There are no more creatives in the list.");
            }
        }

        /// <summary>
        /// Show the locked creative; every field is empty when none is locked
        /// </summary>
        private void ShowCreative()
        {
            lblCreativeID.Text = m_creative.Creative_ID.ToString();
            lnkBrowserURL.Text = m_creative.Browser_URL;
            lblSuggestedAccountName.Text = m_creative.SuggestedAccountName;
            lblSuggestedParentName.Text = m_creative.SuggestedParentName;
            lblSuggestedClassName.Text = m_creative.SuggestedClassName;
            lblTitler.Text = m_creative.Titler;
            lblLandingPage.Text = m_creative.LandingPage;
            lblMarkets.Text = m_creative.Markets;
            lblFrequency.Text = m_creative.Frequency.ToString();
            lblRedoMode.Text = m_creative.RedoMode ? "Redo" : "";
            txtTitleID.Text = m_creative.Title_ID.ToString();
            cbLanguage.SelectedIndex = m_frmUser.Languages.FindIndex(
                theLang => theLang.m_languageID == m_creative.CreativeLanguageID);

            bool locked = m_creative.Creative_ID != 0;
            btnSubmit.Enabled = locked;
            btnSkip.Enabled = locked;
            btnBack.Enabled = locked && !m_creative.FirstProcessedCreative;
            m_lockTime = DateTime.Now;
        }

        /// <summary>
        /// Whole seconds since the creative was locked
        /// </summary>
        private int WorkSeconds()
        {
            return (int)(DateTime.Now - m_lockTime).TotalSeconds;
        }

        /// <summary>
        /// Language chosen for the creative, its own when none is chosen
        /// </summary>
        private int SelectedLanguageID()
        {
            return cbLanguage.SelectedIndex < 0 ? m_creative.CreativeLanguageID
                : m_frmUser.Languages[cbLanguage.SelectedIndex].m_languageID;
        }

        /// <summary>
        /// Submit the title id typed for the creative
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            int title_id;
            if (!int.TryParse(txtTitleID.Text, out title_id))
            {
                MessageBox.Show("The title id must be a number.");
                return;
            }

            m_creative.ProcessCreative(false, title_id, true, false, WorkSeconds(), SelectedLanguageID());
            GetNextCreative();
        }

        /// <summary>
        /// Skip the creative
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSkip_Click(object sender, EventArgs e)
        {
            m_creative.ProcessCreative(true, 0, true, false, WorkSeconds(), SelectedLanguageID());
            GetNextCreative();
        }

        /// <summary>
        /// Release the creative and go back to the one processed before it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBack_Click(object sender, EventArgs e)
        {
            m_creative.ProcessCreative(true, 0, false, false, WorkSeconds(), SelectedLanguageID());
            m_creative.GetPreviouslyProcessedCreativeLocked();
            if (m_creative.GoBackFailed)
            {
                MessageBox.Show("The previous creative could not be locked.");
            }
            ShowCreative();
        }

        /// <summary>
        /// Open the creative
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lnkBrowserURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(lnkBrowserURL.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error opening " + lnkBrowserURL.Text + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Closing: release the creative still locked, then log out
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_creative != null && m_creative.Creative_ID != 0)
            {
                m_creative.ProcessCreative(true, 0, false, true, WorkSeconds(), SelectedLanguageID());
            }
            m_frmUser.Logout();
        }
    }
}
