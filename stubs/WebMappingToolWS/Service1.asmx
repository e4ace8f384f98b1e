<%@ WebService Language="C#" Class="WebMappingToolWS.Service1" %>
// Stand-in for the real WebMappingToolWS service and its database, which can't be had here:
// the ten methods the client calls, over the data in Service1.data, with sessions, locks,
// titles, skips and verifications kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;

namespace WebMappingToolWS
{
    class clsUser
    {
        public string m_name;
        public string m_password;
        public int m_user_id;
        public bool m_enableTitleCreation;
        public bool m_enableCleanupTitles;
        public bool m_enableVerifySpots;
    }

    class clsAd
    {
        public string[] m_fields;
        public int m_creative_id;
        public int m_language_id;
        public int[] m_marketIDs;
        public string m_source;
        public string m_AISource;
        public int m_title_id;
        public string m_titler;
        public bool m_skipped;
        public bool m_junked;
        public bool m_verified;
        public int m_lockSession;
        public int m_ad_session_id;
    }

    [WebService(Namespace = "http://tools.example/WebMappingToolsWS")]
    public class Service1 : WebService
    {
        static readonly object s_lock = new object();
        static List<clsUser> s_users;
        static Dictionary<int, string> s_languages;
        static Dictionary<int, string> s_markets;
        static List<clsAd> s_ads;
        static Dictionary<int, string> s_sessions = new Dictionary<int, string>();
        static int s_lastID = 1000;

        /// <summary>
        /// Read Service1.data once
        /// </summary>
        static void Load()
        {
            if (s_users != null)
            {
                return;
            }
            s_users = new List<clsUser>();
            s_languages = new Dictionary<int, string>();
            s_markets = new Dictionary<int, string>();
            s_ads = new List<clsAd>();
            string path = HttpRuntime.AppDomainAppPath + "WebMappingToolWS/Service1.data";
            foreach (string line in File.ReadAllLines(path))
            {
                string[] f = line.Split('|');
                switch (f[0])
                {
                    case "user":
                        s_users.Add(new clsUser { m_name = f[1], m_password = f[2], m_user_id = int.Parse(f[3]),
                            m_enableTitleCreation = bool.Parse(f[4]), m_enableCleanupTitles = bool.Parse(f[5]),
                            m_enableVerifySpots = bool.Parse(f[6]) });
                        break;
                    case "language":
                        s_languages[int.Parse(f[1])] = f[2];
                        break;
                    case "market":
                        s_markets[int.Parse(f[1])] = f[2];
                        break;
                    case "creative":
                        s_ads.Add(new clsAd { m_fields = f, m_creative_id = int.Parse(f[1]), m_language_id = int.Parse(f[2]),
                            m_marketIDs = f[3].Split(',').Select(int.Parse).ToArray(), m_source = f[4], m_AISource = f[5],
                            m_title_id = int.Parse(f[6]), m_titler = f[7], m_skipped = bool.Parse(f[8]),
                            m_junked = bool.Parse(f[9]) });
                        break;
                }
            }
        }

        static clsUser User(string username, string password)
        {
            Load();
            return s_users.FirstOrDefault(u => u.m_name == username && u.m_password == password);
        }

        static clsAd Ad(int creative_id)
        {
            Load();
            return s_ads.FirstOrDefault(a => a.m_creative_id == creative_id);
        }

