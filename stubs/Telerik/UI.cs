// Stands in for the Telerik RadControls for WinForms (no registry serves them): each control is the
// matching System.Windows.Forms control, with the members that WordCaster sets. ThemeName and
// RootElement belong to the renderer, so they keep their values and paint nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum RadStatusBarLayoutStyle
    {
        HorizontalStretch
    }

    public class RadForm : Form, ISupportInitialize
    {
        private readonly RadRootElement _RootElement = new RadRootElement();

        public string ThemeName { get; set; }

        public RadRootElement RootElement
        {
            get { return _RootElement; }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadPanel : Panel, ISupportInitialize
    {
        public string ThemeName { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public string ThemeName { get; set; }

        /// <summary>The header is the box's own text.</summary>
        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Padding HeaderMargin { get; set; }

        public int HeaderImageIndex { get; set; }

        public string HeaderImageKey { get; set; }

        public int FooterImageIndex { get; set; }

        public string FooterImageKey { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        private readonly RadRootElement _RootElement = new RadRootElement();

        public string ThemeName { get; set; }

        /// <summary>
        /// TextWrap is only stored here, and the Label wraps by its own AutoSize rules; in Telerik
        /// this property switches word wrapping of the text.
        /// </summary>
        public bool TextWrap { get; set; }

        public bool AutoScroll { get; set; }

        public RadRootElement RootElement
        {
            get { return _RootElement; }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadWaitingBar : ProgressBar, ISupportInitialize
    {
        public int WaitingSpeed { get; set; }

        /// <summary>Sets the bar moving, at WaitingSpeed.</summary>
        public void StartWaiting()
        {
            MarqueeAnimationSpeed = WaitingSpeed;
            Style = ProgressBarStyle.Marquee;
        }

        public void EndWaiting()
        {
            Style = ProgressBarStyle.Blocks;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadComboBox : ComboBox, ISupportInitialize
    {
        private readonly RadRootElement _RootElement = new RadRootElement();

        public string ThemeName { get; set; }

        public RadRootElement RootElement
        {
            get { return _RootElement; }
        }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>The listed items, each with the text that the list shows for it.</summary>
        public new RadComboBoxItemCollection Items
        {
            // Each read wraps the ComboBox's items in a new view that can only read by index,
            // whereas Telerik's Items is a full collection that can also add and remove items.
            get { return new RadComboBoxItemCollection(this); }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadComboBoxItemCollection
    {
        private readonly ComboBox _Owner;

        public RadComboBoxItemCollection(ComboBox owner)
        {
            _Owner = owner;
        }

        /// <summary>The item at index, as the list shows it (by its DisplayMember when bound).</summary>
        public RadComboBoxItem this[int index]
        {
            get { return new RadComboBoxItem(_Owner.GetItemText(_Owner.Items[index])); }
        }
    }

    public class RadComboBoxItem
    {
        private readonly string _Text;

        public RadComboBoxItem(string text)
        {
            _Text = text;
        }

        public string Text
        {
            get { return _Text; }
        }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RadStatusStrip : StatusStrip, ISupportInitialize
    {
        public string ThemeName { get; set; }

        /// <summary>
        /// Hides the StatusStrip's own LayoutStyle and only stores the value, so the strip keeps
        /// its default layout; in Telerik this setting arranges the items.
        /// </summary>
        public new RadStatusBarLayoutStyle LayoutStyle { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}
