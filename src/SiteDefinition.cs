/*
 * Immutable value holding one configured dictionary site: its name, description,
 * definition-extracting regex and URL template, set only by the constructor and exposed through
 * read-only properties.
 */
namespace WordCaster
{
    public struct SiteDefinition
    {
        /// <summary>
        /// A default-constructed instance has every one of these strings null.
        /// </summary>
        private string _Description;
        private string _DefinitionRegEx;
        private string _URL;
        private string _Name;

        #region Properties

        public string Description
        {
            get { return _Description; }
        }

        public string DefinitionRegEx
        {
            get { return _DefinitionRegEx; }
        }

        public string URL
        {
            get { return _URL; }
        }

        public string Name
        {
            get { return _Name; }
        }

        #endregion

        public SiteDefinition(string name, string description, string definitionRegEx, string url)
        {
            _Name = name;
            _Description = description;
            _DefinitionRegEx = definitionRegEx;
            _URL = url;
        }
    }
}
