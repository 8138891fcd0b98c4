/*
 * Holds one help page's category, title, text and link, with a flag saying whether the link is
 * shown; every value is set once by the constructor and is read-only afterwards.
 */
namespace SyvitixFramework
{
    /// <summary>
    /// The data of one help page.
    /// </summary>
    public class BlockHelp
    {
        public string CATEGORY { get; }
        public string TITLE { get; }
        public string TEXT { get; }
        public string LINK { get; }
        public bool SHOW_LINK { get; }

        public BlockHelp(string sCategory, string sTitle, string sText, string sLink, bool bShowLink)
        {
            CATEGORY = sCategory;
            TITLE = sTitle;
            TEXT = sText;
            LINK = sLink;
            SHOW_LINK = bShowLink;
        }
    }
}
