/*
 * Shows one site's definition for a search term. ExecuteSearch downloads the site's page with the
 * term inserted into its URL, strips HTML tags, applies the site's regex and writes the result
 * into the definition label. The work runs synchronously on the calling thread while a waiting bar
 * is shown. The Definition given to the constructor drives every step.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Text.RegularExpressions;

namespace WordCaster
{
    public partial class WordCasterControl : UserControl
    {
        private SiteDefinition _Definition;

        public WordCasterControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Used by the form; the parameterless constructor leaves Definition at its default, whose
        /// strings are null.
        /// </summary>
        public WordCasterControl(SiteDefinition definition)
            : this()
        {
            this.Definition = definition;
            this.gbxDefinition.Text = this.Definition.Name;
            this.lblSiteDescription.Text = this.Definition.Description;
        }

        #region Properties

        public SiteDefinition Definition
        {
            get { return _Definition; }
            private set { _Definition = value; }
        }

        #endregion

        public bool ExecuteSearch(string searchTerm)
        {
            bool success = true;

            barWaiting.Visible = true;
            barWaiting.Enabled = true;
            barWaiting.StartWaiting();

            // Any exception from the download or the regex is swallowed and reported only as a
            // false return, leaving the label's previous text in place.
            try
            {
                string searchResult = GetDefinition(searchTerm);

                string definition = ApplyRegEx(searchTerm, searchResult);

                if (definition != string.Empty)
                {
                    lblDefinition.Text = definition;
                }
                else
                {
                    lblDefinition.Text = "Definition not found within the returned text using the specified regex expression.";
                }
            }
            catch
            {
                success = false;
            }
            finally
            {
                // Runs whether or not the search succeeded, so the bar is always stopped and
                // hidden again.
                barWaiting.EndWaiting();
                barWaiting.Enabled = false;
                barWaiting.Visible = false;
            }

            return success;
        }

        private string GetDefinition(string searchTerm)
        {
            string stripped = string.Empty;

            using (WebClient webClient = new WebClient())
            {

                webClient.Headers["User-Agent"] = "Mozilla/4.0 (Compatible; Windows NT 5.1; MSIE 6.0) (compatible; MSIE 6.0; Windows NT 5.1; .NET CLR 1.1.4322; .NET CLR 2.0.50727)";

                // Replaces a "{term}" placeholder in any letter case with the percent-encoded
                // term; for example "ice cream" becomes "ice%20cream".
                string url = Regex.Replace(
                    Definition.URL,
                    @"{([Tt][Ee][Rr][Mm])}",
                    Uri.EscapeDataString(searchTerm));

                byte[] returnBytes = webClient.DownloadData(url);

                // The bytes are decoded as UTF-8 regardless of the charset the response declares,
                // and tags are removed before any regex is applied.
                stripped = Encoding.UTF8.GetString(returnBytes);
                stripped = WordCasterUtilities.StripHTML(stripped);
            }

            return stripped;
        }

        private string ApplyRegEx(string searchTerm, string searchResult)
        {
            string definition = string.Empty;
            // Only the exact "{Term}" spelling is replaced here, and the term is regex-escaped so
            // "c++" is matched literally as "c\+\+".
            string htmlRegEx = Definition.DefinitionRegEx.Replace("{Term}", Regex.Escape(searchTerm));

            Regex r = new Regex(htmlRegEx, RegexOptions.IgnoreCase | RegexOptions.Compiled);
            MatchCollection mc = r.Matches(searchResult);

            // With two or more matches only the first is shown, followed by a note; with none, an
            // explanatory message followed by the whole stripped page is returned.
            if (mc.Count > 0)
                definition = mc[0].Value +
                    ((mc.Count == 1 ? string.Empty : Environment.NewLine + Environment.NewLine + "Note: More than one match found in HTML result.  First result only passed."));
            else
                definition = "Could not parse definition from HTML result using the specified RegEx expression." + Environment.NewLine + searchResult;

            return definition;
        }
    }
}
