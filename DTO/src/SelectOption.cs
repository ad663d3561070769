/*
 * Describes one option whose every value is passed to the constructor and exposed through get-only
 * properties, so nothing can change it after creation.
 */
using System;

namespace DTO
{
    public class SelectOption
    {
        private string _adi, _sql;
        private Enums.KnownType _knownType;
        private Type _enumType;

        private Enums.AggFunc? _staticAgg;

        private bool _isEkAlan;
        private string _ekAlanJoinSQL;

        /// <summary>
        /// Only adi, sql and knownType are required; enumType, staticAgg and ekAlanJoinSQL default
        /// to null and isEkAlan to false, so a plain option needs just three arguments.
        /// </summary>
        public SelectOption(string adi, string sql, Enums.KnownType knownType, Type enumType = null, Enums.AggFunc? staticAgg = null, bool isEkAlan = false, string ekAlanJoinSQL = null)
        {
            this._adi = adi;
            this._sql = sql;
            this._knownType = knownType;
            this._enumType = enumType;
            this._staticAgg = staticAgg;
            this._isEkAlan = isEkAlan;
            this._ekAlanJoinSQL = ekAlanJoinSQL;
        }

        public string Adi { get { return _adi; } }
        public string Sql { get { return _sql; } }
        public Enums.KnownType KnownType { get { return _knownType; } }
        public Type EnumType { get { return _enumType; } }

        public Enums.AggFunc? StaticAgg { get { return _staticAgg; } }

        public bool IsEkAlan { get { return _isEkAlan; } }
        public string EkAlanJoinSQL { get { return _ekAlanJoinSQL; } }
    }
}
