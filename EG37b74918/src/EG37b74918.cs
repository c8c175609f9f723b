/*
 * Holds a weekly schedule for a page element as thirty plain strings: four per day suffix (Open,
 * Close, Start, End) for seven suffixes, plus two message texts. Each string is exposed through a
 * public property of the same stem. Every one of those thirty properties reads and writes its
 * backing field directly, with no parsing, trimming or range check, so whatever a caller assigns
 * is kept unchanged, including null or text that is not a time. Each field carries a
 * MakeDefaultValue attribute with its starting text, and each property carries ExportVar, NameAtt
 * and CatAtt attributes keyed into the EG37b74918 resource set. Nothing in this class compares,
 * orders or formats the times.
 */
using System;
using openElement;
using openElement.WebElement;
using openElement.WebElement.Common;
using ElementGeneric;
using openElement.WebElement.Common.Attributes;
using System.ComponentModel;
using System.Drawing.Design;
using ElementGeneric.ResX;

/// <summary>
/// Serializable makes .NET runtime serialization write the private fields rather than the
/// properties, so renaming, retyping or removing a field changes the shape of a stored element.
/// </summary>
[Serializable]
public class EG37b74918 : GElement
{
    public static void Main() {
    }
    /// <summary>
    /// Sets none of the fields itself. All four arguments go unchanged to the base constructor,
    /// together with element type Searchable.
    /// </summary>
    public EG37b74918(string idElement, Page page, string idLangue, 
        string idSite) : 
                base(openElement.WebElement.Elements.ElementBase.EnuElementType.Searchable, idElement, page, idLangue, idSite)
    {
    }
    /// <summary>
    /// Defaults use two-digit hours and minutes, such as 08:30, but the setters accept any string,
    /// so 8:30 or an empty string is stored as given. The Lun group defaults to open 08:30, start
    /// 12:00, end 13:30 and close 19:30, which keeps Open &lt; Start &lt; End &lt; Close, yet no
    /// code here enforces that order.
    /// </summary>
    [MakeDefaultValue(new object[] {
                "08:30"})]
    private string _Open_Lun_String;
    
    [MakeDefaultValue(new object[] {
                "19:30"})]
    private string _Close_Lun_String;
    
    [MakeDefaultValue(new object[] {
                "12:00"})]
    private string _Start_Lun_String;
    
    [MakeDefaultValue(new object[] {
                "13:30"})]
    private string _End_Lun_String;
    
    /// <summary>
    /// Every Open field, Lun through Dim, defaults to 08:30. Sam and Dim get the same defaults as
    /// the other suffixes rather than being left blank.
    /// </summary>
    [MakeDefaultValue(new object[] {
                "08:30"})]
    private string _Open_Mar_String;
    
    [MakeDefaultValue(new object[] {
                "08:30"})]
    private string _Open_Mer_String;
    
    [MakeDefaultValue(new object[] {
                "08:30"})]
    private string _Open_Jeu_String;
    
    [MakeDefaultValue(new object[] {
                "08:30"})]
    private string _Open_Ven_String;
    
    [MakeDefaultValue(new object[] {
                "08:30"})]
    private string _Open_Sam_String;
    
    [MakeDefaultValue(new object[] {
                "08:30"})]
    private string _Open_Dim_String;

    /// <summary>
    /// Close_Mar matches Close_Lun at 19:30, while Close_Mer through Close_Dim default to 19:00, so
    /// the suffixes do not all share one closing time.
    /// </summary>
    [MakeDefaultValue(new object[] {
                "19:30"})]
    private string _Close_Mar_String;
    
    [MakeDefaultValue(new object[] {
                "19:00"})]
    private string _Close_Mer_String;
    
    [MakeDefaultValue(new object[] {
                "19:00"})]
    private string _Close_Jeu_String;
    
    [MakeDefaultValue(new object[] {
                "19:00"})]
    private string _Close_Ven_String;
    
    [MakeDefaultValue(new object[] {
                "19:00"})]
    private string _Close_Sam_String;
    
    [MakeDefaultValue(new object[] {
                "19:00"})]
    private string _Close_Dim_String;

    /// <summary>
    /// Every Start field defaults to 12:00 and every End field to 13:30, giving a 90-minute gap on
    /// each suffix.
    /// </summary>
    [MakeDefaultValue(new object[] {
                "12:00"})]
    private string _Start_Mar_String;
    
    [MakeDefaultValue(new object[] {
                "12:00"})]
    private string _Start_Mer_String;
    
    [MakeDefaultValue(new object[] {
                "12:00"})]
    private string _Start_Jeu_String;
    
    [MakeDefaultValue(new object[] {
                "12:00"})]
    private string _Start_Ven_String;
    
    [MakeDefaultValue(new object[] {
                "12:00"})]
    private string _Start_Sam_String;
    
    [MakeDefaultValue(new object[] {
                "12:00"})]
    private string _Start_Dim_String;

    /// <summary>
    /// The End fields are declared Mer through Dim and then Mar. Declaration order has no effect on
    /// the properties, which name each field directly.
    /// </summary>
    [MakeDefaultValue(new object[] {
                "13:30"})]
    private string _End_Mer_String;
    
