// Stand-in for the host website editor's window, which can't be had: it puts the six elements on
// one page, edits the selected one in a property grid, shows its exported variables and saves the
// page on close.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using ElementGeneric;
using openElement.WebElement;
using openElement.WebElement.Common.Attributes;

namespace HostEditor
{
    public class EditorWindow : Form
    {
        private readonly string pageFile;
        private readonly List<GElement> elements;
        private readonly ListBox list = new ListBox { Dock = DockStyle.Left, Width = 150 };
        private readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };
        private readonly TextBox export = new TextBox { Dock = DockStyle.Right, Width = 420, Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both };

        [STAThread]
        public static void Main(string[] args)
        {
            Application.Run(new EditorWindow(args.Length > 0 ? args[0] : null));
        }

        /// <summary>
        /// Loads the elements from the page file where it exists, else creates them.
        /// </summary>
        public EditorWindow(string pageFile)
        {
            this.pageFile = pageFile;
            elements = pageFile != null && File.Exists(pageFile) ? LoadPage(pageFile) : CreateElements();
            Text = "Page editor " + pageFile;
            Size = new Size(1100, 640);
            foreach (var element in elements)
                list.Items.Add(element.GetType().Name);
            list.SelectedIndexChanged += (sender, e) => grid.SelectedObject = elements[list.SelectedIndex];
            grid.SelectedObjectsChanged += (sender, e) => ShowExport();
            grid.PropertyValueChanged += (sender, e) => ShowExport();
            Controls.AddRange(new Control[] { grid, list, export });
            list.SelectedIndex = 0;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (pageFile != null)
                SavePage(pageFile, elements);
            base.OnFormClosed(e);
        }

        private void ShowExport()
        {
            export.Text = Export(elements[list.SelectedIndex]);
        }

        /// <summary>
        /// One of each element on one page, through their constructors, which apply their defaults.
        /// </summary>
        public static List<GElement> CreateElements()
        {
            var page = new Page();
            return new List<GElement>
            {
                new EG1b7ca19c("1", page, "fr", "site"),
                new EG1f6e7f84("2", page, "fr", "site"),
                new EG66d38f15("3", page, "fr", "site"),
                new EG2723b4ef("4", page, "fr", "site"),
                new EG98fd1859("5", page, "fr", "site"),
                new EG37b74918("6", page, "fr", "site"),
            };
        }

        public static void SavePage(string path, List<GElement> elements)
        {
            using (var stream = File.Create(path))
                new BinaryFormatter().Serialize(stream, elements);
        }

        public static List<GElement> LoadPage(string path)
        {
            using (var stream = File.OpenRead(path))
                return (List<GElement>)new BinaryFormatter().Deserialize(stream);
        }

        /// <summary>
        /// Each property with [ExportVar], hidden ones too, as "Name (VarType) = value" through its
        /// converter; a list as "Name[i].Property = value" for each entry, nested lists likewise.
        /// </summary>
        public static string Export(GElement element)
        {
            var lines = new List<string>();
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(element))
            {
                var export = (ExportVar)property.Attributes[typeof(ExportVar)];
                if (export != null)
                    Export(lines, property.Name, " (" + export.VarType + ")", element, property);
            }
            return string.Join(Environment.NewLine, lines);
        }

        private static void Export(List<string> lines, string name, string varType, object owner, PropertyDescriptor property)
        {
            var value = property.GetValue(owner);
            if (value is IList)
            {
                var entries = (IList)value;
                for (int i = 0; i < entries.Count; i++)
                    foreach (PropertyDescriptor entryProperty in TypeDescriptor.GetProperties(entries[i]))
                        Export(lines, name + "[" + i + "]." + entryProperty.Name, "", entries[i], entryProperty);
            }
            else
                lines.Add(name + varType + " = " + property.Converter.ConvertToString(new PropertyContext(owner, property), CultureInfo.InvariantCulture, value));
        }
    }

    /// <summary>
    /// The property being converted, as a property grid hands it to a converter.
    /// </summary>
    public class PropertyContext : ITypeDescriptorContext
    {
        public PropertyContext(object instance, PropertyDescriptor property)
        {
            Instance = instance;
            PropertyDescriptor = property;
        }

        public object Instance { get; }
        public PropertyDescriptor PropertyDescriptor { get; }
        public IContainer Container { get { return null; } }

        public object GetService(Type serviceType) { return null; }
        public bool OnComponentChanging() { return true; }
        public void OnComponentChanged() { }
    }
}
