/*
 * Main window that loads the configured sites into a combo box and lets the user add one
 * WordCasterControl per site to a flow panel. It then runs the entered term through every added
 * control. Two dictionaries keyed by site name link the combo selection to the SiteDefinitions and
 * to the controls already shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls;

namespace WordCaster
{
    public partial class WordCasterForm : Telerik.WinControls.UI.RadForm
    {
        private Dictionary<string, SiteDefinition> _SiteDefinitions = new Dictionary<string, SiteDefinition>();
        /// <summary>
        /// Holds at most one control per site name; btnAdd_Click checks this dictionary before
        /// adding.
        /// </summary>
        private Dictionary<string, WordCasterControl> _DefinitionControls = new Dictionary<string, WordCasterControl>();

        public WordCasterForm()
        {
            InitializeComponent();
        }

        #region Events

        private void WordCasterForm_Load(object sender, EventArgs e)
        {
            InitializeSites();
        }

        #endregion

        #region Internal Methods

        private void InitializeSites()
        {
            foreach (SiteElement se in SiteDefinitionSettings.Settings.SitesItems)
            {
                SiteDefinition sd = new SiteDefinition(se.SiteName, se.Description, se.DefinitionRegEx, se.URL);
                // Dictionary.Add throws ArgumentException if two elements share a site name.
                _SiteDefinitions.Add(se.SiteName, sd);
            }

            // Binding a Dictionary yields KeyValuePair items, so the combo displays each Key (the
            // site name) and its value is the SiteDefinition.
            this.cbxDictionarySites.DataSource = new BindingSource(_SiteDefinitions, null);
            this.cbxDictionarySites.DisplayMember = "Key";
            this.cbxDictionarySites.ValueMember = "Value";
        }

        #endregion

        #region UI control handlers

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The item text is the displayed Key, which then serves as the lookup key into both
            // dictionaries.
            string siteName = cbxDictionarySites.Items[this.cbxDictionarySites.SelectedIndex].Text;

            if (!_DefinitionControls.ContainsKey(siteName))
            {
                WordCasterControl control = new WordCasterControl(_SiteDefinitions[siteName]);
                _DefinitionControls.Add(siteName, control);
                flpControls.Controls.Add(control);
                control.Dock = DockStyle.Top;
            }
            else
            {
                MessageBox.Show(string.Format("The site {0} has already been added.", siteName));
            }
        }

        private void btnDefine_Click(object sender, EventArgs e)
        {
            // Nothing happens for empty input or before any site is added; otherwise each control
            // searches in turn and its success flag is ignored.
            if (this.txtDefinition.Text != string.Empty && _DefinitionControls.Count > 0)
            {
                foreach (KeyValuePair<string, WordCasterControl> kvp in _DefinitionControls)
                {
                    kvp.Value.ExecuteSearch(this.txtDefinition.Text);
                }
            }
        }

        #endregion
    }
}
