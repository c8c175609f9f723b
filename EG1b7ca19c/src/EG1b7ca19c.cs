/*
 * Describes an openElement page element that stores a page link, a localizable text and a media
 * file link as serializable properties edited in the designer. The constructor hands creation to
 * GElement as a searchable element, and each public property just reads or writes its private
 * field. Attributes choose the editor, converter, resource-keyed name and category shown for each
 * property.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using ElementGeneric;
using ElementGeneric.ResX;
using ResX = ElementGeneric.ResX;
using ElementGeneric.UIType;
using openElement.WebElement;
using openElement.WebElement.Common;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.DataType;
using openElement.WebElement.Editors;
using openElement.WebElement.Editors.Converter;
using static openElement.WebElement.Elements.ElementBase;
using openElement.WebElement.LinksManager;
using openElement.WebElement.SiteService;

[Serializable]
public class EG1b7ca19c : GElement
{
  [MakeDefaultValue(null)]
  private Link _Lien_LinkPage;
  /// <summary>
  /// Texte's field is marked with this fixed default text, while both link fields are marked with
  /// null.
  /// </summary>
  [MakeDefaultValue("Bouton Dupré")]
  private LocalizableString _Texte_LocalizableString;
  [MakeDefaultValue(null)]
  private Link _Linkmedia_LinkFileAll;
  public static void Main()
  {}
  /// <summary>
  /// Passes the ids and page straight to GElement with the Searchable type; nothing else is set
  /// here.
  /// </summary>
  public EG1b7ca19c(string idElement, Page page, string idLangue, string idSite)
    : base(EnuElementType.Searchable, idElement, page, idLangue, idSite)
  {}
  [ResX.NameAtt("_006N")]
  [ResX.DescrAtt("_006D")]
  [Editor(typeof(About), typeof(UITypeEditor))]
  public GElement About
  { get { return this; } }
  [ResX.NameAtt("EG1b7ca19c, EG1b7ca19c", "_N1")]
  [ResX.CatAtt("EG1b7ca19c, EG1b7ca19c", "_C1")]
  [Editor(typeof(UITypeLinkPage), typeof(UITypeEditor))]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.Auto)]
  [TypeConverter(typeof(TConvLinkFile))]
  public Link Lien
  {
    set { _Lien_LinkPage = value; }
    get { return (_Lien_LinkPage); }
  }
  [ResX.NameAtt("EG1b7ca19c, EG1b7ca19c", "_N2")]
  [ResX.CatAtt("EG1b7ca19c, EG1b7ca19c", "_C2")]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.Auto)]
  [TypeConverter(typeof(TConvLocalizableString))]
  public LocalizableString Texte
  {
    set { _Texte_LocalizableString = value; }
    get { return (_Texte_LocalizableString); }
  }
  /// <summary>
  /// Unlike Lien and Texte, Linkmedia carries no PageUpdateMode attribute.
  /// </summary>
  [ResX.NameAtt("EG1b7ca19c, EG1b7ca19c", "_N3")]
  [ResX.CatAtt("EG1b7ca19c, EG1b7ca19c", "_C3")]
  [Editor(typeof(UITypeLinkFile), typeof(UITypeEditor))]
  [TypeConverter(typeof(TConvLinkFile))]
  [ConfigBiblio(true, true, true, true, true)]
  public Link Linkmedia
  {
    set { _Linkmedia_LinkFileAll = value; }
    get { return (_Linkmedia_LinkFileAll); }
  }
}
