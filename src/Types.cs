namespace WebMappingTool
{
    /// <summary>
    /// Which creatives the titling list holds; the int value is sent to the service.
    /// </summary>
    public enum eSkipFilterModes
    {
        AllAds,
        ExcludeSkipped,
        OnlySkipped
    }

    /// <summary>
    /// Which creatives the verify list holds.
    /// </summary>
    public enum eSegmentType
    {
        Titled,
        Junked
    }

    /// <summary>
    /// A language the service knows
    /// </summary>
    public struct sLanguages
    {
        public int m_languageID;
        public string m_languageName;
    }
}
