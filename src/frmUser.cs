/*
 * Collects the parameters for a mapping session after logging in to the web service. On Load the
 * form runs a login loop through frmLogin: SaveLoginData copies the dialog's credentials and modes
 * into fields and points the service proxy at the built address, then the service login must
 * return a row. After a successful login it fills the language and market lists from the service,
 * restores the last skip-filter and language choices from a per-user registry key, and enables
 * control groups by mode. Set Parameters reads the controls into fields, writes them back to the
 * registry and closes with OK, after which the caller reads the read-only properties. Initialize
 * must run before the form is shown, because Login and the list loaders call m_webService.
 */
using System;

using System.Data;
using System.Web;
using System.Web.Services;
using System.Collections.Generic;
using Microsoft.Win32;

using System.Windows.Forms;

using WebMappingTool.localhost;

namespace WebMappingTool
{
    public partial class frmUser : Form
    {
        /// <summary>
        /// Proxy set by Initialize; every service call in this form goes through it, and
        /// SaveLoginData overwrites its Url and Timeout before the first call.
        /// </summary>
        private Service1 m_webService;
        private string m_username;
        private string m_password;
        /// <summary>
        /// Base address typed in the login dialog, given a trailing "/" by SaveLoginData.
        /// </summary>
        private string m_URL;
        /// <summary>
        /// Full service address: m_URL with its trailing "/" followed by m_serviceSitePage.
        /// </summary>
        private string m_serviceSite;
        /// <summary>
        /// The three mode flags come from the login dialog; the verify flags are sent with the
        /// login call and all three decide which groups EnableSkipFilter turns on.
        /// </summary>
        private Boolean m_titlingMode;
        private Boolean m_verifyMode;
        private Boolean m_verifyAIMode;
        /// <summary>
        /// Stays 0 until the service login returns a row; Logout calls the service only when this
        /// is above 0.
        /// </summary>
        private int m_session_id;
        private int m_user_id;
        /// <summary>
        /// These three permission flags are read from the first row of the login result.
        /// </summary>
        private Boolean m_EnableTitleCreation;
        private Boolean m_ClassCreationRights;
        private Boolean m_EnableVerifySpots;
        /// <summary>
        /// Set to AllAds on load and replaced only when Set Parameters reads the radio buttons.
        /// </summary>
        private eSkipFilterModes m_skipFilterMode;
        /// <summary>
        /// Path under the current user's registry hive; it is also handed to frmLogin, so both
        /// forms use the same key.
        /// </summary>
        private string m_registrySubKey;
        private string m_serviceSitePage;
        private string m_market;
        private int m_marketID;
        private int m_languageID;
        private string m_languageName; 
        /// <summary>
        /// Filled by FillLanguageCombobox with one entry per language row; stays null if the
        /// service returns no tables.
        /// </summary>
        private List<sLanguages> m_languages;
        private eSegmentType m_segmentType;

        /// <summary>
        /// Source flags are derived from the radio buttons on Set Parameters; "Both" sets MM and
        /// 3rd party together, "All" sets both AI flags.
        /// </summary>
        private Boolean m_sourceMM;
        private Boolean m_source3rdParty;
        private Boolean m_sourceAIBIS;
        private Boolean m_sourceAIOther;

        /// <summary>
        /// Constructor
        /// </summary>
        public frmUser()
        {
            InitializeComponent();
            // Registry location for saved login and parameter values.
            m_registrySubKey = "Software\\RALRIRO\\AirCheck\\WebMappingTool";
            // Page path appended to the user's base address to reach the service.
            m_serviceSitePage = "WebMappingToolWS/Service1.asmx";
        }

        /// <summary>
        /// Get user name
        /// </summary>
        public string UserName
        {
            // Like the other properties here it only returns a field: login values are set once
            // the login dialog is accepted, while language, market and source values are set only
            // when Set Parameters is clicked.
            get
            {
                return m_username;
            }
        }

        /// <summary>
        /// Get password
        /// </summary>
        public string PassWord
        {
            get
            {
                return m_password;
            }
        }

