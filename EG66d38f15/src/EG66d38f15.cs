/*
 * Holds the settings of one GElement: a list of group entries, a width string, a localizable name
 * and two nullable flags. Each setting is a private field with a MakeDefaultValue attribute and a
 * public property that reads and writes that field with no checks. The properties carry name and
 * category resource keys, a static page update mode and an export marker, and Categories also gets
 * the list-of-objects editor.
 */
using System ;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.DataType;
using openElement.WebElement.Editors;
using openElement.WebElement.Editors.Converter;
using ElementGeneric;
using ElementGeneric.ResX;
using ElementGeneric.UIType;
using System.Collections.Generic;
using System.ComponentModel;

[Serializable]
public class EG66d38f15 : GElement
{
	/// <summary>
	/// A null default means Categories returns null until a list is assigned, so callers must
	/// handle a missing list.
	/// </summary>
	[MakeDefaultValue(null)]
	private List<EGObj_Shuffle_Group> _Categories_Shuffle_Group;
	[MakeDefaultValue(null)]
	private string _Width_Compensation_String;
	[MakeDefaultValue(null)]
	private LocalizableString _No_Category_Name_LocalizableString;
	/// <summary>
	/// The nullable type lets null be stored as a third value beside true and false; the attribute
	/// gives true as the default.
	/// </summary>
	[MakeDefaultValue(true)]
	private bool? _Content_Border_Box_Boolean;
	[MakeDefaultValue(true)]
	private bool? _Enable_All_Boolean;

	public static void Main(){}  // Not used but required by the compiler
	/// <summary>
	/// The constructor passes the element type Corbeil and the given ids to the GElement base and
	/// sets no fields itself.
	/// </summary>
	public EG66d38f15(string idElement, openElement.WebElement.Page page, string idLangue, string idSite) :
		base(openElement.WebElement.Elements.ElementBase.EnuElementType.Corbeil, idElement, page, idLangue, idSite) {}

	/// <summary>
	/// The getter returns the element itself, so the About editor works on this whole instance.
	/// </summary>
	[NameAtt("_006N")]
	[DescrAtt("_006D")]
	[Editor(typeof(ElementGeneric.UIType.About), typeof(System.Drawing.Design.UITypeEditor))]
	public GElement About
	{
		get { return this; }
	}

	/// <summary>
	/// The getter and setter pass the list reference through without copying it, so changes made
	/// through the returned list change this element's state directly.
	/// </summary>
	[NameAtt("EG66d38f15, EG66d38f15", "_N1")]
	[CatAtt("EG66d38f15, EG66d38f15", "_C1")]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Static)]
	[ExportVar(ExportVar.EnuVarType.eVar)]
	[Editor(typeof(UITypeEditListOf), typeof(System.Drawing.Design.UITypeEditor))]
	[EditListOf.IsListOfObject]
	public List<EGObj_Shuffle_Group> Categories {
		get { return _Categories_Shuffle_Group; }
		set { _Categories_Shuffle_Group = value; }
	}


	/// <summary>
	/// The value is kept as a free string and is not parsed or checked here.
	/// </summary>
	[NameAtt("EG66d38f15, EG66d38f15", "_N2")]
	[CatAtt("EG66d38f15, EG66d38f15", "_C2")]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Static)]
	[ExportVar(ExportVar.EnuVarType.eVar)]
	public string Width_Compensation {
		get { return _Width_Compensation_String; }
		set { _Width_Compensation_String = value; }
	}


	[NameAtt("EG66d38f15, EG66d38f15", "_N3")]
	[CatAtt("EG66d38f15, EG66d38f15", "_C3")]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Static)]
	[ExportVar(ExportVar.EnuVarType.eVar)]
	[TypeConverter(typeof(TConvLocalizableString))]
	public LocalizableString No_Category_Name {
		get { return _No_Category_Name_LocalizableString; }
		set { _No_Category_Name_LocalizableString = value; }
	}


	[NameAtt("EG66d38f15, EG66d38f15", "_N4")]
	[CatAtt("EG66d38f15, EG66d38f15", "_C4")]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Static)]
	[ExportVar(ExportVar.EnuVarType.eVar)]
	public bool? Content_Border_Box {
		get { return _Content_Border_Box_Boolean; }
		set { _Content_Border_Box_Boolean = value; }
	}


	[NameAtt("EG66d38f15, EG66d38f15", "_N5")]
	[CatAtt("EG66d38f15, EG66d38f15", "_C5")]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Static)]
	[ExportVar(ExportVar.EnuVarType.eVar)]
	public bool? Enable_All {
		get { return _Enable_All_Boolean; }
		set { _Enable_All_Boolean = value; }
	}
}
