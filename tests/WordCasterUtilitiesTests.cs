/*
 * Checks that StripHTML keeps only the text between tags, and that ProcessDefinition returns the
 * match count with the first match, giving 0 and an empty string when the case differs.
 */
using WordCaster;
using Xunit;

namespace WordCaster.Tests
{
    public class WordCasterUtilitiesTests
    {
        [Fact]
        public void StripsTagsAndCountsMatchesKeepingTheFirst()
        {
            Assert.Equal("cat: a pet", WordCasterUtilities.StripHTML("<p><b>cat</b>: a pet</p>"));

            string definition;
            Assert.Equal(2, WordCasterUtilities.ProcessDefinition("cat: one. cat: two.", @"cat: \w+", out definition));
            Assert.Equal("cat: one", definition);

            Assert.Equal(0, WordCasterUtilities.ProcessDefinition("Cat: one.", @"cat: \w+", out definition));
            Assert.Equal(string.Empty, definition);
        }
    }
}
