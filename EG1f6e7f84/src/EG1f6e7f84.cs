/*
 * Defines a page element that keeps an editable list of menu-bar link entries and a nullable flag.
 * Both are exposed to the editor as properties whose attributes describe naming, category, editors
 * and page-update behavior. Each property simply reads and writes its private backing field. Both
 * fields start as null, so code reading Links or White must handle null until a value is assigned.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Collections.Generic;
using ElementGeneric.ResX;
using openElement.WebElement.Editors;
using openElement.WebElement.Elements;
using openElement.WebElement.Skins;
using openElement.WebElement;
using openElement.WebElement.Common.Attributes;
using ElementGeneric;
using openElement.WebElement.Editors.Converter;
using openElement.WebElement.Editors.Design;
using openElement.WebElement.DataType;
using openElement.WebElement.LinksManager;

[Serializable]
public class EG1f6e7f84 : GElement
{

    public static void Main() {}

    /// <summary>
    /// Always passes BODY as the element type; the other arguments go to the base unchanged.
    /// </summary>
    public EG1f6e7f84(string idElement, openElement.WebElement.Page page, 
        string idLangue, string idSite) : 
                    base(ElementBase.EnuElementType.BODY, idElement, 
                    page, idLangue, idSite) {}

    #region Edit Property

    /// <summary>
    /// Returns the element itself, so the About editor receives this instance as the value it
    /// edits.
    /// </summary>
    [NameAtt("_006N")]
    [DescrAtt("_006D")]
    [Editor(typeof(ElementGeneric.UIType.About), typeof(UITypeEditor))] 
    public GElement About { get { return this; } }

    /// <summary>
    /// List of columns on the menu bar
    /// </summary>
    [CatAtt("EG1f6e7f84, EG1f6e7f84", "_C1")]
    [EditListOf.IsListOfObject]
    [PageUpdateMode(PageUpdateMode.EnuUpdateMode.OnElementChangeValueAndPageRebuild)]
    [ExportVar(ExportVar.EnuVarType.Text)]
    [NameAtt("EG1f6e7f84, EG1f6e7f84", "_N1")]
    [EditListOf.ContainsListOfObject()]
    [Editor(typeof(UITypeEditListOf), typeof(UITypeEditor))]
    public List<EGObj_Link> Links {
        get { return _Links_Link; }
        // Stores the given list reference without copying, so later changes made through that same
        // list show up in the element.
        set { _Links_Link = value; }
    }
    [MakeDefaultValue()]
    [ContainsLinks()] 
    private List<EGObj_Link> _Links_Link = null;

    [CatAtt("EG1f6e7f84, EG1f6e7f84", "_C2")]
    [PageUpdateMode(PageUpdateMode.EnuUpdateMode.OnElementChangeValue)]
    [NameAtt("EG1f6e7f84, EG1f6e7f84", "_N2")]
    public bool? White {
        // Nullable, so White has three states (true, false and null), and it reads null until
        // something assigns it.
        get { return _White_Boolean; }
        set { _White_Boolean = value; }
    }
    [MakeDefaultValue(false)]
    private bool? _White_Boolean = null;

    #endregion Edit Property
}
