/*
 * Drives the program's windows through Dialogs, scripting the login, parameter and main windows by
 * control name and reading the results back after Show returns. Each test first deletes the saved
 * login, so no remembered values carry over from an earlier test. Results on the service side are
 * checked through a separate Stub session, by whether a creative can be locked and by what a later
 * list shows. Tests that open frmUser themselves call Logout on it once Show has returned.
 */
using System.Windows.Forms;
using WebMappingTool.localhost;
using Xunit;

namespace WebMappingTool.Tests
{
    /// <summary>
    /// The program's windows driven through their controls against the stand-in service
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// frmUser wired to a new Service1; showing it brings up the login first, which is why
        /// these flows start with a frmLogin step.
        /// </summary>
        static frmUser NewParameters()
        {
            frmUser parameters = new frmUser();
            parameters.Initialize(new Service1());
            return parameters;
        }

        [Fact]
        public void MainWindowShowsLoginThenParametersAndCancellingThemLogsOutAndEndsIt()
        {
            Dialogs.ForgetSavedLogin();
            frmUser parameters = null;
            Dialogs dialogs = new Dialogs()
                .On<frmLogin>(login => Dialogs.LogIn(login, "titler", "titler1", "rbTitling"))
                .On<frmUser>(form =>
                {
                    parameters = form;
                    Dialogs.Click(form, "btnCancelParameters");
                });
            // frmMain shows the login and then the parameters; cancelling the parameters ends the
            // main window as well, so no frmMain step is queued.
            dialogs.Show(() => new frmMain());

            using (Stub other = new Stub("verifier", "verifier1"))
            {
                // Relocking 112 with the titler's credentials and the finished session id returns
                // no rows, which shows the session was logged out.
                Assert.Empty(other.m_service.WMT_LockCreativeToTitle2("titler", "titler1", 112,
                    parameters.Session_ID, true).Tables[0].Rows);
            }
        }

        /// <summary>
        /// Each mode should set only its own flag and enable its own groups: the skip filter only
        /// for titling, source for every mode but verify-AI, type only for verify, and AI source
        /// only for verify-AI.
        /// </summary>
        [Theory]
        [InlineData("rbTitling", "titler", "titler1")]
        [InlineData("rbVerify", "verifier", "verifier1")]
        [InlineData("rbVerifyAI", "verifier", "verifier1")]
        public void LoginStartsASessionInTheChosenModeAndEnablesItsParameters(string mode, string username, string password)
        {
            Dialogs.ForgetSavedLogin();
            frmUser parameters = null;
            bool skipFilter = false, source = false, type = false, AISource = false;
            Dialogs dialogs = new Dialogs()
                .On<frmLogin>(login => Dialogs.LogIn(login, username, password, mode))
                .On<frmUser>(form =>
                {
                    // Enabled states are read inside the step, while the form is still open.
                    skipFilter = Dialogs.Find<GroupBox>(form, "grpSkipFilter").Enabled;
                    source = Dialogs.Find<GroupBox>(form, "grpSource").Enabled;
                    type = Dialogs.Find<GroupBox>(form, "grpType").Enabled;
                    AISource = Dialogs.Find<GroupBox>(form, "grpVerifyAISource").Enabled;
                    Dialogs.Click(form, "btnCancelParameters");
                });
            Assert.Equal(DialogResult.Cancel, dialogs.Show(() => parameters = NewParameters()));
            // The session id stays readable after Logout and is checked below.
            parameters.Logout();

            Assert.True(parameters.Session_ID > 0);
            Assert.Equal(mode == "rbTitling", parameters.TitlingMode);
            Assert.Equal(mode == "rbVerify", parameters.VerifyMode);
            Assert.Equal(mode == "rbVerifyAI", parameters.VerifyAIMode);
            Assert.Equal(mode == "rbTitling", skipFilter);
            Assert.Equal(mode != "rbVerifyAI", source);
            Assert.Equal(mode == "rbVerify", type);
            Assert.Equal(mode == "rbVerifyAI", AISource);
        }

