/*
 * Defines a serializable page element whose settings are plain auto-style properties over private
 * fields. The settings cover an icon text and link, the link target, icon and background colours
 * for the default and mouse-over states, a transition time, an animation type, two button form
 * numbers, and the button text with its size and padding. Every setting property except About has
 * attributes that tie it to resource keys for category, name and description, export it as a
 * string variable, and update the page after an action. Two enums at the end supply the choices
 * for the link target and the animation.
 */
using System;
using System.Drawing;
using openElement.WebElement.Common.Attributes;
using System.Drawing.Design;
using System.Windows;
using ElementGeneric;
using ResX = ElementGeneric.ResX;
using openElement.WebElement.FuncSave;
using System.ComponentModel;
using openElement.WebElement.Editors;
using openElement.WebElement.Editors.Converter;
using openElement.WebElement.LinksManager;
using openElement.WebElement.StylesManager.CssItems.Converter;
using openElement.WebElement.StylesManager.CssItems;
using ElementGeneric.Converter;
using ElementGeneric.UIType;
using openElement.WebElement.Elements;
using openElement.WebElement;
/// <summary>
/// The class has no logic of its own. Each setter stores its value as given, with no range or null
/// checks, and each getter returns the stored value.
/// </summary>
[Serializable]
public class EG98fd1859 : ElementGeneric.GElement
{
  /// <summary>
  /// Passes every argument unchanged to the base constructor and fixes the element type as
  /// SIMPLE_ELEMENT, so the class has no constructor work of its own.
  /// </summary>
  public EG98fd1859(string idElement, Page page, string idLangue,
                    string idSite)
      : base(ElementBase.EnuElementType.SIMPLE_ELEMENT, idElement, page,
             idLangue, idSite)
  {
  }