        /// <summary>
        /// Get web service URL
        /// </summary>
        public string URL
        {
            get
            {
                return m_URL;
            }
        }

        /// <summary>
        /// Get web service website
        /// </summary>
        public string ServiceSite
        {
            get
            {
                return m_serviceSite;
            }
        }

        /// <summary>
        /// Get titling flag
        /// </summary>
        public Boolean TitlingMode
        {
            get
            {
                return m_titlingMode;
            }
        }

        /// <summary>
        /// Get verify flag
        /// </summary>
        public Boolean VerifyMode
        {
            get
            {
                return m_verifyMode;
            }
        }

        /// <summary>
        /// Get verifyAI flag
        /// </summary>
        public Boolean VerifyAIMode
        {
            get
            {
                return m_verifyAIMode;
            }
        }

        /// <summary>
        /// Get session ID
        /// </summary>
        public int Session_ID
        {
            get
            {
                return m_session_id;
            }
        }

        /// <summary>
        /// Get user id
        /// </summary>
        public int User_ID
        {
            get
            {
                return m_user_id;
            }
        }

        /// <summary>
        /// Get spot title creation
        /// </summary>
        public Boolean EnableTitleCreation
        {
            get
            {
                return m_EnableTitleCreation;
            }
        }

        /// <summary>
        /// Get class creation rights
        /// </summary>
        public Boolean ClassCreationRights
        {
            get
            {
                return m_ClassCreationRights;
            }
        }

        /// <summary>
        /// Get verify spot permission
        /// </summary>
        public Boolean EnableVerifySpots
        {
            get
            {
                return m_EnableVerifySpots;
            }
        }

        /// <summary>
        /// Get skip filter mode
        /// </summary>
        public eSkipFilterModes SkipFilterMode
        {
            get
            {
                return m_skipFilterMode;
            }
        }

        /// <summary>
        /// Get segment type
        /// </summary>
        public eSegmentType SegmentType
        {
            get
            {
                return m_segmentType;
            }
        }

        /// <summary>
        /// Get language
        /// </summary>
        public int LanguageID
        {
            get
            {
                return m_languageID;
            }
        }

        /// <summary>
        /// Get language name
        /// </summary>
        public string LanguageName
        {
            get
            {
                return m_languageName;
            }
        }

        /// <summary>
        /// Get languages
        /// </summary>
        public List<sLanguages> Languages
        {
            get
            {
                return m_languages;
            }
        }

        /// <summary>
        /// Get market
        /// </summary>
        public string Market
        {
            get
            {
                return m_market;
            }
        }

        /// <summary>
        /// Get market id
        /// </summary>
        public int MarketID
        {
            get
            {
                return m_marketID;
            }
        }

        /// <summary>
        /// Get source MM value
        /// </summary>
        public Boolean SourceMM
        {
            get
            {
                return m_sourceMM;
            }
        }

        /// <summary>
        /// Get source 3rd party value
        /// </summary>
        public Boolean Source3rdParty
        {
            get
            {
                return m_source3rdParty;
            }
        }

        /// <summary>
        /// Get AI source BIS value
        /// </summary>
        public Boolean AISourceBIS
        {
            get
            {
                return m_sourceAIBIS;
            }
        }

        /// <summary>
        /// Get AI source Other value
        /// </summary>
        public Boolean AISourceOther
        {
            get
            {
                return m_sourceAIOther;
            }
        }

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="webService"></param>
        public void Initialize(Service1 webService)
        {
            m_webService = webService;
        }

