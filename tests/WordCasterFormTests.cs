/*
 * Drives WordCasterForm through xUnit the way a user would: each test shows a fresh form, finds
 * its controls by name, sets their values and clicks buttons, then reads the labels of the panels
 * that get added. One SiteServer fixture is shared by all tests of the class and serves the pages
 * that the searches fetch. Each test's using block disposes its form at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WordCaster.Tests
{
    /// <summary>
    /// Uses the main window as a user does, against the stand-in sites of the app config.
    /// </summary>
    public class WordCasterFormTests : IClassFixture<SiteServer>
    {
        private readonly SiteServer _Sites;

        public WordCasterFormTests(SiteServer sites)
        {
            _Sites = sites;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants, and Single throws when no control, or more than one,
            // carries the name.
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static WordCasterForm ShowForm()
        {
            WordCasterForm form = new WordCasterForm();
            form.Show();
            // Pumps the messages queued while showing the form before the test touches its
            // controls.
            Application.DoEvents();
            return form;
        }

        private static void AddSite(WordCasterForm form, int index)
        {
            // Index 0 is Word Index and index 1 is Lexicon, the order that the first test checks.
            Find<RadComboBox>(form, "cbxDictionarySites").SelectedIndex = index;
            Find<RadButton>(form, "btnAdd").PerformClick();
        }

        private static void Define(WordCasterForm form, string word)
        {
            Find<RadTextBox>(form, "txtDefinition").Text = word;
            Find<RadButton>(form, "btnDefine").PerformClick();
        }

        private static WordCasterControl[] Panels(WordCasterForm form)
        {
            return Find<FlowLayoutPanel>(form, "flpControls").Controls.Cast<WordCasterControl>().ToArray();
        }

        private static string DefinitionText(WordCasterControl panel)
        {
            return Find<RadLabel>(panel, "lblDefinition").Text;
        }

        [Fact]
        public void SiteListShowsTheConfiguredSites()
        {
            using (WordCasterForm form = ShowForm())
            {
                RadComboBox sites = Find<RadComboBox>(form, "cbxDictionarySites");

                Assert.Equal("Word Index", sites.Items[0].Text);
                Assert.Equal("Lexicon", sites.Items[1].Text);
            }
        }

        [Fact]
        public void AddSiteAddsOnePanelPerSite()
        {
            using (WordCasterForm form = ShowForm())
            {
                AddSite(form, 1);

                WordCasterControl panel = Panels(form).Single();
                Assert.Equal("Lexicon", Find<RadGroupBox>(panel, "gbxDefinition").Text);
                Assert.Equal("Definitions set out as meanings.", Find<RadLabel>(panel, "lblSiteDescription").Text);

                // The second add shows a message box; close it as soon as it is open.
                Form shown = null;
                // This is the Windows Forms timer, so its ticks run on the UI thread inside the
                // message box's modal loop while AddSite is still blocked in the click.
                using (Timer closer = new Timer { Interval = 100 })
                {
                    closer.Tick += (sender, e) =>
                    {
                        // Any open form other than the main window is taken to be the message box.
                        shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                        if (shown != null)
                        {
                            closer.Stop();
                            shown.Close();
                        }
                    };
                    closer.Start();
                    AddSite(form, 1);
                }

                Assert.NotNull(shown);
                // Still one panel, so the second add of the same site is refused.
                Assert.Single(Panels(form));
            }
        }

        [Fact]
        public void GetDefinitionFillsEachPanelFromItsSite()
        {
            using (WordCasterForm form = ShowForm())
            {
                AddSite(form, 0);
                AddSite(form, 1);
                // The asserts below read the labels straight away, so they rely on the searches
                // having finished when the click returns.
                Define(form, "cat");

                WordCasterControl[] panels = Panels(form);
                // Panels keep the order in which they were added: panels[0] is Word Index and
                // panels[1] is Lexicon.
                Assert.Equal("cat: a small domesticated carnivorous mammal with soft fur (French: félin).", DefinitionText(panels[0]));
                Assert.Matches(@"^Cat\s+Meaning - A feline animal kept as a pet\.$", DefinitionText(panels[1]));
            }
        }

        [Fact]
        public void SearchNotesExtraMatchesReportsNoMatchAndKeepsTextOnFailure()
        {
            using (WordCasterForm form = ShowForm())
            {
                AddSite(form, 0);
                AddSite(form, 1);
                Define(form, "run");

                WordCasterControl[] panels = Panels(form);
                string several = DefinitionText(panels[0]);
                string none = DefinitionText(panels[1]);
                Assert.StartsWith("run: to move swiftly on foot." + Environment.NewLine, several);
                Assert.EndsWith("Note: More than one match found in HTML result.  First result only passed.", several);
                Assert.StartsWith("Could not parse definition from HTML result", none);
                Assert.Contains("No entry was found for this word.", none);

                // No page for the word: the download fails and the text stays.
                Assert.False(panels[0].ExecuteSearch("zzz"));
                Assert.Equal(several, DefinitionText(panels[0]));

                // An empty word fetches nothing.
                int requests = _Sites.Requests;
                Define(form, string.Empty);
                Assert.Equal(requests, _Sites.Requests);
                Assert.Equal(none, DefinitionText(panels[1]));
            }
        }
    }
}
