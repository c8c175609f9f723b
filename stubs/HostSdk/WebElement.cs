// Stand-in for the host website editor's SDK, which can't be had: the page, the element types, the
// attributes that the elements' fields and properties carry, and the link and text value types.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using openElement.WebElement.DataType;

namespace openElement.WebElement
{
    /// <summary>
    /// The page that the host's elements stand on.
    /// </summary>
    [Serializable]
    public class Page { }
}

namespace openElement.WebElement.Elements
{
    public static class ElementBase
    {
        public enum EnuElementType { Searchable, BODY, Corbeil, Element, SIMPLE_ELEMENT }
    }
}

namespace openElement.WebElement.Common.Attributes
{
    /// <summary>
    /// The default that the host gives a field of a new element or entry: no value leaves the field
    /// as it is; null clears it (a plain enum keeps its zero value); a string fills a colour
    /// ("#RRGGBB") or a LocalizableString (its text in the element's language); any other value is
    /// set as it is.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class MakeDefaultValue : Attribute
    {
        private readonly object[] values;

        public MakeDefaultValue(params object[] values) { this.values = values; }

        internal static void Apply(object target, string language)
        {
            foreach (var field in target.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                var attribute = (MakeDefaultValue)GetCustomAttribute(field, typeof(MakeDefaultValue));
                if (attribute == null || attribute.values != null && attribute.values.Length == 0)
                    continue;
                var value = attribute.values == null ? null : attribute.values[0];
                var type = field.FieldType;
                if (value == null && type.IsValueType && Nullable.GetUnderlyingType(type) == null)
                    continue;
                if (value is string && type == typeof(Color?))
                    value = new StylesManager.CssItems.Converter.TConvCssColor().ConvertFromInvariantString((string)value);
                else if (value is string && type == typeof(LocalizableString))
                    value = new LocalizableString { [language] = (string)value };
                field.SetValue(target, value);
            }
        }
    }

    /// <summary>
    /// Marks a property that the host exports to the page, with the kind of variable it makes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExportVar : Attribute
    {
        public enum EnuVarType { Text, eVar, Link, Integer, STRING, FixedValue, FixedState }

        public ExportVar(EnuVarType varType) { VarType = varType; }

        public EnuVarType VarType { get; }
    }

    /// <summary>
    /// When the host rebuilds the page after the property changes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PageUpdateMode : Attribute
    {
        public enum EnuUpdateMode { Auto, OnElementChangeValueAndPageRebuild, OnElementChangeValue, Static, AFTER_ACTION }

        public PageUpdateMode(EnuUpdateMode mode) { }
    }

    /// <summary>
    /// Which kinds of files the host's media library offers for a link.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ConfigBiblio : Attribute
    {
        public ConfigBiblio(bool a, bool b, bool c, bool d, bool e) { }
    }

    /// <summary>
    /// Marks a field whose entries hold links.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ContainsLinks : Attribute { }
}

namespace openElement.WebElement.DataType
{
    /// <summary>
    /// A text with one version per language.
    /// </summary>
    [Serializable]
    public class LocalizableString
    {
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        public string this[string language]
        {
            get { return texts.TryGetValue(language, out var text) ? text : null; }
            set { texts[language] = value; }
        }
    }
}

namespace openElement.WebElement.LinksManager
{
    /// <summary>
    /// A link to a page, a URL or a file, kept as its address.
    /// </summary>
    [Serializable]
    public class Link
    {
        public readonly string Address;

        public Link(string address) { Address = address; }

        public override string ToString() { return Address; }
    }
}

// Namespaces that the elements only import: each needs a type to exist.
namespace openElement.WebElement.SiteService { internal static class NamespaceMark { } }
namespace openElement.WebElement.Skins { internal static class NamespaceMark { } }
namespace openElement.WebElement.Pages { internal static class NamespaceMark { } }
namespace openElement.WebElement.FuncSave { internal static class NamespaceMark { } }
