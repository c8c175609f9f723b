/*
 * Defines the entries of the menu list. EGObj_Link holds a localized label, a link target, a
 * new-tab flag and a nested list of EGObj_Sublink items. EGObj_Sublink holds the same three values
 * but no list, so nesting goes at most one level below a top entry. Every property is a plain
 * pass-through to its backing field with no validation. Each class's only constructor takes the
 * owning GElement and hands it to the GObject base.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Collections.Generic;
using ElementGeneric.ResX;
using openElement;
using openElement.WebElement.Editors;
using openElement.WebElement.Pages;
using openElement.WebElement.Skins;
using openElement.WebElement.Common.Attributes;
using ElementGeneric;
using openElement.WebElement.Editors.Converter;
using openElement.WebElement.DataType;
using openElement.WebElement.LinksManager;
using openElement.WebElement.Elements;

 /// <summary>
 /// One top-level menu entry. Its Text, Url and Newtab properties carry ShowColumn attributes for
 /// the list editor's grids, while Sublevel carries its child entries.
 /// </summary>
 [Serializable]
public class  EGObj_Link : ElementGeneric.GObject 
{
    #region Edit Property

    /// <summary>
    /// Name
    /// </summary>
    [NameAtt("EGObj_Link, EG1f6e7f84", "_N3")]
    [TypeConverter(typeof(TConvLocalizableString))]
    [CatAtt("EGObj_Link, EG1f6e7f84", "_C3")]
    [EditListOf.ShowColumn(EditListOf.ShowColumn.EnuRepositoryType.Grid, 0, 0)]
    public LocalizableString Text {
        get { return _Text_LocalizableString; }
        set { _Text_LocalizableString = value; }
    }
    [MakeDefaultValue()]
    private LocalizableString _Text_LocalizableString;

    /// <summary>
    /// Internal and external links
    /// </summary>
    [NameAtt("EGObj_Link, EG1f6e7f84", "_N4")]
    [TypeConverter(typeof(TConvLinkFile))]
    [CatAtt("EGObj_Link, EG1f6e7f84", "_C4")]
    [EditListOf.ShowColumn(EditListOf.ShowColumn.EnuRepositoryType.Grid, 0, 0)]
    [Editor(typeof(UITypeLinkPage), typeof(UITypeEditor))]
    public Link Url {
        get { return _Url_LinkPage; }
        set { _Url_LinkPage = value; }
    }
    [MakeDefaultValue()]
    private Link _Url_LinkPage;

    /// <summary>
    /// Open in new tab
    /// </summary>
    [NameAtt("EGObj_Link, EG1f6e7f84", "_N5")]
    [CatAtt("EGObj_Link, EG1f6e7f84", "_C5")]
    [EditListOf.ShowColumn(EditListOf.ShowColumn.EnuRepositoryType.Grid2, 0, 0)]
    public bool? Newtab {
        // Nullable, so it has three states (true, false and null), and the field begins as null.
        get { return _Newtab_Boolean; }
        set { _Newtab_Boolean = value; }
    }
    [MakeDefaultValue(false)]
    private bool? _Newtab_Boolean = null;

    /// <summary>
    /// The sub-level elements of the menu bar are shown when their parent is selected.
    /// </summary>
    [Browsable(false)]
    [CatAtt("EGObj_Link, EG1f6e7f84", "_C6")]
    [EditListOf.IsListOfObject]
    [Editor(typeof(UITypeEditListOf), typeof(UITypeEditor))]
    public List<EGObj_Sublink> Sublevel {
        // Browsable(false) keeps this list out of the standard property grid. The list starts as
        // null, so callers must check before iterating or adding.
        get { return _Sublevel_Sublink; }
        set { _Sublevel_Sublink = value; }
    }
    [MakeDefaultValue()]
    [ContainsLinks()] 
    private List<EGObj_Sublink> _Sublevel_Sublink = null;
    #endregion Edit Property

    #region GObject

    /// <summary>
    /// Requires the owning element, so an entry cannot be built through this class without one.
    /// </summary>
    public EGObj_Link(ElementGeneric.GElement parent) : base(parent) {}

    #endregion GObject

}
 /// <summary>
 /// Child entry held in a link's Sublevel list. It mirrors the label, target and new-tab values
 /// under names ending in sub.
 /// </summary>
 [Serializable]
public class  EGObj_Sublink : ElementGeneric.GObject 
{
    #region Edit Property

    /// <summary>
    /// Name
    /// </summary>
    [NameAtt("EGObj_Sublink, EG1f6e7f84", "_N7")]
    [TypeConverter(typeof(TConvLocalizableString))]
    [CatAtt("EGObj_Sublink, EG1f6e7f84", "_C7")]
    [EditListOf.ShowColumn(EditListOf.ShowColumn.EnuRepositoryType.Grid, 0, 0)]
    public LocalizableString Textsub {
        get { return _Textsub_LocalizableString; }
        set { _Textsub_LocalizableString = value; }
    }
    [MakeDefaultValue()]
    private LocalizableString _Textsub_LocalizableString;

    /// <summary>
    /// Internal and external links
    /// </summary>
    [NameAtt("EGObj_Sublink, EG1f6e7f84", "_N8")]
    [TypeConverter(typeof(TConvLinkFile))]
    [CatAtt("EGObj_Sublink, EG1f6e7f84", "_C8")]
    [EditListOf.ShowColumn(EditListOf.ShowColumn.EnuRepositoryType.Grid, 0, 0)]
    [Editor(typeof(UITypeLinkPage), typeof(UITypeEditor))]
    public Link Urlsub {
        get { return _Urlsub_LinkPage; }
        set { _Urlsub_LinkPage = value; }
    }
    [MakeDefaultValue()]
    private Link _Urlsub_LinkPage;

    /// <summary>
    /// Open in new tab
    /// </summary>
    [NameAtt("EGObj_Sublink, EG1f6e7f84", "_N9")]
    [CatAtt("EGObj_Sublink, EG1f6e7f84", "_C9")]
    [EditListOf.ShowColumn(EditListOf.ShowColumn.EnuRepositoryType.Grid2, 0, 0)]
    public bool? Newtabsub {
        // Same three-state behavior as Newtab: null until set, then true or false.
        get { return _Newtabsub_Boolean; }
        set { _Newtabsub_Boolean = value; }
    }
    [MakeDefaultValue(false)]
    private bool? _Newtabsub_Boolean = null;
    #endregion Edit Property

    #region GObject

    /// <summary>
    /// Like EGObj_Link, it takes the owning element rather than the parent link entry.
    /// </summary>
    public EGObj_Sublink(ElementGeneric.GElement parent) : base(parent) {}

    #endregion GObject

}
