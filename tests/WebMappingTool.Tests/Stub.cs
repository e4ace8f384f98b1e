/*
 * Logs one user in through WMT_Login2 on construction and keeps the returned session and user ids.
 * It passes them, together with the credentials, to each clsCreative it builds. Dispose logs the
 * session out, which is why the tests wrap Stub in using. Titling and Verifying differ in the mode
 * flags passed to Initialize: Titling sets the first one, and Verifying sets the second, or the
 * third in verify-AI mode, and passes -1 as the market.
 */
using System;
using System.Data;
using WebMappingTool.localhost;

namespace WebMappingTool.Tests
{
    /// <summary>
    /// A session with the stand-in service that stubs/start runs, and creative lists on it
    /// </summary>
    class Stub : IDisposable
    {
        public const string URL = "http://localhost:8099/";
        /// <summary>
        /// Page that pre-roll creatives open in, as Browser_URL shows.
        /// </summary>
        public const string PlayerURL = URL + "player";
        /// <summary>
        /// Language and market ids used as list filters throughout the tests.
        /// </summary>
        public const int English = 1, Spanish = 2, French = 3;
        public const int NewYork = 501, LosAngeles = 502, Chicago = 503;

        public Service1 m_service;
        public string m_username;
        public string m_password;
        public int m_session_id;
        public int m_user_id;

        public Stub(string username = "verifier", string password = "verifier1")
        {
            m_service = new Service1();
            m_service.Url = URL + "WebMappingToolWS/Service1.asmx";
            m_username = username;
            m_password = password;
            // Rows[0] throws if the login returns no row, so bad credentials fail the test at
            // construction.
            DataRow row = m_service.WMT_Login2(username, password, "test", false, false).Tables[0].Rows[0];
            m_session_id = (int)row["session_id"];
            m_user_id = (int)row["user_id"];
        }

        public clsCreative Titling(int language, int marketID, bool sourceMM = true, bool source3rdParty = true,
            eSkipFilterModes skipFilterMode = eSkipFilterModes.AllAds)
        {
            clsCreative creative = new clsCreative();
            creative.Initialize(m_service, m_username, m_password, m_service.Url, PlayerURL, true, false, false,
                m_session_id, m_user_id, skipFilterMode, eSegmentType.Titled, language, marketID, sourceMM, source3rdParty,
                false, false);
            return creative;
        }

        public clsCreative Verifying(int language, bool sourceMM, bool source3rdParty, bool verifyAIMode = false,
            bool AISourceBIS = false, bool AISourceOther = false)
        {
            clsCreative creative = new clsCreative();
            creative.Initialize(m_service, m_username, m_password, m_service.Url, PlayerURL, false, !verifyAIMode,
                verifyAIMode, m_session_id, m_user_id, eSkipFilterModes.AllAds, eSegmentType.Titled, language, -1,
                sourceMM, source3rdParty, AISourceBIS, AISourceOther);
            return creative;
        }

        /// <summary>
        /// Whether this session can lock the creative for titling, redoing it
        /// </summary>
        public bool CanLock(int creative_id)
        {
            // A returned row means the lock was taken and this session now holds it, which is how
            // tests keep a creative from another session.
            return m_service.WMT_LockCreativeToTitle2(m_username, m_password, creative_id, m_session_id, true).Tables[0].Rows.Count > 0;
        }

        public void Dispose()
        {
            m_service.WMT_Logout(m_username, m_password, m_session_id);
        }
    }
}
