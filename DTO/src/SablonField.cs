using Enums;
using System;
using System.Linq.Expressions;

namespace DTO
{
    /// <summary>
    /// Describes one field of an import template for a DTO type derived from Base.
    /// </summary>
    public class SablonField<TDTO> where TDTO : Base
    {
        public string Name { get; set; }    //sablon satirinda kolon yanina konan field adi
        public virtual KnownType KnownType { get; set; }
        public bool UpdateDuplicate { get; set; }   //var ise degistirir yok ise yeni secer
        public virtual bool IsRequired { get; set; }    //zorunlu secim ya da otomatik degisim var mi? var ise kayit edemez uyari verir
        public SablonRefEntity RefEntity { get; set; }
        public object StaticValue { get; set; }
        public int Sira { get; set; }   //virtual field olarak kullanildiginda migration sabit olmasin da
        public bool IsSetValue { get; set; } //dto sinifinin icinde olsa bile set edilmesin mi.
        public virtual string Format { get; set; }  //datetime ve sayi icin format alanidir
        /// <summary>
        /// Takes RefEntity's column whenever RefEntity is set, even if that column is null;
        /// otherwise Name.
        /// </summary>
        public string DBColumnName { get { return RefEntity != null ? RefEntity.DBColumnName : Name; } }
        public virtual bool IsJustForSablonExcel { get; set; }
        public virtual bool IsJustForSablonWithDataExcel { get; set; }   //sablon ciktisinda olsun ama migration bilgisi olmak zorunda degil
        public virtual bool IsEkAlan { get; set; }
    }

    public class SablonRefEntity
    {
        public SablonRefEntity()
        {
            // Parameters starts as an empty list, so callers can add to it without a null check.
            this.Parameters = new System.Collections.Generic.List<SablonRefEntitySQLParameter>();
        }

        public string DBColumnName { get; set; }  //DTO field in DBSET name value. IdBelgeKalemTip

        public string TableName { get; set; }   //database te hangi tablodan referans alinmali BelgeKalemTip
        public System.Collections.Generic.List<SablonRefEntitySQLParameter> Parameters { get; set; }
    }

    /// <summary>
    /// Every property except FieldName is fixed at construction, and each constructor sets up one
    /// kind of parameter.
    /// </summary>
    public class SablonRefEntitySQLParameter
    {
        /// <summary>
        /// Leaves every property at its default, including KnownType.
        /// </summary>
        protected SablonRefEntitySQLParameter() { }

        public SablonRefEntitySQLParameter(bool isSirketEntity)
        {
            // Company id parameter: KnownType is String and both field names stay null.
            this.IsSirketId = isSirketEntity;
            this.KnownType = KnownType.String;
        }

        public SablonRefEntitySQLParameter(string refEntityFieldName, string fieldName, KnownType knownType)
        {
            this.RefEntityFieldName = refEntityFieldName;
            this.FieldName = fieldName;
            this.KnownType = knownType;
            this.IsSirketId = false;
        }

        public SablonRefEntitySQLParameter(string refEntityFieldName, string fieldName, KnownType knownType, Type enumType)
        {
            this.RefEntityFieldName = refEntityFieldName;
            this.FieldName = fieldName;
            this.KnownType = knownType;
            this.IsSirketId = false;
            this.EnumType = enumType;
        }

        /// <summary>
        /// Static value parameter; FieldName stays null unless it is set later.
        /// </summary>
        public SablonRefEntitySQLParameter(string refEntityFieldName, KnownType knownType, object staticValue)
        {
            this.RefEntityFieldName = refEntityFieldName;
            this.KnownType = knownType;
            this.IsSirketId = false;
            this.StaticValue = staticValue;
        }

        public KnownType KnownType { get; }
        public string RefEntityFieldName { get; }  //Enums.BelgeKalemTip  Int object
        public string FieldName { get; set; }  // Tur
        public bool IsSirketId { get; } //where clause icinde sirket_id in gelmesi gerekiyorsa
        public object StaticValue { get; }  //where clause icinde statik deger gelmesi gerekiyorsa
        public Type EnumType { get; }
    }

    public class SablonFieldNew<TDTO>
    {
        /// <summary>
        /// With no column given, Column falls back to the property name.
        /// </summary>
        public SablonFieldNew(Expression<Func<TDTO, object>> field) : this(field, null)
        {
        }

        public SablonFieldNew(Expression<Func<TDTO, object>> field, string column)
        {
            _field = Tools.ReflectionHelper<TDTO>.GetPropertyInfo(field).Name;

            // A null or empty column falls back to the field name, so passing "" gives a Column
            // equal to Field.
            _column = string.IsNullOrEmpty(column) ? _field : column;
        }

        private string _field;
        /// <summary>
        /// DTO view'ını hipte gösterirken isimlendirme olarak kullanılır.
        /// </summary>
        public string Field
        {
            get { return _field; }
        }

        private string _column;
        /// <summary>
        /// DTO view'ının DataTable'a çevrilmiş haldeki kolon adı.
        /// </summary>
        public string Column
        {
            get { return _column; }
        }
    }
}