        [Fact]
        public void WrongPasswordShowsTheLoginAgainAndWhatWasTypedIsRemembered()
        {
            Dialogs.ForgetSavedLogin();
            frmUser parameters = null;
            // A wrong password produces exactly one message box and then a second login window.
            Dialogs dialogs = new Dialogs()
                .On<frmLogin>(login => Dialogs.LogIn(login, "verifier", "wrong", "rbVerify"))
                .Message()
                .On<frmLogin>(login => Dialogs.LogIn(login, "verifier", "verifier1", "rbVerify"))
                .On<frmUser>(form => Dialogs.Click(form, "btnSetParameters"));
            // OK on the parameters returns OK from the flow.
            Assert.Equal(DialogResult.OK, dialogs.Show(() => parameters = NewParameters()));
            parameters.Logout();
            Assert.Equal(new[] { "Error logging in. Try again." }, dialogs.Messages);

            // A new frmLogin on the same key loads the values typed at the successful login
            // without being shown.
            using (frmLogin again = new frmLogin(Dialogs.RegistrySubKey))
            {
                Assert.Equal("verifier", Dialogs.Find<TextBox>(again, "txtUsername").Text);
                Assert.Equal("verifier1", Dialogs.Find<TextBox>(again, "txtPassword").Text);
                Assert.Equal(Stub.URL, Dialogs.Find<TextBox>(again, "txtURL").Text);
                Assert.True(Dialogs.Find<RadioButton>(again, "rbVerify").Checked);
            }
        }

        [Fact]
        public void VerifyingWithoutVerifyRightsIsRefused()
        {
            Dialogs.ForgetSavedLogin();
            // titler has no verify rights, so asking for verify-AI produces one refusal and the
            // login again, which is cancelled here; the flow then ends with Cancel.
            Dialogs dialogs = new Dialogs()
                .On<frmLogin>(login => Dialogs.LogIn(login, "titler", "titler1", "rbVerifyAI"))
                .Message()
                .On<frmLogin>(login => Dialogs.Click(login, "btnCancel"));
            Assert.Equal(DialogResult.Cancel, dialogs.Show(NewParameters));
            Assert.Equal(new[] { "This user does not have permissions to verify." }, dialogs.Messages);
        }

        [Fact]
        public void ParametersComeFromTheServiceAndTheSavedOnesComeBack()
        {
            Dialogs.ForgetSavedLogin();
            frmUser parameters = null;
            int markets = 0, allMarkets = -1;
            Dialogs dialogs = new Dialogs()
                .On<frmLogin>(login => Dialogs.LogIn(login, "titler", "titler1", "rbTitling"))
                .On<frmUser>(form =>
                {
                    // The market list is read before it is changed: it holds four items, one of
                    // them [All Markets].
                    ComboBox market = Dialogs.Find<ComboBox>(form, "cbMarket");
                    markets = market.Items.Count;
                    allMarkets = market.FindStringExact("[All Markets]");
                    market.SelectedValue = Stub.Chicago;
                    Dialogs.Find<ComboBox>(form, "cbLanguage").SelectedValue = Stub.French;
                    Dialogs.Find<RadioButton>(form, "rbOnlySkipped").Checked = true;
                    Dialogs.Find<RadioButton>(form, "rbMM").Checked = true;
                    Dialogs.Click(form, "btnSetParameters");
                });
            // After OK, frmUser exposes the chosen market, language, skip filter and source, and
            // the three languages it loaded.
            Assert.Equal(DialogResult.OK, dialogs.Show(() => parameters = NewParameters()));
            parameters.Logout();
            Assert.Equal(4, markets);
            Assert.True(allMarkets >= 0);
            Assert.Equal(3, parameters.Languages.Count);
            Assert.Equal(Stub.French, parameters.LanguageID);
            Assert.Equal("French", parameters.LanguageName);
            Assert.Equal(Stub.Chicago, parameters.MarketID);
            Assert.Equal(eSkipFilterModes.OnlySkipped, parameters.SkipFilterMode);
            Assert.True(parameters.SourceMM);
            Assert.False(parameters.Source3rdParty);

            object language = null;
            bool onlySkipped = false;
            // The second run clicks OK on the login prefilled by the first run and finds French
            // and OnlySkipped selected again, so the parameter choices were saved as well.
            dialogs = new Dialogs()
                .On<frmLogin>(login => Dialogs.Click(login, "btnOK"))
                .On<frmUser>(form =>
                {
                    language = Dialogs.Find<ComboBox>(form, "cbLanguage").SelectedValue;
                    onlySkipped = Dialogs.Find<RadioButton>(form, "rbOnlySkipped").Checked;
                    Dialogs.Click(form, "btnCancelParameters");
                });
            Assert.Equal(DialogResult.Cancel, dialogs.Show(() => parameters = NewParameters()));
            parameters.Logout();
            Assert.Equal(Stub.French, language);
            Assert.True(onlySkipped);
        }

