/*
 * Checks what the elements hold right after construction, where GElement and GObject apply each
 * field's MakeDefaultValue, and that every label attribute from ElementGeneric.ResX resolves to a
 * text. The facts cover plain defaults, colours parsed from "#RRGGBB" strings, LocalizableString
 * defaults in the element's language only, enum defaults, fields left null, and list entries that
 * take their owner.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using ElementGeneric;
using openElement.WebElement;
using Xunit;

public class ElementDefaultsTests
{
    [Fact]
    public void NewElementHoldsItsDefaultsAndShowsItsLabels()
    {
        var button = new EG98fd1859("1", new Page(), "fr", "site");
        // Colour defaults are strings that Apply parses through TConvCssColor, so the result is
        // the RGB value with full alpha.
        Assert.Equal(Color.FromArgb(0x3B, 0x59, 0x98), button.Icon_Color_Default);
        Assert.Equal(Color.FromArgb(0xFF, 0xFF, 0xFF), button.Background_Color_Default);
        Assert.Equal("Facebook", button.Bouton_Text);
        Assert.Equal(0.5, button.Time_Transition);
        var hours = new EG37b74918("2", new Page(), "fr", "site");
        Assert.Equal("08:30", hours.Open_Lun);
        Assert.Equal("19:00", hours.Close_Dim);
        Assert.Equal("13:30", hours.End_Mar);
        Assert.Equal("Fermé", hours.Message2);

        // NameAtt, CatAtt and DescrAtt read their keys through a ResourceManager only when the
        // label is asked for, from the assembly their type name names or else from the one
        // declaring Resources.
        var caption = TypeDescriptor.GetProperties(button)["Bouton_Text"];
        Assert.Equal(new[] { "Caption", "Text", "Text shown beside the icon." }, new[] { caption.DisplayName, caption.Category, caption.Description });
        var about = TypeDescriptor.GetProperties(hours)["About"];
        Assert.Equal(new[] { "About", "Names the element: its class and assembly." }, new[] { about.DisplayName, about.Description });
    }

    [Fact]
    public void EveryResourceKeyOfTheSixElementsAndTheirEntriesHasItsText()
    {
        var page = new Page();
        var menu = new EG1f6e7f84("2", page, "fr", "site");
        var filter = new EG66d38f15("3", page, "fr", "site");
        object[] owners = { new EG1b7ca19c("1", page, "fr", "site"), menu, new EGObj_Link(menu), new EGObj_Sublink(menu),
            filter, new EGObj_Shuffle_Group(filter), new EG2723b4ef("4", page, "fr", "site"), new EG98fd1859("5", page, "fr", "site"), new EG37b74918("6", page, "fr", "site") };
        foreach (var owner in owners)
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(owner))
                foreach (var attribute in property.Attributes.OfType<Attribute>().Where(a => a.GetType().Namespace == "ElementGeneric.ResX"))
                {
                    // Each ResX attribute is one of those three kinds, so the last cast covers
                    // CatAtt. A missing key gives null, and an unresolvable type name throws,
                    // failing the test. The message names the owner and property.
                    var text = (attribute as DisplayNameAttribute)?.DisplayName ?? (attribute as DescriptionAttribute)?.Description ?? ((CategoryAttribute)attribute).Category;
                    Assert.False(text == null || text.StartsWith("_"), owner.GetType().Name + "." + property.Name);
                }
    }

    [Fact]
    public void DefaultRulesForNullEnumsTextsAndEntries()
    {
        var page = new Page();
        var button = new EG98fd1859("1", page, "fr", "site");
        Assert.Equal(Enum_EG98fd1859_Icon_Link_Target._blank, button.Icon_Link_Target);
        Assert.Equal(Enum_EG98fd1859_Animation_Type.No_Anim_It, button.Animation_Type);
        Assert.Null(button.Icon_Link);

        var link = new EG1b7ca19c("2", page, "de", "site");
        // The default text goes only under the element's language, here "de", so the "fr" lookup
        // finds nothing.
        Assert.Equal("Bouton Dupré", link.Texte["de"]);
        Assert.Null(link.Texte["fr"]);

        var menu = new EG1f6e7f84("3", page, "fr", "site");
        Assert.Null(menu.Links);
        Assert.False(menu.White);
        var entry = new EGObj_Link(menu);
        Assert.Same(menu, entry.Parent);
        Assert.False(entry.Newtab);
        Assert.Null(entry.Text);
        // An entry's defaults are applied in its Parent's language, here the filter's.
        Assert.Equal("(no category)", new EGObj_Shuffle_Group(new EG66d38f15("4", page, "fr", "site")).Category_Name);
    }
}