    [MakeDefaultValue(new object[] {
                "13:30"})]
    private string _End_Jeu_String;
    
    [MakeDefaultValue(new object[] {
                "13:30"})]
    private string _End_Ven_String;
    
    [MakeDefaultValue(new object[] {
                "13:30"})]
    private string _End_Sam_String;
    
    [MakeDefaultValue(new object[] {
                "13:30"})]
    private string _End_Dim_String;
    
    [MakeDefaultValue(new object[] {
                "13:30"})]
    private string _End_Mar_String;

    /// <summary>
    /// These two fields hold free text rather than times, with defaults Ouvert and Fermé. Like the
    /// time fields, they are returned and stored exactly as given.
    /// </summary>
    [MakeDefaultValue(new object[] {
                "Ouvert"})]
    private string _Message1_String;
    
    [MakeDefaultValue(new object[] {
                "Fermé"})]
    private string _Message2_String;



    
    /// <summary>
    /// Open_Lun is the only schedule property with a DescrAtt. It and the next seven properties,
    /// through Open_Ven, are exported as FixedValue, while Open_Sam onward use FixedState. The _N
    /// and _C key numbers run 1 to 30 in property declaration order.
    /// </summary>
    [DescrAtt("EG37b74918, EG37b74918", "_D1"), 
     ExportVar(ExportVar.EnuVarType.FixedValue), 
     NameAtt("EG37b74918, EG37b74918", "_N1"), 
     CatAtt("EG37b74918, EG37b74918", "_C1")]
    public string Open_Lun
    {
        // Returns the field as it stands; the field has no initializer, so it is null unless
        // something has set it.
        get
        {return this._Open_Lun_String;}
        // Null or an empty string is accepted and replaces the previous value; no other property
        // is touched.
        set {
            this._Open_Lun_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedValue), 
     NameAtt("EG37b74918, EG37b74918", "_N2"), 
     CatAtt("EG37b74918, EG37b74918", "_C2")]
    public string Close_Lun
    {
        get
        {return this._Close_Lun_String;}
        set {
            this._Close_Lun_String = value;}
    }

    [ExportVar(ExportVar.EnuVarType.FixedValue), 
     NameAtt("EG37b74918, EG37b74918", "_N3"), 
     CatAtt("EG37b74918, EG37b74918", "_C3")]
    public string Start_Lun
    {
        get
        {return this._Start_Lun_String;}
        set {
            this._Start_Lun_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedValue), 
     NameAtt("EG37b74918, EG37b74918", "_N4"), 
     CatAtt("EG37b74918, EG37b74918", "_C4")]
    public string End_Lun
    {
        get
        {return this._End_Lun_String;}
        set {
            this._End_Lun_String = value;}
    }

    /// <summary>
    /// From Open_Mar the properties run by role rather than by suffix: the Open run, then Close,
    /// Start and End, each in the order Mar to Dim except End, which ends with Mar.
    /// </summary>
    [ExportVar(ExportVar.EnuVarType.FixedValue), 
     NameAtt("EG37b74918, EG37b74918", "_N5"), 
     CatAtt("EG37b74918, EG37b74918", "_C5")]
    public string Open_Mar
    {
        get
        {return this._Open_Mar_String;}
        set {
            this._Open_Mar_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedValue), 
     NameAtt("EG37b74918, EG37b74918", "_N6"), 
     CatAtt("EG37b74918, EG37b74918", "_C6")]
    public string Open_Mer
    {
        get
        {return this._Open_Mer_String;}
        set {
            this._Open_Mer_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedValue), 
     NameAtt("EG37b74918, EG37b74918", "_N7"), 
     CatAtt("EG37b74918, EG37b74918", "_C7")]
    public string Open_Jeu
    {
        get
        {return this._Open_Jeu_String;}
        set {
            this._Open_Jeu_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedValue), 
     NameAtt("EG37b74918, EG37b74918", "_N8"), 
     CatAtt("EG37b74918, EG37b74918", "_C8")]
    public string Open_Ven
    {
        get
        {return this._Open_Ven_String;}
        set {
            this._Open_Ven_String = value;}
    }
    
