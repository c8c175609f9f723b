/*
 * Drives the elements as the property grid would, with no window. Type and Shown go through each
 * property's converter with a PropertyContext. AddEntries runs the property's UITypeEditor with an
 * EditorService that answers every service request with itself and presses Add instead of showing
 * the list box. The facts then check what typed text becomes, how values are shown, and which
 * element owns list entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using HostEditor;
using openElement.WebElement;
using openElement.WebElement.Editors;
using Xunit;

// Windows Forms under Mono is not safe to use from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EditingTests
{
    /// <summary>
    /// Types text into a property as the property grid does: through the property's converter.
    /// </summary>
    internal static void Type(object instance, string name, string text)
    {
        var property = TypeDescriptor.GetProperties(instance)[name];
        // ConvertFromString hands the context on, so TConvLocalizableString can read the current
        // value and the owning element's language from it; a FormatException from a converter
        // reaches the caller.
        property.SetValue(instance, property.Converter.ConvertFromString(new PropertyContext(instance, property), text));
    }

    /// <summary>
    /// Gives the grid's text for the current value, such as a Color as "#RRGGBB" or a
    /// LocalizableString in the owning element's language.
    /// </summary>
    internal static string Shown(object instance, string name)
    {
        var property = TypeDescriptor.GetProperties(instance)[name];
        return property.Converter.ConvertToString(new PropertyContext(instance, property), property.GetValue(instance));
    }

    /// <summary>
    /// Opens the list editor on a property, pressing its Add button the given number of times.
    /// </summary>
    internal static object AddEntries(object instance, string name, int count)
    {
        var property = TypeDescriptor.GetProperties(instance)[name];
        var editor = (UITypeEditor)property.GetEditor(typeof(UITypeEditor));
        // UITypeEditListOf edits the list in place and returns it, or returns a new list when the
        // property was null; setting it back is what stores a new list on the instance.
        var value = editor.EditValue(new PropertyContext(instance, property), new EditorService(count), property.GetValue(instance));
        property.SetValue(instance, value);
        return value;
    }

    /// <summary>
    /// Serves as both the provider and the editor service it hands out, so EditValue's GetService
    /// call gets this object back; ShowDialog presses Add the given number of times and answers OK.
    /// </summary>
    private class EditorService : IServiceProvider, IWindowsFormsEditorService
    {
        private readonly int adds;
        public EditorService(int adds) { this.adds = adds; }
        public object GetService(Type serviceType) { return this; }
        public DialogResult ShowDialog(Form dialog)
        {
            for (int i = 0; i < adds; i++)
                ((EditListOfForm)dialog).AddEntry();
            return DialogResult.OK;
        }
        public void DropDownControl(Control control) { }
        public void CloseDropDown() { }
    }

    [Fact]
    public void MenuBarGetsEntriesAndASubEntryThroughTheListEditor()
    {
        // Links starts null, so the first AddEntries creates the list.
        var menu = new EG1f6e7f84("2", new Page(), "fr", "site");
        var links = (List<EGObj_Link>)AddEntries(menu, "Links", 2);
        Assert.Same(links, menu.Links);
        Assert.Equal(2, links.Count);
        Assert.All(links, link => Assert.Same(menu, link.Parent));
        // Sub-entries are owned by the menu, not by links[1]: GElement.Owning resolves the entry
        // to its Parent, and AddEntry builds each new entry with that owner.
        var sublevel = (List<EGObj_Sublink>)AddEntries(links[1], "Sublevel", 1);
        Assert.Same(menu, Assert.Single(sublevel).Parent);
        Assert.Null(links[0].Sublevel);
        // A second edit reuses the existing list, so the same object grows from 2 to 3 entries.
        Assert.Same(links, AddEntries(menu, "Links", 1));
        Assert.Equal(3, links.Count);
    }

    [Fact]
    public void ButtonTakesItsTextAndLinksFromTypedText()
    {
        var button = new EG1b7ca19c("1", new Page(), "fr", "site");
        Type(button, "Texte", "Réserver");
        // TConvLinkFile trims the spaces, so the address becomes "contact.html"; empty text, as
        // typed below, gives null.
        Type(button, "Lien", " contact.html ");
        Type(button, "Linkmedia", "media/plan.pdf");
        Assert.Equal("Réserver", button.Texte["fr"]);
        Assert.Equal("contact.html", button.Lien.Address);
        // TConvLinkFile has no ConvertTo of its own, so the base converter shows the Link through
        // its ToString, which is the address.
        Assert.Equal("media/plan.pdf", Shown(button, "Linkmedia"));
        Type(button, "Lien", "");
        Assert.Null(button.Lien);
    }

    [Fact]
    public void LocalizableStringFollowsTheLanguageOfTheOwningElement()
    {
        var menu = new EG1f6e7f84("2", new Page(), "de", "site");
        var entry = new EGObj_Link(menu);
        // The entry has no language of its own; the converter takes IDLangue from its Parent, so
        // the text lands under "de".
        Type(entry, "Text", "Start");
        Assert.Equal("Start", entry.Text["de"]);
        Assert.Equal("Start", Shown(entry, "Text"));
        var filter = new EG66d38f15("3", new Page(), "en", "site");
        Type(filter, "No_Category_Name", "Other");
        Assert.Equal("Other", filter.No_Category_Name["en"]);
        Assert.Null(filter.No_Category_Name["de"]);
    }

    [Fact]
    public void IconButtonTakesColoursAndEnumsFromTextAndRefusesABadColour()
    {
        var button = new EG98fd1859("5", new Page(), "fr", "site");
        // "#1da1f2" matches the six-hex-digit pattern, parses to 0x1DA1F2 and gets full alpha; it
        // shows as "#1DA1F2" because each channel is written with X2.
        Type(button, "Icon_Color_Default", "#1da1f2");
        Assert.Equal(Color.FromArgb(0x1D, 0xA1, 0xF2), button.Icon_Color_Default);
        Assert.Equal("#1DA1F2", Shown(button, "Icon_Color_Default"));
        Assert.Equal("#FFFFFF", Shown(button, "Background_Color_Default"));
        // "blue" has no '#', "#12345" has five digits and "#GGGGGG" is not hex, so each throws and
        // the colour keeps its earlier value.
        foreach (var bad in new[] { "blue", "#12345", "#GGGGGG" })
            Assert.ThrowsAny<Exception>(() => Type(button, "Background_Color_Mouse_Over", bad));
        Assert.Equal(Color.FromArgb(0x3B, 0x59, 0x98), button.Background_Color_Mouse_Over);
        Type(button, "Icon_Color_Mouse_Over", "");
        Assert.Null(button.Icon_Color_Mouse_Over);

        Type(button, "Icon_Link_Target", "_self");
        Type(button, "Animation_Type", "pulse");
        Assert.Equal(Enum_EG98fd1859_Icon_Link_Target._self, button.Icon_Link_Target);
        Assert.Equal(Enum_EG98fd1859_Animation_Type.pulse, button.Animation_Type);
        var offered = TypeDescriptor.GetProperties(button)["Animation_Type"].Converter.GetStandardValues();
        Assert.Equal(new object[] { Enum_EG98fd1859_Animation_Type.No_Anim_It, Enum_EG98fd1859_Animation_Type.spin, Enum_EG98fd1859_Animation_Type.pulse }, offered);
    }
}
