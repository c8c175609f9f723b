/*
 * A serializable element type derived from GElement that stores two Link values and two nullable
 * integers, each behind a property whose getter and setter read and write the backing field
 * directly. Attributes on the properties give resource keys for category, name and description,
 * and mark Image, Bas and Droite as exported variables. Image also gets a link-file editor and a
 * type converter. ResXFileImg_Top is hidden from property browsing. The constructor only forwards
 * its arguments to the base.
 */
using openElement.WebElement;

[System.Serializable]
public class EG2723b4ef : ElementGeneric.GElement {

	[openElement.WebElement.Common.Attributes.MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Top_Link;

	[openElement.WebElement.Common.Attributes.MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _Image_LinkFileImage;

	/// <summary>
	/// The field has no initializer, so in C# it starts as null; the 0 is an attribute argument,
	/// not an initial value.
	/// </summary>
	[openElement.WebElement.Common.Attributes.MakeDefaultValue(0)]
	private int? _Bas_Integer;

	[openElement.WebElement.Common.Attributes.MakeDefaultValue(0)]
	private int? _Droite_Integer;

	public static void Main() {
	}

	/// <summary>
	/// Passes EnuElementType.Element to the base ahead of the four given arguments, so every
	/// instance is created with that element type.
	/// </summary>
	public EG2723b4ef(
			string idElement,
			Page page,
			string idLangue,
			string idSite)
			: base(
				openElement.WebElement.Elements.ElementBase.EnuElementType.Element,
				idElement,
				page,
				idLangue,
				idSite
			) {
	}

	[ElementGeneric.ResX.CatAtt("EG2723b4ef, EG2723b4ef", "_C")]
	[System.ComponentModel.Browsable(false)]
	public openElement.WebElement.LinksManager.Link ResXFileImg_Top {
		get { return _ResXFileImg_Top_Link; }
		set { _ResXFileImg_Top_Link = value; }
	}

	[ElementGeneric.ResX.NameAtt("_006N")]
	[ElementGeneric.ResX.DescrAtt("_006D")]
	[System.ComponentModel.Editor(
		typeof(ElementGeneric.UIType.About),
		typeof(System.Drawing.Design.UITypeEditor)
	)]
	public ElementGeneric.GElement About {
		// Returns the element itself, so the About editor is handed this same instance.
		get { return this; }
	}

	[
		openElement.WebElement.Common.Attributes.ExportVar(
			openElement.WebElement.Common.Attributes.ExportVar.EnuVarType.Link
		)
	]
	[ElementGeneric.ResX.CatAtt("EG2723b4ef, EG2723b4ef", "_C1")]
	[ElementGeneric.ResX.DescrAtt("EG2723b4ef, EG2723b4ef", "_D1")]
	[System.ComponentModel.TypeConverterAttribute(
		typeof(openElement.WebElement.Editors.Converter.TConvLinkFile)
	)]
	[
		openElement.WebElement.Common.Attributes.ConfigBiblio(
			true,
			false,
			false,
			false,
			false
		)
	]
	[System.ComponentModel.Editor(
		typeof(openElement.WebElement.Editors.UITypeLinkFile),
		typeof(System.Drawing.Design.UITypeEditor)
	)]
	[ElementGeneric.ResX.NameAtt("EG2723b4ef, EG2723b4ef", "_N1")]
	public openElement.WebElement.LinksManager.Link Image {
		get { return _Image_LinkFileImage; }
		set { _Image_LinkFileImage = value; }
	}

	[
		openElement.WebElement.Common.Attributes.ExportVar(
			openElement.WebElement.Common.Attributes.ExportVar.EnuVarType.Integer
		)
	]
	[ElementGeneric.ResX.CatAtt("EG2723b4ef, EG2723b4ef", "_C2")]
	[ElementGeneric.ResX.DescrAtt("EG2723b4ef, EG2723b4ef", "_D2")]
	[ElementGeneric.ResX.NameAtt("EG2723b4ef, EG2723b4ef", "_N2")]
	public int? Bas {
		// Any value is stored as given, including null and negative numbers, because there is no
		// range check.
		get { return _Bas_Integer; }
		set { _Bas_Integer = value; }
	}

	[
		openElement.WebElement.Common.Attributes.ExportVar(
			openElement.WebElement.Common.Attributes.ExportVar.EnuVarType.Integer
		)
	]
	[ElementGeneric.ResX.CatAtt("EG2723b4ef, EG2723b4ef", "_C3")]
	[ElementGeneric.ResX.DescrAtt("EG2723b4ef, EG2723b4ef", "_D3")]
	[ElementGeneric.ResX.NameAtt("EG2723b4ef, EG2723b4ef", "_N3")]
	public int? Droite {
		// Like Bas, the value is stored unchecked, and it stays null until it is set.
		get { return _Droite_Integer; }
		set { _Droite_Integer = value; }
	}
}
