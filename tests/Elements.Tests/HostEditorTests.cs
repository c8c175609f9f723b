/*
 * Exercises the host editor through element export and page files. The first test fills list
 * members on freshly created elements with EditingTests.Type and checks each element's exported
 * lines, defaults included. The second lets an editor window write a page on close, then edits,
 * saves and reloads it to check that values and parent links survive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ElementGeneric;
using HostEditor;
using Xunit;

public class HostEditorTests
{
    [Fact]
    public void EachElementExportsItsVariables()
    {
        // Elements are picked by index and cast, so both tests depend on the order that
        // CreateElements and LoadPage return.
        var elements = EditorWindow.CreateElements();
        var menu = (EG1f6e7f84)elements[1];
        menu.Links = new List<EGObj_Link> { new EGObj_Link(menu) };
        // The untouched first sublink still exports all three of its lines, with empty text and
        // url and Newtabsub False.
        menu.Links[0].Sublevel = new List<EGObj_Sublink> { new EGObj_Sublink(menu), new EGObj_Sublink(menu) };
        EditingTests.Type(menu.Links[0], "Text", "Accueil");
        EditingTests.Type(menu.Links[0].Sublevel[1], "Textsub", "Plan");
        var filter = (EG66d38f15)elements[2];
        filter.Categories = new List<EGObj_Shuffle_Group> { new EGObj_Shuffle_Group(filter) };
        EditingTests.Type(elements[3], "Droite", "-12");
        EditingTests.Type(elements[3], "Image", "photo.jpg");
        EditingTests.Type(elements[4], "Icon_Color_Default", "#1DA1F2");
        EditingTests.Type(elements[5], "Message1", "Bienvenue");

        // Element 0 exports an empty string, which is checked directly here rather than through
        // Lines.
        Assert.Equal("", EditorWindow.Export(elements[0]));
        Assert.Equal(new[] { "Links[0].Text = Accueil", "Links[0].Url = ", "Links[0].Newtab = False", "Links[0].Sublevel[0].Textsub = ",
            "Links[0].Sublevel[0].Urlsub = ", "Links[0].Sublevel[0].Newtabsub = False", "Links[0].Sublevel[1].Textsub = Plan",
            "Links[0].Sublevel[1].Urlsub = ", "Links[0].Sublevel[1].Newtabsub = False" }, Lines(elements[1]));
        Assert.Equal(new[] { "Categories[0].Category_Name = (no category)", "Categories[0].Category_Class = ", "Width_Compensation (eVar) = ",
            "No_Category_Name (eVar) = ", "Content_Border_Box (eVar) = True", "Enable_All (eVar) = True" }, Lines(elements[2]));
        Assert.Equal(new[] { "Image (Link) = photo.jpg", "Bas (Integer) = 0", "Droite (Integer) = -12" }, Lines(elements[3]));
        Assert.Contains("Icon_Color_Default (STRING) = #1DA1F2", Lines(elements[4]));
        Assert.Contains("Time_Transition (STRING) = 0.5", Lines(elements[4]));
        Assert.Contains("Icon_Link_Target (STRING) = _blank", Lines(elements[4]));
        // Only the line count and two values are pinned for element 5.
        Assert.Equal(30, Lines(elements[5]).Length);
        Assert.Contains("End_Mar (FixedState) = 13:30", Lines(elements[5]));
        Assert.Contains("Message1 (FixedState) = Bienvenue", Lines(elements[5]));
    }

    private static string[] Lines(GElement element)
    {
        // Splitting keeps empty entries, so a trailing newline would appear as an extra empty
        // line.
        return EditorWindow.Export(element).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
    }

    [Fact]
    public void PageSavedOnCloseOpensAsItWasLeft()
    {
        var path = Path.GetTempFileName();
        // With the file removed, the page loaded afterwards can only be the one the window wrote
        // on Close.
        File.Delete(path);
        var window = new EditorWindow(path);
        window.Show();
        window.Close();
        var elements = EditorWindow.LoadPage(path);
        Assert.Equal(6, elements.Count);
        var menu = (EG1f6e7f84)elements[1];
        menu.Links = new List<EGObj_Link> { new EGObj_Link(menu) };
        EditingTests.Type(menu.Links[0], "Url", "contact.html");
        EditorWindow.SavePage(path, elements);
        var loaded = (EG1f6e7f84)EditorWindow.LoadPage(path)[1];
        Assert.Equal("contact.html", loaded.Links[0].Url.Address);
        // Reloading must reattach each link to its owning element, not just restore its fields.
        Assert.Same(loaded, loaded.Links[0].Parent);
        Assert.Equal("Bouton Dupré", ((EG1b7ca19c)EditorWindow.LoadPage(path)[0]).Texte["fr"]);
        File.Delete(path);
    }
}
