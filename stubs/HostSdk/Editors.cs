// Stand-in for the host website editor's SDK, which can't be had: the converters and editors that
// the property grid calls to show, take and edit the elements' values, and the list marks.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using ElementGeneric;
using openElement.WebElement.DataType;
using openElement.WebElement.LinksManager;

namespace openElement.WebElement.Editors
{
    /// <summary>
    /// Plain stand-in of the host's page picker: the link is typed through TConvLinkFile.
    /// </summary>
    public class UITypeLinkPage : UITypeEditor { }

    /// <summary>
    /// Plain stand-in of the host's file picker: the link is typed through TConvLinkFile.
    /// </summary>
    public class UITypeLinkFile : UITypeEditor { }

    /// <summary>
    /// Edits a list of entries in a box of its own; a null list becomes a new one.
    /// </summary>
    public class UITypeEditListOf : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var list = (IList)(value ?? Activator.CreateInstance(context.PropertyDescriptor.PropertyType));
            var service = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            using (var form = new EditListOfForm(list, GElement.Owning(context.Instance)))
                service.ShowDialog(form);
            return list;
        }
    }

    /// <summary>
    /// The list editor's box: the entries on the left, the selected one in a grid, and its hidden
    /// properties in a second grid, so that an entry's own list (Sublevel) is edited from here.
    /// </summary>
    public class EditListOfForm : Form
    {
        private readonly IList list;
        private readonly GElement owner;
        private readonly ListBox entries = new ListBox { Dock = DockStyle.Left, Width = 180 };
        private readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };
        private readonly PropertyGrid hidden = new PropertyGrid { Dock = DockStyle.Bottom, Height = 100, ToolbarVisible = false, HelpVisible = false };

        public EditListOfForm(IList list, GElement owner)
        {
            this.list = list;
            this.owner = owner;
            if (hidden.BrowsableAttributes != null) // Mono's grid keeps a filter only once its default has been read
                hidden.BrowsableAttributes = new AttributeCollection(BrowsableAttribute.No);
            Text = list.GetType().GetGenericArguments()[0].Name;
            Size = new Size(640, 420);
            var add = new Button { Text = "Add", Dock = DockStyle.Left };
            var remove = new Button { Text = "Remove", Dock = DockStyle.Left };
            var close = new Button { Text = "OK", Dock = DockStyle.Right, DialogResult = DialogResult.OK };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.AddRange(new Control[] { close, remove, add });
            add.Click += (sender, e) => AddEntry();
            remove.Click += (sender, e) => RemoveEntry();
            entries.SelectedIndexChanged += (sender, e) => grid.SelectedObject = hidden.SelectedObject = entries.SelectedIndex < 0 ? null : list[entries.SelectedIndex];
            Controls.AddRange(new Control[] { grid, hidden, entries, buttons });
            AcceptButton = close;
            Fill(0);
        }

        /// <summary>
        /// Adds an entry built with its (GElement) constructor and the owning element as parent.
        /// </summary>
        public void AddEntry()
        {
            list.Add(Activator.CreateInstance(list.GetType().GetGenericArguments()[0], owner));
            Fill(list.Count - 1);
        }

        private void RemoveEntry()
        {
            if (entries.SelectedIndex < 0)
                return;
            list.RemoveAt(entries.SelectedIndex);
            Fill(Math.Min(entries.SelectedIndex, list.Count - 1));
        }

        private void Fill(int selected)
        {
            entries.Items.Clear();
            for (int i = 0; i < list.Count; i++)
                entries.Items.Add(i + ": " + list[i].GetType().Name);
            entries.SelectedIndex = Math.Min(selected, list.Count - 1);
        }
    }

    /// <summary>
    /// Marks of list properties and of the entries' columns in the host's list editor.
    /// </summary>
    public static class EditListOf
    {
        [AttributeUsage(AttributeTargets.Property)]
        public class IsListOfObject : Attribute { }

        [AttributeUsage(AttributeTargets.Property)]
        public class ContainsListOfObject : Attribute { }

        [AttributeUsage(AttributeTargets.Property)]
        public class ShowColumn : Attribute
        {
            public enum EnuRepositoryType { Grid, Grid2, eRepositoryERROR }

            public ShowColumn(EnuRepositoryType repository, int column, int width) { }
        }
    }
}

namespace openElement.WebElement.Editors.Converter
{
    /// <summary>
    /// A converter that takes typed text; each one below says what the text becomes.
    /// </summary>
    public abstract class TextConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            return value is string ? FromText(context, (string)value) : base.ConvertFrom(context, culture, value);
        }

        protected abstract object FromText(ITypeDescriptorContext context, string text);
    }

    /// <summary>
    /// A Link shows as its address and is set from typed text; empty text means no link.
    /// </summary>
    public class TConvLinkFile : TextConverter
    {
        protected override object FromText(ITypeDescriptorContext context, string text)
        {
            var address = text.Trim();
            return address.Length == 0 ? null : new Link(address);
        }
    }

    /// <summary>
    /// A LocalizableString shows and takes its text in the language of the element being edited, or
    /// of the element that owns the list entry; its texts in other languages stay.
    /// </summary>
    public class TConvLocalizableString : TextConverter
    {
        protected override object FromText(ITypeDescriptorContext context, string text)
        {
            var value = (LocalizableString)context.PropertyDescriptor.GetValue(context.Instance) ?? new LocalizableString();
            value[GElement.Owning(context.Instance).IDLangue] = text;
            return value;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is LocalizableString)
                return ((LocalizableString)value)[GElement.Owning(context.Instance).IDLangue] ?? "";
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// Built with the property's enum type: offers and takes the enum's member names.
    /// </summary>
    public class TConvEnumeration : EnumConverter
    {
        public TConvEnumeration(Type type) : base(type) { }
    }
}

namespace openElement.WebElement.StylesManager.CssItems.Converter
{
    /// <summary>
    /// A colour shows as "#RRGGBB" and is set from that form; other text is refused.
    /// </summary>
    public class TConvCssColor : Editors.Converter.TextConverter
    {
        protected override object FromText(ITypeDescriptorContext context, string text)
        {
            var css = text.Trim();
            if (css.Length == 0)
                return null;
            if (!Regex.IsMatch(css, "^#[0-9A-Fa-f]{6}$"))
                throw new FormatException("'" + css + "' is no CSS colour: write it as #RRGGBB.");
            return Color.FromArgb(255, Color.FromArgb(int.Parse(css.Substring(1), NumberStyles.HexNumber)));
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is Color)
            {
                var color = (Color)value;
                return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}

namespace openElement.WebElement.Editors.Design
{
    // Only imported by the elements: the namespace needs a type to exist.
    internal static class NamespaceMark { }
}
