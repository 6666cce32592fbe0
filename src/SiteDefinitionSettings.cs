/*
 * Maps a custom "SiteDefinitionSettings" section of the application configuration onto typed
 * objects. The section holds a "Sites" collection, and each element in it carries four required
 * attributes. The section is read once into a static field. Callers then iterate SitesItems and
 * copy each SiteElement's values into their own types.
 */
using System.Configuration;

namespace WordCaster
{
    public class SiteDefinitionSettings : ConfigurationSection
    {
        /// <summary>
        /// Read when the class is first used; if the section is absent or of another type, the as
        /// cast leaves this null and Settings returns null.
        /// </summary>
        private static SiteDefinitionSettings settings = ConfigurationManager.GetSection("SiteDefinitionSettings") as SiteDefinitionSettings;

        #region Properties

        public static SiteDefinitionSettings Settings
        {
            get { return settings; }
        }

        [ConfigurationProperty("Sites")]
        public SitesCollection SitesItems
        {
            get { return ((SitesCollection)(base["Sites"])); }
        }

        #endregion
    }

    public class SitesCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// Called by the configuration system for each element it parses inside the Sites
        /// collection.
        /// </summary>
        protected override ConfigurationElement CreateNewElement()
        {
            return new SiteElement();
        }

        /// <summary>
        /// Elements are keyed by their siteName attribute, so the collection identifies entries by
        /// that value.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((SiteElement)(element)).SiteName;
        }

        /// <summary>
        /// Positional, zero-based access through BaseGet.
        /// </summary>
        public SiteElement this[int idx]
        {
            get
            {
                return (SiteElement)BaseGet(idx);
            }
        }
    }

    public class SiteElement : ConfigurationElement
    {
        [ConfigurationProperty("siteName", IsRequired = true, IsKey = true)]
        public string SiteName
        {
            get
            {
                return this["siteName"].ToString();
            }
            set
            {
                this["siteName"] = value;
            }
        }

        [ConfigurationProperty("description", IsRequired = true, IsKey = false)]
        public string Description
        {
            get
            {
                return this["description"].ToString();
            }
            set
            {
                this["description"] = value;
            }
        }

        [ConfigurationProperty("definitionRegex", IsRequired = true, IsKey = false)]
        public string DefinitionRegEx
        {
            get
            {
                return this["definitionRegex"].ToString();
            }
            set
            {
                this["definitionRegex"] = value;
            }
        }

        [ConfigurationProperty("url", IsRequired = true, IsKey = false)]
        public string URL
        {
            get
            {
                return this["url"].ToString();
            }
            set
            {
                this["url"] = value;
            }
        }
    }
}
