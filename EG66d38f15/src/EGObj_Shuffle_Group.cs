/*
 * Describes one entry of the element's Categories list as a GObject bound to its owning GElement.
 * Each entry holds a name and a class string, and both are shown as grid columns in the list
 * editor.
 */
using System ;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.DataType;
using openElement.WebElement.Editors;
using ElementGeneric;
using ElementGeneric.ResX;
using ElementGeneric.UIType;

[Serializable]
public class EGObj_Shuffle_Group : GObject
{
	/// <summary>
	/// The name defaults to the text "(no category)", while the class defaults to null.
	/// </summary>
	[MakeDefaultValue("(no category)")]
	private string _Category_Name_String;
	[MakeDefaultValue(null)]
	private string _Category_Class_String;

	/// <summary>
	/// The owning element is handed to the GObject base.
	/// </summary>
	public EGObj_Shuffle_Group(GElement e) : base(e) {}

	[NameAtt("EGObj_Shuffle_Group, EG66d38f15", "_N6")]
	[CatAtt("EGObj_Shuffle_Group, EG66d38f15", "_C6")]
	[EditListOf.ShowColumn(EditListOf.ShowColumn.EnuRepositoryType.Grid, 0, 0)]
	public string Category_Name {
		get { return _Category_Name_String; }
		set { _Category_Name_String = value; }
	}


	[NameAtt("EGObj_Shuffle_Group, EG66d38f15", "_N7")]
	[CatAtt("EGObj_Shuffle_Group, EG66d38f15", "_C7")]
	[EditListOf.ShowColumn(EditListOf.ShowColumn.EnuRepositoryType.Grid, 0, 0)]
	public string Category_Class {
		get { return _Category_Class_String; }
		set { _Category_Class_String = value; }
	}
}
