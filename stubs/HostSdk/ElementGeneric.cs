// Stand-in for the host website editor's SDK, which can't be had: the element and entry base
// classes, the resource-key attributes that label the property grid, and the About editor.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Resources;
using System.Windows.Forms;
using openElement.WebElement;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.Elements;

namespace ElementGeneric
{
    /// <summary>
    /// A page element as the host creates it: it keeps its arguments and takes the defaults that
    /// its fields declare.
    /// </summary>
    [Serializable]
    public class GElement
    {
        public readonly ElementBase.EnuElementType ElementType;
        public readonly string IDElement;
        public readonly Page Page;
        public readonly string IDLangue;
        public readonly string IDSite;

        public GElement(ElementBase.EnuElementType elementType, string idElement, Page page, string idLangue, string idSite)
        {
            ElementType = elementType;
            IDElement = idElement;
            Page = page;
            IDLangue = idLangue;
            IDSite = idSite;
            MakeDefaultValue.Apply(this, idLangue);
        }

        /// <summary>
        /// The element being edited, or for a list entry the element that owns it.
        /// </summary>
        public static GElement Owning(object instance)
        {
            return instance as GElement ?? ((GObject)instance).Parent;
        }
    }

    /// <summary>
    /// An entry of an element's list; it keeps its owning element and takes its own defaults in that
    /// element's language.
    /// </summary>
    [Serializable]
    public class GObject
    {
        public readonly GElement Parent;

        public GObject(GElement parent)
        {
            Parent = parent;
            MakeDefaultValue.Apply(this, parent.IDLangue);
        }
    }
}

namespace ElementGeneric.ResX
{
    /// <summary>
    /// Reads a label: a key with a type ("Type, Assembly") from that assembly's resources, a key
    /// alone from the SDK's own.
    /// </summary>
    internal static class Resources
    {
        internal static string Get(string typeName, string key)
        {
            var assembly = typeName == null ? typeof(Resources).Assembly : Type.GetType(typeName, true).Assembly;
            return new ResourceManager(assembly.GetName().Name, assembly).GetString(key);
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NameAtt : DisplayNameAttribute
    {
        private readonly string typeName;
        private readonly string key;

        public NameAtt(string key) : this(null, key) { }
        public NameAtt(string typeName, string key) { this.typeName = typeName; this.key = key; }

        public override string DisplayName { get { return Resources.Get(typeName, key); } }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DescrAtt : DescriptionAttribute
    {
        private readonly string typeName;
        private readonly string key;

        public DescrAtt(string key) : this(null, key) { }
        public DescrAtt(string typeName, string key) { this.typeName = typeName; this.key = key; }

        public override string Description { get { return Resources.Get(typeName, key); } }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CatAtt : CategoryAttribute
    {
        private readonly string typeName;

        public CatAtt(string typeName, string key) : base(key) { this.typeName = typeName; }

        protected override string GetLocalizedString(string value) { return Resources.Get(typeName, value); }
    }
}

namespace ElementGeneric.UIType
{
    /// <summary>
    /// Editor of each element's About entry: a box that names the element.
    /// </summary>
    public class About : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var type = value.GetType();
            MessageBox.Show(type.Name + " (" + type.Assembly.GetName().Name + ")", "About");
            return value;
        }
    }
}

namespace ElementGeneric.Converter
{
    // Only imported by the elements: the namespace needs a type to exist.
    internal static class NamespaceMark { }
}
