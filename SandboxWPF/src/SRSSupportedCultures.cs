namespace UI
{
    /// <summary>
    /// The cultures the desktop app has localized pages for.
    /// </summary>
    public class SRSSupportedCultures
    {
        public enum SupportedCultures
        {
            en,
            en_us,
            de,
            es,
            fr,
            it,
            ja,
            pt_BR,
            zh_CN,
            zh_CHS,
            zh_TW,
            zh_CHT,
        }
    }
}
