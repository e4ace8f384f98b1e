/*
 * Runs a queue of creatives that are fetched from the web service and locked one at a time, either
 * for titling or for verifying. Initialize stores the credentials and filters and loads the list
 * of creative ids. GetNext then moves forward through that list and locks the next creative it
 * can, copying the details of the lock result into the fields. ProcessCreative sends the user's
 * decision and releases the lock, and GetPreviouslyProcessedCreativeLocked moves back to reopen
 * earlier work. The verify flags given to Initialize decide whether each step uses the verify call
 * or the title call, and most getters return zero or an empty string unless a creative is locked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WebMappingTool.localhost;

namespace WebMappingTool
{
    class clsCreative
    {
        /// <summary>
        /// Web service proxy used for every list, lock and process call; it must be set by
        /// Initialize before any other method runs.
        /// </summary>
        Service1 m_webService;
        string m_username;
        string m_password;
        string m_serviceSite;
        string m_jPlayerURL;
        bool m_titlingMode;
        /// <summary>
        /// If either verify flag is true, every dispatching method takes the verify branch;
        /// otherwise it takes the title branch.
        /// </summary>
        bool m_verifyMode;
        bool m_verifyAIMode;

        /// <summary>
        /// m_session_id is passed into the lock calls, while m_ad_session_id (below) comes back
        /// from the lock result and is sent with the process calls.
        /// </summary>
        int m_session_id;
        int m_user_id;

        /// <summary>
        /// These fields describe the currently locked creative; both lock methods overwrite them
        /// from the first row of the lock result.
        /// </summary>
        int m_creative_id;
        int m_frequency;
        int m_ad_session_id;
        int m_title_id;
        string m_creative_url;
        int m_clientWidth;
        int m_clientHeight;
        string m_suggestedAccountName;
        string m_suggestedParentName;
        string m_suggestedClassName;
        string m_titler;
        string m_landingPage;
        string m_markets;
        string m_marketIDs;
        string m_creativeType;
        bool m_isPreRoll;
        string m_jPlayerType;
        string m_original_url;

        /// <summary>
        /// One queue entry. m_processed becomes true once the entry has been locked by a forward
        /// move, m_redoMode is set when moving back and cleared when the entry is processed with
        /// the index advanced, and m_firstLocked marks the first creative locked since the list was
        /// loaded.
        /// </summary>
        class sCreative
        {
            public int m_creative_id;
            public bool m_processed;
            public bool m_redoMode;
            public bool m_firstLocked;
        }

        /// <summary>
        /// Position in m_creativeList; it can equal Count, which means the queue is exhausted and
        /// no entry is current.
        /// </summary>
        List<sCreative> m_creativeList;
        int m_currentCreativeIndex;

        /// <summary>
        /// m_creativeLocked gates the getters, m_anyLocked records whether any lock has succeeded
        /// since the list was loaded, and m_goBackFailed reports the outcome of the last move back.
        /// </summary>
        bool m_creativeLocked;
        bool m_anyLocked;
        bool m_goBackFailed;

        eSkipFilterModes m_skipFilterMode;
        eSegmentType m_segmentType;
        int m_language;

        int m_marketID;
        bool m_sourceMM;
        bool m_source3rdParty;
        int m_creativeLanguageID;

        bool m_AISourceBIS;
        bool m_AISourceOther;

        /// <summary>
        /// Returns 0 while no creative is locked; the getters below follow the same pattern with 0
        /// or "".
        /// </summary>
        public int Creative_ID
        {
            get
            {
                return m_creativeLocked ? m_creative_id : 0;
            }
        }

        public int Frequency
        {
            get
            {
                return m_creativeLocked ? m_frequency : 0;
            }
        }

        public int Session_ID
        {
            get
            {
                return m_creativeLocked ? m_ad_session_id : 0;
            }
        }


        public int Title_ID
        {
            get
            {
                return m_creativeLocked ? m_title_id : 0;
            }
        }

        public string Creative_URL
        {
            get
            {
                return m_creativeLocked ? m_creative_url: "";
            }
        }

        public string Original_URL
        {
            get
            {
                return m_creativeLocked ? m_original_url : "";
            }
        }

        /// <summary>
        /// A pre-roll creative is wrapped in the player URL. EscapeDataString encodes the creative
        /// URL so its own query characters stay inside one parameter: "a?b=1&amp;c=2" becomes
        /// "a%3Fb%3D1%26c%3D2". Any other creative is opened directly.
        /// </summary>
        public string Browser_URL
        {
            get
            {
                if (m_creativeLocked)
                {
                    if (m_isPreRoll)
                    {
                        return string.Format("{0}?CreativeType={1}&CreativeURL={2}", 
                            m_jPlayerURL, m_jPlayerType, Uri.EscapeDataString(m_creative_url));
                    }
                    else
                    {
                        return m_creative_url;
                    }
                }
                else
                {
                    return "";
                }
            }
        }

        public int ClientWidth
        {
            get
            {
                return m_creativeLocked ? m_clientWidth : 0;
            }
        }

        public int ClientHeight
        {
            get
            {
                return m_creativeLocked ? m_clientHeight : 0;
            }
        }

        public string SuggestedAccountName
        {
            get
            {
                return m_creativeLocked ? m_suggestedAccountName : "";
            }
        }

        public string SuggestedParentName
        {
            get
            {
                return m_creativeLocked ? m_suggestedParentName : "";
            }
        }

        public string SuggestedClassName
        {
            get
            {
                return m_creativeLocked ? m_suggestedClassName : "";
            }
        }

        public string Titler
        {
            get
            {
                return m_creativeLocked ? m_titler : "";
            }
        }

        public string LandingPage
        {
            get
            {
                return m_creativeLocked ? m_landingPage : "";
            }
        }

        public string Markets
        {
            get
            {
                return m_creativeLocked ? m_markets : "";
            }
        }

        public string MarketIDs
        {
            get
            {
                return m_creativeLocked ? m_marketIDs : "";
            }
        }

        /// <summary>
        /// Defaults to true when nothing is locked or the index is outside the list.
        /// </summary>
        public bool FirstProcessedCreative
        {
            get
            {
                if (m_creativeLocked && m_currentCreativeIndex > -1 && m_currentCreativeIndex < m_creativeList.Count)
                {
                    return m_creativeList[m_currentCreativeIndex].m_firstLocked;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Defaults to false when nothing is locked or the index is outside the list.
        /// </summary>
        public bool RedoMode
        {
            get
            {
                if (m_creativeLocked && m_currentCreativeIndex > -1 && m_currentCreativeIndex < m_creativeList.Count)
                {
                    return m_creativeList[m_currentCreativeIndex].m_redoMode;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Cleared by GetNext and set by GetPreviouslyProcessedCreativeLocked; unlike most getters,
        /// it does not depend on the lock.
        /// </summary>
        public bool GoBackFailed
        {
            get
            {
                return m_goBackFailed;
            }
        }

        /// <summary>
        /// Not gated by the lock. Only LockCreativeToTitle assigns it, so in verify mode it keeps
        /// whatever value it held before.
        /// </summary>
        public int CreativeLanguageID
        {
            get
            {
                return m_creativeLanguageID;
            }
        }


        public clsCreative()
        {
        }

        /// <summary>
        /// Must run before any other method, because m_creativeList is created only here. The bool
        /// returned by the list loader is discarded; an empty result leaves an empty list, so
        /// GetNext returns false.
        /// </summary>
        public void Initialize(Service1 webService, string username, string password, string serviceSite, string jPlayerURL,
            bool titlingMode, bool verifyMode, bool verifyAIMode, int session_id, int user_id, eSkipFilterModes skipFilterMode, eSegmentType segmentType, int language,
            int marketID, bool sourceMM, bool source3rdParty, bool AISourceBIS, bool AISourceOther)
        {
            m_webService = webService;
            m_username = username;
            m_password = password;
            m_serviceSite = serviceSite;
            m_jPlayerURL = jPlayerURL;
            m_titlingMode = titlingMode;
            m_verifyMode = verifyMode;
            m_verifyAIMode = verifyAIMode;
            m_session_id = session_id;
            m_user_id = user_id;
            m_skipFilterMode = skipFilterMode;
            m_segmentType = segmentType;
            m_language = language;
            m_marketID = marketID;
            m_sourceMM = sourceMM;
            m_source3rdParty = source3rdParty;
            m_AISourceBIS = AISourceBIS;
            m_AISourceOther = AISourceOther;

            // Clears any lock, so the getters return empty values until GetNext succeeds.
            m_creativeLocked = false;
            m_marketIDs = "";

            if (m_verifyMode || m_verifyAIMode)
            {
                GetListToVerify();
            }
            else
            {
                GetListToTitle();
            }
        }

        /// <summary>
        /// Returns false when the queue holds no more lockable creatives.
        /// </summary>
        public bool GetNext()
        {
            m_goBackFailed = false;
            if (m_verifyMode || m_verifyAIMode)
            {
                return GetNextToVerify();
            }
            else
            {
                return GetNextToTitle();
            }
        }

        /// <summary>
        /// Tries the entry at the current index. A failed lock (no row returned) moves on to the
        /// next entry; a successful lock leaves the index on that entry, so ProcessCreative can
        /// advance it. Calling GetNext again without processing tries the same entry again.
        /// </summary>
        private bool GetNextToTitle()
        {
            bool rval = false;
            while (!rval && m_currentCreativeIndex < m_creativeList.Count)
            {
                sCreative thisCreative = m_creativeList[m_currentCreativeIndex];
                int creative_id = thisCreative.m_creative_id;
                bool prevAnyLocked = m_anyLocked;
                rval = LockCreativeToTitle(creative_id, thisCreative.m_redoMode);
                if (rval)
                {
                    thisCreative.m_processed = true;
                    // Once true, the flag stays true. Otherwise it is true only if no lock had
                    // succeeded before this one: the first success after loading marks its entry,
                    // and later entries get false.
                    thisCreative.m_firstLocked = thisCreative.m_firstLocked ? true : !prevAnyLocked;
                    m_anyLocked = true;
                }
                else
                {
                    m_currentCreativeIndex++;
                }
            }

            return rval;
        }

        /// <summary>
        /// Same forward scan as GetNextToTitle, but each entry is locked through the verify call.
        /// </summary>
        private bool GetNextToVerify()
        {
            bool rval = false;
            while (!rval && m_currentCreativeIndex < m_creativeList.Count)
            {
                sCreative thisCreative = m_creativeList[m_currentCreativeIndex];
                int creative_id = thisCreative.m_creative_id;
                bool prevAnyLocked = m_anyLocked;
                rval = LockCreativeToVerify(creative_id, thisCreative.m_redoMode);
                if (rval)
                {
                    thisCreative.m_processed = true;
                    thisCreative.m_firstLocked = thisCreative.m_firstLocked ? true : !prevAnyLocked;
                    m_anyLocked = true;
                }
                else
                {
                    m_currentCreativeIndex++;
                }
            }

            return rval;
        }

        /// <summary>
        /// In verify mode, language_id is not passed on.
        /// </summary>
        public bool ProcessCreative(bool skipped, int title_id, bool incrementListIndex, bool deleteSessionID, int work_seconds, int language_id)
        {
            if (m_verifyMode || m_verifyAIMode)
            {
                return ProcessCreativeToVerify(skipped, title_id, incrementListIndex, deleteSessionID, work_seconds);
            }
            else
            {
                return ProcessCreativeToTitle(skipped, title_id, incrementListIndex, deleteSessionID, work_seconds, language_id);
            }
        }

        private bool ProcessCreativeToTitle(bool skipped, int title_id, bool incrementListIndex, bool deleteSessionID, int work_seconds, int language_id)
        {
            // Sends 0 when the user skipped or kept the locked title. With a locked title of 42,
            // choosing 42 sends 0 and choosing 57 sends 57.
            int iLockedTitleID = (skipped || title_id == m_title_id) ? 0 : title_id;
            // The reply from the service is not examined, so this method returns true once the
            // call completes.
            m_webService.WMT_ProcessCreativeToTitle4(m_username, m_password, m_creative_id, iLockedTitleID, m_user_id, m_ad_session_id, deleteSessionID, work_seconds, language_id);
            bool rval = true;
            // The lock is dropped in either case. When incrementListIndex is false, the index
            // stays put and the next GetNext tries the same entry again.
            m_creativeLocked = false;
            if (incrementListIndex)
            {
                m_creativeList[m_currentCreativeIndex].m_redoMode = false;
                m_currentCreativeIndex++;
            }
            return rval;
        }

        private bool ProcessCreativeToVerify(bool skipped, int title_id, bool incrementListIndex, bool deleteSessionID, int work_seconds)
        {
            // The chosen title is sent unless the user skipped. The item counts as accepted only
            // when it was not skipped, the title is nonzero and it equals the locked title. With a
            // locked title of 42, choosing 42 accepts, choosing 57 rejects with 57, and a locked
            // title of 0 is never accepted.
            int iLockedTitleID = skipped ? 0 : title_id;
            int accepted = (skipped || title_id != m_title_id || title_id == 0) ? 0 : 1;
            m_webService.WMT_ProcessCreativeToVerify3(m_username, m_password, 
                m_creative_id, iLockedTitleID, (accepted==1), m_user_id, m_ad_session_id, deleteSessionID, work_seconds);
            bool rval = true;
            m_creativeLocked = false;
            if (incrementListIndex)
            {
                m_creativeList[m_currentCreativeIndex].m_redoMode = false;
                m_currentCreativeIndex++;
            }
            return rval;
        }

        /// <summary>
        /// Replaces the list and resets the index and m_anyLocked, so m_firstLocked marks are
        /// counted again from the start. Returns true only when at least one row came back. The int
        /// cast throws if creative_id is DBNull.
        /// </summary>
        private bool GetListToVerify()
        {
            bool rval = false;
            m_creativeList = new List<sCreative>();
            m_currentCreativeIndex = 0;
            m_anyLocked = false;
            // The junked flag is derived from the segment type and passed to the service.
            bool junked = m_segmentType == eSegmentType.Junked;

            System.Data.DataSet ds = m_webService.WMT_GetListToVerify6(m_username, m_password, 
                m_user_id, m_language, m_verifyAIMode, junked, m_sourceMM, m_source3rdParty, m_AISourceBIS, m_AISourceOther);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    sCreative thisCreative = new sCreative();
                    int creative_id = (int)dr["creative_id"];
                    thisCreative.m_creative_id = creative_id;
                    thisCreative.m_processed = false;
                    thisCreative.m_redoMode = false;

                    m_creativeList.Add(thisCreative);
                }

                rval = true;
            }

            return rval;
        }

        /// <summary>
        /// Same list reset as GetListToVerify; the skip filter enum is sent as its integer value.
        /// </summary>
        private bool GetListToTitle()
        {
            bool rval = false;
            m_creativeList = new List<sCreative>();
            m_currentCreativeIndex = 0;
            m_anyLocked = false;

            System.Data.DataSet ds = m_webService.WMT_GetListToTitle5(m_username, m_password, 
                (int)m_skipFilterMode, m_language, m_marketID, m_sourceMM, m_source3rdParty);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    sCreative thisCreative = new sCreative();
                    int creative_id = (int)dr["creative_id"];
                    thisCreative.m_creative_id = creative_id;
                    thisCreative.m_processed = false;
                    thisCreative.m_redoMode = false;

                    m_creativeList.Add(thisCreative);
                }

                rval = true;
            }

            return rval;
        }

        /// <summary>
        /// Reads only the first row. Integer columns are cast directly, so a DBNull in any of them
        /// throws, while string columns map DBNull to "". Because the lock flag is set last, an
        /// exception part-way through leaves the flag as it was even though some fields have
        /// already been overwritten.
        /// </summary>
        public bool LockCreativeToTitle(int creative_id, bool redoMode)
        {

            bool rval = false;

            System.Data.DataSet ds = m_webService.WMT_LockCreativeToTitle2(m_username, m_password, creative_id, m_session_id, redoMode);


            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                m_creative_id = (int)ds.Tables[0].Rows[0]["creative_id"];
                m_ad_session_id = (int)ds.Tables[0].Rows[0]["ad_session_id"];
                m_title_id = (int)ds.Tables[0].Rows[0]["title_id"];
                m_creative_url = ds.Tables[0].Rows[0]["creative_url"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["creative_url"] : "";
                m_original_url = ds.Tables[0].Rows[0]["original_url"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["original_url"] : "";
                m_clientWidth = (int)ds.Tables[0].Rows[0]["clientwidth"];
                m_clientHeight = (int)ds.Tables[0].Rows[0]["clientheight"];
                m_suggestedAccountName = ds.Tables[0].Rows[0]["suggestedAccountName"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["suggestedAccountName"] : "";
                m_suggestedParentName = ds.Tables[0].Rows[0]["suggestedParentName"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["suggestedParentName"] : "";
                m_suggestedClassName = ds.Tables[0].Rows[0]["suggestedClassName"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["suggestedClassName"] : "";
                m_titler = ds.Tables[0].Rows[0]["titler"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["titler"] : "";
                m_frequency = (int)ds.Tables[0].Rows[0]["frequency"];
                m_landingPage = ds.Tables[0].Rows[0]["landingPage"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["landingPage"] : "";
                m_markets = ds.Tables[0].Rows[0]["markets"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["markets"] : "";
                m_marketIDs = ds.Tables[0].Rows[0]["marketIDs"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["marketIDs"] : "";
                m_creativeType = ds.Tables[0].Rows[0]["creativeType"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["creativeType"] : "";
                // Only y/Y or n/N change the flag; any other text keeps the value from the
                // previous lock, and DBNull throws on the string cast.
                switch ((string)ds.Tables[0].Rows[0]["IsPreRoll"])
                {
                    case "y":
                    case "Y":
                        m_isPreRoll = true;
                        break;
                    case "n":
                    case "N":
                        m_isPreRoll = false;
                        break;
                }
                m_jPlayerType = ds.Tables[0].Rows[0]["jPlayerType"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["jPlayerType"] : "";
                // The creative's language is read only on this title path.
                m_creativeLanguageID = (int)ds.Tables[0].Rows[0]["language_id"];
                m_creativeLocked = true;

                rval = true;
            }

            return rval;
        }

        /// <summary>
        /// Fills the same fields as LockCreativeToTitle except m_frequency and
        /// m_creativeLanguageID, so Frequency and CreativeLanguageID keep values from an earlier
        /// title lock, if there was one.
        /// </summary>
        private bool LockCreativeToVerify(int creative_id, bool redoMode)
        {
            bool rval = false;

            bool junked = m_segmentType == eSegmentType.Junked;

            System.Data.DataSet ds = m_webService.WMT_LockCreativeToVerify3(m_username, m_password, 
                m_session_id, creative_id, m_user_id, redoMode, junked);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                m_creative_id = (int)ds.Tables[0].Rows[0]["creative_id"];
                m_ad_session_id = (int)ds.Tables[0].Rows[0]["ad_session_id"];
                m_title_id = (int)ds.Tables[0].Rows[0]["title_id"];
                m_creative_url = ds.Tables[0].Rows[0]["creative_url"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["creative_url"] : "";
                m_original_url = ds.Tables[0].Rows[0]["original_url"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["original_url"] : "";
                m_clientWidth = (int)ds.Tables[0].Rows[0]["clientwidth"];
                m_clientHeight = (int)ds.Tables[0].Rows[0]["clientheight"];
                m_suggestedAccountName = ds.Tables[0].Rows[0]["suggestedAccountName"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["suggestedAccountName"] : "";
                m_suggestedParentName = ds.Tables[0].Rows[0]["suggestedParentName"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["suggestedParentName"] : "";
                m_suggestedClassName = ds.Tables[0].Rows[0]["suggestedClassName"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["suggestedClassName"] : "";
                m_titler = ds.Tables[0].Rows[0]["titler"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["titler"] : "";
                m_landingPage = ds.Tables[0].Rows[0]["landingPage"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["landingPage"] : "";
                m_markets = ds.Tables[0].Rows[0]["markets"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["markets"] : "";
                m_marketIDs = ds.Tables[0].Rows[0]["marketIDs"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["marketIDs"] : "";
                m_creativeType = ds.Tables[0].Rows[0]["creativeType"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["creativeType"] : "";
                switch ((string)ds.Tables[0].Rows[0]["IsPreRoll"])
                {
                    case "y":
                    case "Y":
                        m_isPreRoll = true;
                        break;
                    case "n":
                    case "N":
                        m_isPreRoll = false;
                        break;
                }
                m_jPlayerType = ds.Tables[0].Rows[0]["jPlayerType"] != System.DBNull.Value ? (string)ds.Tables[0].Rows[0]["jPlayerType"] : "";
                m_creativeLocked = true;

                rval = true;
            }

            return rval;
        }

        /// <summary>
        /// Locks by id through the mode's variant; it does not touch the list, the index or any
        /// entry flags.
        /// </summary>
        public bool LockCreative(int creative_id, bool redoMode)
        {
            return m_verifyMode || m_verifyAIMode ? LockCreativeToVerify(creative_id, redoMode) : LockCreativeToTitle(creative_id, redoMode);
        }

        /// <summary>
        /// Moves back one entry at a time, setting m_redoMode on each entry visited, even one that
        /// is skipped. It tries to lock only entries already processed and stops at the first
        /// success. For example, from index 3, entry 2 is unprocessed, so it is marked and passed
        /// over; entry 1 is processed, so it is marked and locked. At index 0 the loop does not
        /// run.
        /// </summary>
        public bool GetPreviouslyProcessedCreativeLocked()
        {
            bool rval = false;
            int oldCreativeIndex = m_currentCreativeIndex;
            while (!rval && m_currentCreativeIndex > 0)
            {
                m_currentCreativeIndex--;
                m_creativeList[m_currentCreativeIndex].m_redoMode = true;
                if (m_creativeList[m_currentCreativeIndex].m_processed)
                {
                    rval = LockCreative(m_creativeList[m_currentCreativeIndex].m_creative_id, m_creativeList[m_currentCreativeIndex].m_redoMode);
                }
            }

            if (!rval)
            {
                // Nothing earlier could be locked, so the original position is restored and that
                // entry is locked again.
                m_goBackFailed = true;
                m_currentCreativeIndex = oldCreativeIndex;
                // At the end of the list the saved index points at no entry, and none is locked.
                rval = m_currentCreativeIndex < m_creativeList.Count && LockCreative(m_creativeList[m_currentCreativeIndex].m_creative_id, m_creativeList[m_currentCreativeIndex].m_redoMode);
            }
            else
            {
                // Success leaves the index on the reopened entry; m_processed and m_firstLocked
                // are not changed here.
                m_goBackFailed = false;
            }

            return rval;
        }

        /// <summary>
        /// The same backward walk without locking. On failure the index is not restored, so it ends
        /// at 0, and every entry passed over keeps m_redoMode set.
        /// </summary>
        private bool GetPreviouslyProcessedCreative()
        {
            bool rval = false;
            while (!rval && m_currentCreativeIndex > 0)
            {
                m_currentCreativeIndex--;
                m_creativeList[m_currentCreativeIndex].m_redoMode = true;
                if (m_creativeList[m_currentCreativeIndex].m_processed)
                {
                    rval = true;
                }
            }
            return rval;
        }
    }
}