        [Fact]
        public void MainWindowTitlesSkipsAndGoesBack()
        {
            Dialogs.ForgetSavedLogin();
            string first = null, next = null, back = null, redo = null, afterSkip = null;
            bool released = false;
            // Spanish and Los Angeles titling: 107 shows first, a non-numeric title gives a
            // message, 5107 moves on to 117, Back returns to 107 in redo mode, and Skip lands on
            // 117 again.
            Dialogs dialogs = new Dialogs()
                .On<frmLogin>(login => Dialogs.LogIn(login, "titler", "titler1", "rbTitling"))
                .On<frmUser>(form =>
                {
                    Dialogs.Find<ComboBox>(form, "cbLanguage").SelectedValue = Stub.Spanish;
                    Dialogs.Find<ComboBox>(form, "cbMarket").SelectedValue = Stub.LosAngeles;
                    Dialogs.Click(form, "btnSetParameters");
                })
                .On<frmMain>(main =>
                {
                    first = Dialogs.Find<Label>(main, "lblCreativeID").Text;
                    Dialogs.Find<TextBox>(main, "txtTitleID").Text = "abc";
                    // The click is posted so this step returns first and the message box it raises
                    // is met by the following Message step.
                    main.BeginInvoke((MethodInvoker)(() => Dialogs.Click(main, "btnSubmit")));
                })
                .Message()
                .On<frmMain>(main =>
                {
                    Dialogs.Find<TextBox>(main, "txtTitleID").Text = "5107";
                    Dialogs.Click(main, "btnSubmit");
                    next = Dialogs.Find<Label>(main, "lblCreativeID").Text;
                    // Back comes straight after the submit; the other session can then lock 117,
                    // so going back released it.
                    Dialogs.Click(main, "btnBack");
                    using (Stub other = new Stub("verifier", "verifier1"))
                    {
                        released = other.CanLock(117);
                    }
                    back = Dialogs.Find<Label>(main, "lblCreativeID").Text;
                    // In redo mode lblRedoMode reads Redo and the title box is refilled with the
                    // saved 5107.
                    redo = Dialogs.Find<Label>(main, "lblRedoMode").Text + " " + Dialogs.Find<TextBox>(main, "txtTitleID").Text;
                    // Skip in redo mode moves back to 117, the creative that was left.
                    Dialogs.Click(main, "btnSkip");
                    afterSkip = Dialogs.Find<Label>(main, "lblCreativeID").Text;
                    main.Close();
                });
            dialogs.Show(() => new frmMain());

            Assert.Equal(new[] { "The title id must be a number." }, dialogs.Messages);
            Assert.Equal("107", first);
            Assert.Equal("117", next);
            Assert.True(released);
            Assert.Equal("107", back);
            Assert.Equal("Redo 5107", redo);
            Assert.Equal("117", afterSkip);
            using (Stub other = new Stub("verifier", "verifier1"))
            {
                // 107 still carries 5107 after Skip was pressed on it in redo mode.
                clsCreative titled = other.Verifying(Stub.Spanish, false, true);
                Assert.True(titled.LockCreative(107, false));
                Assert.Equal(5107, titled.Title_ID);
            }
        }

        [Fact]
        public void ClosingTheMainWindowReleasesTheLockedCreativeAndLogsOut()
        {
            Dialogs.ForgetSavedLogin();
            frmUser parameters = null;
            string shown = null;
            // Closing the main window while 118 is shown should release 118 and log the session
            // out.
            Dialogs dialogs = new Dialogs()
                .On<frmLogin>(login => Dialogs.LogIn(login, "titler", "titler1", "rbTitling"))
                .On<frmUser>(form =>
                {
                    parameters = form;
                    Dialogs.Find<ComboBox>(form, "cbLanguage").SelectedValue = Stub.Spanish;
                    Dialogs.Find<ComboBox>(form, "cbMarket").SelectedValue = Stub.Chicago;
                    Dialogs.Click(form, "btnSetParameters");
                })
                .On<frmMain>(main =>
                {
                    shown = Dialogs.Find<Label>(main, "lblCreativeID").Text;
                    main.Close();
                });
            dialogs.Show(() => new frmMain());

            Assert.Equal("118", shown);
            using (Stub other = new Stub("verifier", "verifier1"))
            {
                // Another session's OnlySkipped list for Spanish and Chicago can lock 118, so
                // closing the window released it.
                clsCreative skipped = other.Titling(Stub.Spanish, Stub.Chicago, true, true, eSkipFilterModes.OnlySkipped);
                Assert.True(skipped.GetNext());
                Assert.Equal(118, skipped.Creative_ID);
                // Relocking with the closed session id returns no rows, which shows the close also
                // logged out.
                Assert.Empty(other.m_service.WMT_LockCreativeToTitle2("titler", "titler1", 111,
                    parameters.Session_ID, true).Tables[0].Rows);
            }
        }
    }
}