        /// <summary>
        /// Rows as a filled DataSet holds them: unchanged
        /// </summary>
        static DataSet Filled(DataSet ds)
        {
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// A DataSet of one table with the given columns, given as name and type pairs
        /// </summary>
        static DataSet NewDataSet(params object[] columns)
        {
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("Table");
            for (int i = 0; i < columns.Length; i += 2)
            {
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            }
            return ds;
        }

        static DataSet CreativeList(IEnumerable<clsAd> ads)
        {
            DataSet ds = NewDataSet("creative_id", typeof(int));
            foreach (clsAd ad in ads)
            {
                ds.Tables[0].Rows.Add(ad.m_creative_id);
            }
            return Filled(ds);
        }

        /// <summary>
        /// Lock the creative for the session when it may be locked, and return its details
        /// </summary>
        static DataSet Lock(clsAd ad, int mapping_session_id, bool mayLock)
        {
            DataSet ds = NewDataSet("creative_id", typeof(int), "ad_session_id", typeof(int), "title_id", typeof(int),
                "creative_url", typeof(string), "original_url", typeof(string), "clientwidth", typeof(int),
                "clientheight", typeof(int), "suggestedAccountName", typeof(string), "suggestedParentName", typeof(string),
                "suggestedClassName", typeof(string), "titler", typeof(string), "frequency", typeof(int),
                "landingPage", typeof(string), "markets", typeof(string), "marketIDs", typeof(string),
                "creativeType", typeof(string), "IsPreRoll", typeof(string), "jPlayerType", typeof(string),
                "language_id", typeof(int));
            if (ad == null || !mayLock || !s_sessions.ContainsKey(mapping_session_id)
                || (ad.m_lockSession != 0 && ad.m_lockSession != mapping_session_id))
            {
                return Filled(ds);
            }
            ad.m_lockSession = mapping_session_id;
            ad.m_ad_session_id = ++s_lastID;
            string[] f = ad.m_fields;
            ds.Tables[0].Rows.Add(ad.m_creative_id, ad.m_ad_session_id, ad.m_title_id, f[19], f[19],
                int.Parse(f[13]), int.Parse(f[14]), f[16], f[17], f[18], ad.m_titler, int.Parse(f[15]), f[20],
                string.Join(", ", ad.m_marketIDs.Select(id => s_markets[id])), f[3], f[12], f[10], f[11],
                ad.m_language_id);
            return Filled(ds);
        }

        /// <summary>
        /// The creative locked under this ad session, or null
        /// </summary>
        static clsAd Locked(int creative_id, int ad_session_id)
        {
            clsAd ad = Ad(creative_id);
            return ad != null && ad.m_ad_session_id == ad_session_id && ad.m_lockSession != 0 ? ad : null;
        }

        static void Release(clsAd ad)
        {
            ad.m_lockSession = 0;
            ad.m_ad_session_id = 0;
        }

        [WebMethod]
        public DataSet WMT_Login2(string username, string password, string application_version, bool verify_session, bool verify_AI_session)
        {
            lock (s_lock)
            {
                DataSet ds = NewDataSet("session_id", typeof(int), "user_id", typeof(int),
                    "EnableSpotTitleCreation", typeof(bool), "EnableCleanupTitles", typeof(bool), "EnableVerifySpots", typeof(bool));
                clsUser user = User(username, password);
                if (user != null)
                {
                    int session_id = ++s_lastID;
                    s_sessions[session_id] = user.m_name;
                    ds.Tables[0].Rows.Add(session_id, user.m_user_id, user.m_enableTitleCreation,
                        user.m_enableCleanupTitles, user.m_enableVerifySpots);
                }
                return Filled(ds);
            }
        }

        [WebMethod]
        public void WMT_Logout(string username, string password, int session_id)
        {
            lock (s_lock)
            {
                string name;
                if (User(username, password) != null && s_sessions.TryGetValue(session_id, out name) && name == username)
                {
                    s_sessions.Remove(session_id);
                    foreach (clsAd ad in s_ads.Where(a => a.m_lockSession == session_id))
                    {
                        Release(ad);
                    }
                }
            }
        }

        [WebMethod]
        public DataSet WMT_GetLanguages(string username, string password)
        {
            lock (s_lock)
            {
                DataSet ds = NewDataSet("Language_ID", typeof(int), "LanguageDesc", typeof(string));
                if (User(username, password) != null)
                {
                    foreach (KeyValuePair<int, string> language in s_languages)
                    {
                        ds.Tables[0].Rows.Add(language.Key, language.Value);
                    }
                }
                return Filled(ds);
            }
        }

        [WebMethod]
        public DataSet GetAllMarkets2(string username, string password)
        {
            lock (s_lock)
            {
                DataSet ds = NewDataSet("market_id", typeof(int), "name", typeof(string));
                if (User(username, password) != null)
                {
                    foreach (KeyValuePair<int, string> market in s_markets)
                    {
                        ds.Tables[0].Rows.Add(market.Key, market.Value);
                    }
                }
                return Filled(ds);
            }
        }

        /// <summary>
        /// Untitled creatives that are not junked, by skip filter (0 all, 1 exclude skipped,
        /// 2 only skipped), language, market (-1 all) and source
        /// </summary>
        [WebMethod]
        public DataSet WMT_GetListToTitle5(string username, string password, int skipFilterMode, int language, int marketID, bool sourceMM, bool source3rdParty)
        {
            lock (s_lock)
            {
                bool known = User(username, password) != null;
                return CreativeList(s_ads.Where(a => known && a.m_title_id == 0 && !a.m_junked
                    && (skipFilterMode == 0 || (skipFilterMode == 1 && !a.m_skipped) || (skipFilterMode == 2 && a.m_skipped))
                    && a.m_language_id == language
                    && (marketID == -1 || a.m_marketIDs.Contains(marketID))
                    && ((sourceMM && a.m_source == "MM") || (source3rdParty && a.m_source == "3rd party"))));
            }
        }

        [WebMethod]
        public DataSet WMT_LockCreativeToTitle2(string username, string password, int creative_id, int mapping_session_id, bool redoMode)
        {
            lock (s_lock)
            {
                clsAd ad = Ad(creative_id);
                bool toDo = ad != null && (redoMode || (ad.m_title_id == 0 && !ad.m_junked));
                return Lock(ad, mapping_session_id, User(username, password) != null && toDo);
            }
        }

        /// <summary>
        /// Record the title (0 on an untitled creative marks it skipped) and the language, and
        /// release the lock
        /// </summary>
        [WebMethod]
        public void WMT_ProcessCreativeToTitle4(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id, int work_seconds, int language_id)
        {
            lock (s_lock)
            {
                clsAd ad = Locked(creative_id, ad_session_id);
                if (User(username, password) == null || ad == null)
                {
                    return;
                }
                if (title_id != 0)
                {
                    ad.m_title_id = title_id;
                    ad.m_titler = username;
                    ad.m_skipped = false;
                }
                else if (ad.m_title_id == 0)
                {
                    ad.m_skipped = true;
                }
                if (language_id > 0)
                {
                    ad.m_language_id = language_id;
                }
                Release(ad);
            }
        }

        static bool ToVerify(clsAd ad, bool junked)
        {
            return !ad.m_verified && (junked ? ad.m_junked : ad.m_title_id != 0 && !ad.m_junked);
        }

        /// <summary>
        /// Titled creatives (the junked ones when junked is set) not yet verified, by language,
        /// and by AI source in AI mode, by source otherwise
        /// </summary>
        [WebMethod]
        public DataSet WMT_GetListToVerify6(string username, string password, int user_id, int language, bool verifyAIMode, bool junked, bool sourceMM, bool source3rdParty, bool AISourceBIS, bool AISourceOther)
        {
            lock (s_lock)
            {
                bool known = User(username, password) != null;
                return CreativeList(s_ads.Where(a => known && ToVerify(a, junked) && a.m_language_id == language
                    && (verifyAIMode
                        ? (AISourceBIS && a.m_AISource == "BIS") || (AISourceOther && a.m_AISource == "Other")
                        : a.m_AISource == "" && ((sourceMM && a.m_source == "MM") || (source3rdParty && a.m_source == "3rd party")))));
            }
        }

        [WebMethod]
        public DataSet WMT_LockCreativeToVerify3(string username, string password, int mapping_session_id, int creative_id, int user_id, bool redoMode, bool junked)
        {
            lock (s_lock)
            {
                clsAd ad = Ad(creative_id);
                bool toDo = ad != null && (redoMode || ToVerify(ad, junked));
                return Lock(ad, mapping_session_id, User(username, password) != null && toDo);
            }
        }

        /// <summary>
        /// Mark the creative verified when accepted, record a corrected title, release the lock
        /// </summary>
        [WebMethod]
        public void WMT_ProcessCreativeToVerify3(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id, bool delete_session_id, int work_seconds)
        {
            lock (s_lock)
            {
                clsAd ad = Locked(creative_id, ad_session_id);
                if (User(username, password) == null || ad == null)
                {
                    return;
                }
                if (verified)
                {
                    ad.m_verified = true;
                }
                else if (title_id != 0 && title_id != ad.m_title_id)
                {
                    ad.m_title_id = title_id;
                    ad.m_titler = username;
                }
                Release(ad);
            }
        }
    }
}