  /// <summary>
  /// The body is empty, so calling it does nothing.
  /// </summary>
  public static void Main(){}
  /// <summary>
  /// Returns this element itself, so the About editor receives this instance.
  /// </summary>
  [ResX.NameAtt("_006N")]
  [Editor(typeof(ElementGeneric.UIType.About), typeof(UITypeEditor))]
  [ResX.DescrAtt("_006D")]
  public GElement About
  {
    get
    {
      return (this);
    }
  }
  /// <summary>
  /// The resource attributes name the class twice, separated by a comma, before each key. The same
  /// pattern repeats on every setting property below with keys _C, _N and _D followed by the
  /// property's number.
  /// </summary>
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C1")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N1")]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D1")]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  public String Icon_Txt
  {
    get
    {
      return (_Icon_Txt_String);
    }
    set
    {
      _Icon_Txt_String = value;
    }
  }
  /// <summary>
  /// The default is declared on the backing field rather than the property, and every setting
  /// follows the same pattern.
  /// </summary>
  [MakeDefaultValue("facebook")]
  String _Icon_Txt_String;

  /// <summary>
  /// The value is a Link object that the link converter and the page-link editor work with. A null
  /// value is stored like any other value.
  /// </summary>
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C2")]
  [TypeConverter(typeof(TConvLinkFile))]
  [Editor(typeof(UITypeLinkPage), typeof(UITypeEditor))]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D2")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N2")]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  public Link Icon_Link
  {
    get
    {
      return (_Icon_Link_LinkPage);
    }
    set
    {
      _Icon_Link_LinkPage = value;
    }
  }
  /// <summary>
  /// A null default means that a new element starts with no link unless one is assigned.
  /// </summary>
  [MakeDefaultValue(null)]
  Link _Icon_Link_LinkPage;

  /// <summary>
  /// TConvEnumeration presents the enum members as choices. The value is stored as the enum itself,
  /// not as a string.
  /// </summary>
  [TypeConverter(typeof(TConvEnumeration))]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D3")]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C3")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N3")]
  public Enum_EG98fd1859_Icon_Link_Target Icon_Link_Target
  {
    get
    {
      return (_Icon_Link_Target_Enumeration);
    }
    set
    {
      _Icon_Link_Target_Enumeration = value;
    }
  }
  /// <summary>
  /// Enum fields cannot hold null. Until something assigns the field, it holds the enum's zero
  /// value, _blank.
  /// </summary>
  [MakeDefaultValue(null)]
  Enum_EG98fd1859_Icon_Link_Target _Icon_Link_Target_Enumeration;

  /// <summary>
  /// Browsable(false) hides this colour from the property grid, as it does the other three colours
  /// and Bouton_Text_Size. These properties can still be read, set and exported through code.
  /// </summary>
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N4")]
  [Browsable(false)]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D4")]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C4")]
  [TypeConverter(typeof(TConvCssColor))]
  public Nullable<Color> Icon_Color_Mouse_Over
  {
    get
    {
      return (_Icon_Color_Mouse_Over_Color);
    }
    set
    {
      _Icon_Color_Mouse_Over_Color = value;
    }
  }
  /// <summary>
  /// The colour default is written as a CSS hex string, while the field is a nullable Color.
  /// TConvCssColor handles conversion between the two forms.
  /// </summary>
  [MakeDefaultValue("#FFFFFF")]
  Nullable<Color> _Icon_Color_Mouse_Over_Color;

  [Browsable(false)]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C5")]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D5")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N5")]
  [TypeConverter(typeof(TConvCssColor))]
  public Nullable<Color> Icon_Color_Default
  {
    get
    {
      return (_Icon_Color_Default_Color);
    }
    set
    {
      _Icon_Color_Default_Color = value;
    }
  }
  [MakeDefaultValue("#3B5998")]
  Nullable<Color> _Icon_Color_Default_Color;

  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [Browsable(false)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C6")]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D6")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N6")]
  [TypeConverter(typeof(TConvCssColor))]
  public Nullable<Color> Background_Color_Default
  {
    get
    {
      return (_Background_Color_Default_Color);
    }
    set
    {
      _Background_Color_Default_Color = value;
    }
  }
  [MakeDefaultValue("#FFFFFF")]
  Nullable<Color> _Background_Color_Default_Color;

  [TypeConverter(typeof(TConvCssColor))]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [Browsable(false)]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N7")]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C7")]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D7")]
  public Nullable<Color> Background_Color_Mouse_Over
  {
    get
    {
      return (_Background_Color_Mouse_Over_Color);
    }
    set
    {
      _Background_Color_Mouse_Over_Color = value;
    }
  }
  [MakeDefaultValue("#3B5998")]
  Nullable<Color> _Background_Color_Mouse_Over_Color;

  /// <summary>
  /// The value is a nullable double, so null, a negative number or a fraction such as 0.5 are all
  /// stored exactly as given.
  /// </summary>
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D8")]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C8")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N8")]
  public Nullable<double> Time_Transition
  {
    get
    {
      return (_Time_Transition_Float);
    }
    set
    {
      _Time_Transition_Float = value;
    }
  }
  [MakeDefaultValue(0.5)]
  Nullable<double> _Time_Transition_Float;

  /// <summary>
  /// Animation_Type uses the same enumeration converter as the link target, and its choices come
  /// from Enum_EG98fd1859_Animation_Type.
  /// </summary>
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C9")]
  [TypeConverter(typeof(TConvEnumeration))]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D9")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N9")]
  public Enum_EG98fd1859_Animation_Type Animation_Type
  {
    get
    {
      return (_Animation_Type_Enumeration);
    }
    set
    {
      _Animation_Type_Enumeration = value;
    }
  }
  /// <summary>
  /// As with the link target, this field starts as the enum's zero value, No_Anim_It, whatever the
  /// declared null default is.
  /// </summary>
  [MakeDefaultValue(null)]
  Enum_EG98fd1859_Animation_Type _Animation_Type_Enumeration;

  /// <summary>
  /// Bouton_Form_Default and Bouton_Form_Mouse_Over are separate values for the default and
  /// mouse-over states, and both default to 100. The setter accepts any int or null.
  /// </summary>
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C10")]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D10")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N10")]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  public Nullable<int> Bouton_Form_Default
  {
    get
    {
      return (_Bouton_Form_Default_Integer);
    }
    set
    {
      _Bouton_Form_Default_Integer = value;
    }
  }
  [MakeDefaultValue(100)]
  Nullable<int> _Bouton_Form_Default_Integer;

  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D11")]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N11")]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C11")]
  public Nullable<int> Bouton_Form_Mouse_Over
  {
    get
    {
      return (_Bouton_Form_Mouse_Over_Integer);
    }
    set
    {
      _Bouton_Form_Mouse_Over_Integer = value;
    }
  }
  [MakeDefaultValue(100)]
  Nullable<int> _Bouton_Form_Mouse_Over_Integer;

  /// <summary>
  /// The button text is stored separately from Icon_Txt, with its own default, so changing one
  /// never changes the other.
  /// </summary>
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C12")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N12")]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D12")]
  public String Bouton_Text
  {
    get
    {
      return (_Bouton_Text_String);
    }
    set
    {
      _Bouton_Text_String = value;
    }
  }
  [MakeDefaultValue("Facebook")]
  String _Bouton_Text_String;

  /// <summary>
  /// The text size is hidden from the grid like the colours. It defaults to 24 and is stored as a
  /// nullable int without checks.
  /// </summary>
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C13")]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D13")]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N13")]
  [Browsable(false)]
  public Nullable<int> Bouton_Text_Size
  {
    get
    {
      return (_Bouton_Text_Size_Integer);
    }
    set
    {
      _Bouton_Text_Size_Integer = value;
    }
  }
  [MakeDefaultValue(24)]
  Nullable<int> _Bouton_Text_Size_Integer;

  /// <summary>
  /// The padding defaults to 0 and has no editor or converter attribute, so the grid's standard
  /// handling for a nullable int applies.
  /// </summary>
  [ResX.CatAtt("EG98fd1859, EG98fd1859", "_C14")]
  [PageUpdateMode(PageUpdateMode.EnuUpdateMode.AFTER_ACTION)]
  [ExportVar(ExportVar.EnuVarType.STRING)]
  [ResX.DescrAtt("EG98fd1859, EG98fd1859", "_D14")]
  [ResX.NameAtt("EG98fd1859, EG98fd1859", "_N14")]
  public Nullable<int> Bouton_Text_Padding
  {
    get
    {
      return (_Bouton_Text_Padding_Integer);
    }
    set
    {
      _Bouton_Text_Padding_Integer = value;
    }
  }
  [MakeDefaultValue(0)]
  Nullable<int> _Bouton_Text_Padding_Integer;
}
/// <summary>
/// The link target choices are these two members in this order, so _blank is the zero value.
/// </summary>
public enum Enum_EG98fd1859_Icon_Link_Target
{
  _blank,
  _self,
}
/// <summary>
/// The animation choices are these three members in this order, so No_Anim_It is the zero value
/// that an unassigned field holds.
/// </summary>
public enum Enum_EG98fd1859_Animation_Type
{
  No_Anim_It,
  spin,
  pulse,
}