    /// <summary>
    /// The export kind switches to FixedState here. Moving a property across this point changes the
    /// ExportVar kind it is declared with, not its stored value.
    /// </summary>
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N9"), 
     CatAtt("EG37b74918, EG37b74918", "_C9")]
    public string Open_Sam
    {
        get
        {return this._Open_Sam_String;}
        set {
            this._Open_Sam_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N10"), 
     CatAtt("EG37b74918, EG37b74918", "_C10")]
    public string Open_Dim
    {
        get
        {return this._Open_Dim_String;}
        set {
            this._Open_Dim_String = value;}
    }

    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N11"), 
     CatAtt("EG37b74918, EG37b74918", "_C11")]
    public string Close_Mar
    {
        get
        {return this._Close_Mar_String;}
        set {
            this._Close_Mar_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N12"), 
     CatAtt("EG37b74918, EG37b74918", "_C12")]
    public string Close_Mer
    {
        get
        {return this._Close_Mer_String;}
        set {
            this._Close_Mer_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N13"), 
     CatAtt("EG37b74918, EG37b74918", "_C13")]
    public string Close_Jeu
    {
        get
        {return this._Close_Jeu_String;}
        set {
            this._Close_Jeu_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N14"), 
     CatAtt("EG37b74918, EG37b74918", "_C14")]
    public string Close_Ven
    {
        get
        {return this._Close_Ven_String;}
        set {
            this._Close_Ven_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N15"), 
     CatAtt("EG37b74918, EG37b74918", "_C15")]
    public string Close_Sam
    {
        get
        {return this._Close_Sam_String;}
        set {
            this._Close_Sam_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N16"), 
     CatAtt("EG37b74918, EG37b74918", "_C16")]
    public string Close_Dim
    {
        get
        {return this._Close_Dim_String;}
        set {
            this._Close_Dim_String = value;}
    }

    /// <summary>
    /// Start_Mar opens the Start run, keys _N17 to _N22, all backed by fields defaulting to 12:00.
    /// </summary>
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N17"), 
     CatAtt("EG37b74918, EG37b74918", "_C17")]
    public string Start_Mar
    {
        get
        {return this._Start_Mar_String;}
        set {
            this._Start_Mar_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N18"), 
     CatAtt("EG37b74918, EG37b74918", "_C18")]
    public string Start_Mer
    {
        get
        {return this._Start_Mer_String;}
        set {
            this._Start_Mer_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N19"), 
     CatAtt("EG37b74918, EG37b74918", "_C19")]
    public string Start_Jeu
    {
        get
        {return this._Start_Jeu_String;}
        set {
            this._Start_Jeu_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N20"), 
     CatAtt("EG37b74918, EG37b74918", "_C20")]
    public string Start_Ven
    {
        get
        {return this._Start_Ven_String;}
        set {
            this._Start_Ven_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N21"), 
     CatAtt("EG37b74918, EG37b74918", "_C21")]
    public string Start_Sam
    {
        get
        {return this._Start_Sam_String;}
        set {
            this._Start_Sam_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N22"), 
     CatAtt("EG37b74918, EG37b74918", "_C22")]
    public string Start_Dim
    {
        get
        {return this._Start_Dim_String;}
        set {
            this._Start_Dim_String = value;}
    }

    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N23"), 
     CatAtt("EG37b74918, EG37b74918", "_C23")]
    public string End_Mer
    {
        get
        {return this._End_Mer_String;}
        set {
            this._End_Mer_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N24"), 
     CatAtt("EG37b74918, EG37b74918", "_C24")]
    public string End_Jeu
    {
        get
        {return this._End_Jeu_String;}
        set {
            this._End_Jeu_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N25"), 
     CatAtt("EG37b74918, EG37b74918", "_C25")]
    public string End_Ven
    {
        get
        {return this._End_Ven_String;}
        set {
            this._End_Ven_String = value;}
    }

    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N26"), 
     CatAtt("EG37b74918, EG37b74918", "_C26")]
    public string End_Sam
    {
        get
        {return this._End_Sam_String;}
        set {
            this._End_Sam_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N27"), 
     CatAtt("EG37b74918, EG37b74918", "_C27")]
    public string End_Dim
    {
        get
        {return this._End_Dim_String;}
        set {
            this._End_Dim_String = value;}
    }
    
    /// <summary>
    /// End_Mar carries key _N28, after End_Dim at _N27, because keys follow declaration order here
    /// rather than suffix order. Reordering the properties leaves each property's own key string
    /// unchanged.
    /// </summary>
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N28"), 
     CatAtt("EG37b74918, EG37b74918", "_C28")]
    public string End_Mar
    {
        get
        {return this._End_Mar_String;}
        set {
            this._End_Mar_String = value;}
    }

    /// <summary>
    /// Message1 and Message2 use the same plain get and set as the time properties, with keys _N29
    /// and _N30.
    /// </summary>
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N29"), 
     CatAtt("EG37b74918, EG37b74918", "_C29")]
    public string Message1
    {
        get
        {return this._Message1_String;}
        set {
            this._Message1_String = value;}
    }
    
    [ExportVar(ExportVar.EnuVarType.FixedState), 
     NameAtt("EG37b74918, EG37b74918", "_N30"), 
     CatAtt("EG37b74918, EG37b74918", "_C30")]
    public string Message2
    {
        get
        {return this._Message2_String;}
        set {
            this._Message2_String = value;}
    }

    /// <summary>
    /// The System.ComponentModel Editor attribute ties this property to the
    /// ElementGeneric.UIType.About editor as a UITypeEditor. Because the getter returns this, the
    /// editor receives the whole element. Unlike the schedule properties, the DescrAtt and NameAtt
    /// here take a single key argument, and there is no ExportVar.
    /// </summary>
    [Editor(typeof(ElementGeneric.UIType.About), typeof(UITypeEditor)),
     DescrAtt("_006D"), 
     NameAtt("_006N")]
    public GElement About
    { 
        // There is no setter and no backing field, so the property is read-only. Any change made
        // through the returned object is a change to this same element.
        get
    {
        return this;
    }
    }
}