        /// <summary>
        /// Login
        /// </summary>
        /// <returns>True if webservice login succeeded, false otherwise</returns>
        public Boolean Login()
        {
            // Stays false unless a login both returns a row and passes the verify-permission
            // check.
            Boolean returnValue = false;

            try
            {
                frmLogin theDlg = new frmLogin(m_registrySubKey);

                Boolean loginSuccessful = false;
                // Shows the login dialog again after every failed attempt; the loop ends on
                // success or when the user closes the dialog without OK.
                while (!loginSuccessful)
                {
                    if (theDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Any exception from SaveLoginData, the service call or the column casts
                        // below lands in this catch, shows the same message and repeats the loop.
                        try
                        {
                            // Save login data to member variables
                            SaveLoginData(theDlg);

                            // Perform webservice login
                            DataSet ds = m_webService.WMT_Login2(m_username, m_password,
                                Application.ProductVersion, m_verifyMode, m_verifyAIMode);
                            if (ds != null)
                            {
                                if (ds.Tables.Count > 0)
                                {
                                    if (ds.Tables[0].Rows.Count > 0)
                                    {
                                        // The casts need these columns to exist with int and
                                        // Boolean types; a missing column or other type throws and
                                        // is handled as a failed login.
                                        m_session_id = (int)ds.Tables[0].Rows[0]["session_id"];
                                        m_user_id = (int)ds.Tables[0].Rows[0]["user_id"];
                                        m_EnableTitleCreation = (Boolean)ds.Tables[0].Rows[0]["EnableSpotTitleCreation"];
                                        m_ClassCreationRights = (Boolean)ds.Tables[0].Rows[0]["EnableCleanupTitles"];
                                        m_EnableVerifySpots = (Boolean)ds.Tables[0].Rows[0]["EnableVerifySpots"];
                                        // A verify mode needs the verify permission; for example
                                        // verify mode on with EnableVerifySpots false shows a
                                        // message and asks for the login again.
                                        if ((m_verifyMode || m_verifyAIMode) && !m_EnableVerifySpots)
                                        {
                                            MessageBox.Show("This user does not have permissions to verify.");
                                        }
                                        else
                                        {
                                            returnValue = true;
                                            loginSuccessful = true;
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("Error logging in. Try again.");
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("Error logging in. Try again.");
                                }
                            }
                            else
                            {
                                MessageBox.Show("Error logging in. Try again.");
                            }
                        }
                        catch
                        {
                            MessageBox.Show("Error logging in. Try again.");
                        }
                    }
                    else
                    {
                        // Cancelling the dialog also leaves the loop, with returnValue still
                        // false.
                        loginSuccessful = true; // terminate loop
                    }
                }
                theDlg.Dispose();
            }
            catch
            {
                // Rethrows exceptions from outside the inner try, so they reach frmUser_Load's
                // caller.
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Save login data to member variables and set up the web service
        /// </summary>
        /// <param name="theDlg">Login dialog</param>
        private void SaveLoginData(frmLogin theDlg)
        {
            // Reads the public fields of the dialog after it was accepted with OK.
            m_username = theDlg.m_username;
            m_password = theDlg.m_password;
            m_URL = theDlg.m_URL;
            m_titlingMode = theDlg.m_titlingMode;
            m_verifyMode = theDlg.m_verifyMode;
            m_verifyAIMode = theDlg.m_verifyAIMode;

            // Construct web service website
            m_serviceSite = m_URL; // http://hostname/

            // see if a "/" needs to be appended to the url
            if (m_URL[m_URL.Length - 1] != '/')
            {
                // Both strings get the slash; for a base "X" the service address becomes "X/"
                // followed by the page path.
                m_URL += "/";
                m_serviceSite += "/";
            }

            m_serviceSite += m_serviceSitePage;  // http://hostname/WebMappingToolWS/Service1.asmx

            m_webService.Url = m_serviceSite;
            // 3,600,000 ms is 60 minutes.
            m_webService.Timeout = 3600000; // timeout in milliseconds (60 minutes)
        }

        /// <summary>
        /// Logout
        /// </summary>
        public void Logout()
        {
            // Skips the call when no login produced a session id.
            if (m_session_id > 0)
            {
                m_webService.WMT_Logout(m_username, m_password, m_session_id);
            }
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmUser_Load(object sender, EventArgs e)
        {
            // Setting DialogResult while loading closes the modal form with Cancel when login
            // fails or is cancelled.
            if (!Login())
            {
                DialogResult = DialogResult.Cancel;
            }
            else // Login successful
            {
                // Defaults for the values Set Parameters would otherwise read; the registry
                // restore below only changes the radio buttons, not this field.
                m_skipFilterMode = eSkipFilterModes.AllAds;
                m_segmentType = eSegmentType.Titled;
                // The lists must be bound before InitializeParams, since setting
                // cbLanguage.SelectedValue only works once the Language_ID values are present.
                FillLanguageCombobox();
                FillMarketCombobox();
                InitializeParams();
                EnableSkipFilter();
            }
        }

        /// <summary>
        /// Fill the language combobox
        /// </summary>
        private void FillLanguageCombobox()
        {
            // Get all languages
            DataSet ds = m_webService.WMT_GetLanguages(m_username, m_password);
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    DataTable languageTable = ds.Tables[0];
                    cbLanguage.DataSource = languageTable;
                    cbLanguage.DisplayMember = "LanguageDesc";
                    cbLanguage.ValueMember = "Language_ID";
                    // Selects the second language row as the default; InitializeParams may replace
                    // it with the saved language.
                    cbLanguage.SelectedIndex = 1;

                    // Save languages for later use
                    m_languages = new List<sLanguages>();
                    // Copies each row into m_languages; the casts need Language_ID as int and
                    // LanguageDesc as string.
                    foreach (DataRow row in languageTable.Rows)
                    {
                        sLanguages theLang;
                        theLang.m_languageID = (int)row["Language_ID"];
                        theLang.m_languageName = (string)row["LanguageDesc"];
                        m_languages.Add(theLang);
                    }
                }
            }
        }

        /// <summary>
        /// Build the market table
        /// </summary>
        private void FillMarketCombobox()
        {
            DataSet ds = m_webService.GetAllMarkets2(m_username, m_password);
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    DataTable marketTable = ds.Tables[0];
                    foreach (DataRow row in marketTable.Rows)
                    {
                        int market_id = (int)row["market_id"];
                        // Market id -1 is shown as "[All Markets]".
                        if (market_id == -1)    //-1: [All Markets]
                        {
                            row["name"] = "[All Markets]";
                        }

                        // Market id 0 is deleted so the bound list omits it.
                        if (market_id == 0)     //0: [Unknown]
                        {
                            row.Delete();
                        }
                    }

                    // Binding happens after the edits, so the list shows the renamed row and
                    // leaves out the deleted one.
                    cbMarket.DataSource = marketTable;
                    cbMarket.DisplayMember = "name";
                    cbMarket.ValueMember = "market_id";
                }
            }
        }

        /// <summary>
        /// Initialize web service parameters
        /// </summary>
        private void InitializeParams()
        {
            // Retrieve web service parameters from the registry
            RegistryKey localKey = Registry.CurrentUser;
            // Opened writable; a missing key is created and filled with default values, and the
            // controls keep their designer defaults.
            RegistryKey parameterKey = localKey.OpenSubKey(m_registrySubKey, true);
            if (parameterKey == null)
            {
                parameterKey = localKey.CreateSubKey(m_registrySubKey);
                if (parameterKey != null)
                {
                    parameterKey.SetValue("Username", "");
                    parameterKey.SetValue("Password", "");
                    parameterKey.SetValue("URL", "");
                    parameterKey.SetValue("Verify", false);
                    parameterKey.SetValue("SkipFilter", (int)eSkipFilterModes.AllAds);
                    parameterKey.SetValue("Language", 1);
                }
            }
            else
            {
                try
                {
                    // The casts throw if a value is absent or not an integer; the empty catch then
                    // skips the rest of the restore and leaves the controls as they are.
                    int filterModeValue = (int)parameterKey.GetValue("SkipFilter");

                    // At most one button is checked; a stored value that matches no mode leaves
                    // all three unchecked, and GetSkipFilterMode then falls back to AllAds.
                    rbAllAds.Checked = (filterModeValue == (int)eSkipFilterModes.AllAds);
                    rbExcludeSkipped.Checked = (filterModeValue == (int)eSkipFilterModes.ExcludeSkipped);
                    rbOnlySkipped.Checked = (filterModeValue == (int)eSkipFilterModes.OnlySkipped);

                    int languageID = (int)parameterKey.GetValue("Language");
                    // Matched against the Language_ID value member of the bound table.
                    cbLanguage.SelectedValue = languageID;
                }
                catch
                { // Ignore
                }
            }
            parameterKey?.Close();
        }

        /// <summary>
        /// Save login parameters
        /// </summary>
        private void SaveLoginParams()
        {
            try
            {
                // Save login parameters in registry
                RegistryKey localKey = Registry.CurrentUser;
                // Writes modes, skip filter and language back; SetValue stores the Boolean values
                // as their text form, while the enum and id are stored as integers.
                RegistryKey parameterKey = localKey.OpenSubKey(m_registrySubKey, true);

                parameterKey.SetValue("Titling", m_titlingMode);
                parameterKey.SetValue("Verify", m_verifyMode);
                parameterKey.SetValue("VerifyAI", m_verifyAIMode);
                parameterKey.SetValue("SkipFilter", (int)m_skipFilterMode);
                parameterKey.SetValue("Language", m_languageID);
                parameterKey.Close();
            }
            catch (Exception e)
            {
                // On failure the user sees the error, but btnSetParameters still closes the form
                // with OK.
                MessageBox.Show("Error saving parameter data in registry: " + e.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Get filter mode
        /// </summary>
        /// <returns>Filter mode</returns>
        private eSkipFilterModes GetSkipFilterMode()
        {
            // AllAds is also the result when no button in the group is checked.
            eSkipFilterModes filterMode = eSkipFilterModes.AllAds;

            if (rbAllAds.Checked)
            {
                filterMode = eSkipFilterModes.AllAds;
            }
            else if (rbExcludeSkipped.Checked)
            {
                filterMode = eSkipFilterModes.ExcludeSkipped;
            }
            else if (rbOnlySkipped.Checked)
            {
                filterMode = eSkipFilterModes.OnlySkipped;
            }

            return filterMode;
        }

        /// <summary>
        /// Get segment type
        /// </summary>
        /// <returns>Segment type</returns>
        private eSegmentType GetSegmentType()
        {
            // Anything other than a checked Junked button counts as Titled.
            eSegmentType segmentType = eSegmentType.Titled;

            if (rbJunked.Checked)
            {
                segmentType = eSegmentType.Junked;
            }

            return segmentType;
        }

        /// <summary>
        /// Set parameters
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetParameters_Click(object sender, EventArgs e)
        {
            m_skipFilterMode = GetSkipFilterMode();
            m_segmentType = GetSegmentType();
            // The casts need a selected item whose value member is an int.
            m_languageID = (int)cbLanguage.SelectedValue;
            m_languageName = cbLanguage.Text;
            m_market = cbMarket.Text;
            m_marketID = (int)cbMarket.SelectedValue;
            // Both sets both flags; for example MM checked gives SourceMM true and Source3rdParty
            // false.
            m_sourceMM = rbMM.Checked || rbBoth.Checked;
            m_source3rdParty = rb3rdParty.Checked || rbBoth.Checked;
            // "All" sets both AI source flags; BIS or Other sets only its own flag.
            m_sourceAIBIS = (rbAIBIS.Checked || rbAllAI.Checked);
            m_sourceAIOther = (rbAIOther.Checked || rbAllAI.Checked);

            // Save login parameters
            SaveLoginParams();

            // Setting DialogResult closes the modal form and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Cancel setting params
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancelParameters_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Enable skip filter dialog control
        /// </summary>
        private void EnableSkipFilter()
        {
            // Either verify mode disables the skip filter and market choice; the source group
            // needs titling or verify mode, the type group needs verify mode and the AI source
            // group needs verify AI mode. For example titling only enables skip filter, market and
            // source, and disables type and AI source. Disabled groups keep their checked buttons,
            // which Set Parameters still reads.
            grpSkipFilter.Enabled = !m_verifyMode && !m_verifyAIMode;
            cbMarket.Enabled = !m_verifyMode && !m_verifyAIMode;
            grpSource.Enabled = m_titlingMode || m_verifyMode;
            grpType.Enabled = m_verifyMode;
            grpVerifyAISource.Enabled = m_verifyAIMode;
        }
    }
}
