using System;
using System.Text.RegularExpressions;

namespace WordCaster
{
    public class WordCasterUtilities
    {
        /// <summary>
        /// The lazy match removes each tag up to its nearest '&gt;', so "&lt;b&gt;cat&lt;/b&gt;"
        /// becomes "cat". Because '.' does not match newlines, a tag split across lines stays.
        /// </summary>
        private const string HTML_TAG_PATTERN = @"<.*?>";

        private WordCasterUtilities()
        {
        }

        /// <summary>Strips the HTML.</summary>
        /// <param name="inputString">The input string.</param>
        public static string StripHTML(string inputString)
        {
            return Regex.Replace
                  (inputString, HTML_TAG_PATTERN, string.Empty);
        }

        /// <param name="inputString">The input string.</param>
        /// <param name="regExForDefinition">The regular expression for the definition.</param>
        /// <param name="definitionText">The first match, or an empty string.</param>
        /// <returns>The number of matches.</returns>
        public static int ProcessDefinition(string inputString, string regExForDefinition, out string definitionText)
        {
            // Case-sensitive. When there is no match, definitionText is empty and the count is 0.
            MatchCollection mc = Regex.Matches(inputString, regExForDefinition);

            if (mc.Count > 0)
                definitionText = mc[0].Value;
            else
                definitionText = string.Empty;

            return mc.Count;
        }
    }
}
