/*
 * Holds one equipment-table row as a data-contract object in which every column has a nullable or
 * string value and a public Modify_ flag beside it. Each value setter raises its flag only when
 * the new value differs from the stored one, and it never lowers the flag. So the flags mark the
 * columns assigned a different value since construction, or since a caller last cleared them
 * through the Modify_ setters. The integer key also has an encrypted string form, cached and
 * rebuilt on demand, that stays in step with the key.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.MainTenance.Storage.Interface;

namespace SuperMap.RealEstate.MainTenance.Storage.Model
{
    /// 
    /// EQUIPMENT [设备表]
    /// 
    [DataContract]
     public class EQUIPMENT: IEQUIPMENT, IModifyEQUIPMENT
     {
        #region 字段

        #region EQUIPMENT_ID
        /// <summary>
        /// Cached token for the key. While it is null or empty, the getter rebuilds it from
        /// _EQUIPMENT_ID, so clearing it is how the key setter invalidates it.
        /// </summary>
        private string _EQUIPMENT_ID_Encrypt;
        /// 
        /// 内码
        /// 
        [DataMember]
        public string EQUIPMENT_ID_Encrypt
        {
            get
            {
                // The token is computed only on a read that finds the cache empty, so a key change
                // followed by a read yields the token of the new key.
                if (string.IsNullOrEmpty(_EQUIPMENT_ID_Encrypt))
                {
                    _EQUIPMENT_ID_Encrypt = _EQUIPMENT_ID.ToEncrypt();
                }
                return _EQUIPMENT_ID_Encrypt;
            }
            set
            {
                // The token is kept as given and decoded straight into the backing field,
                // bypassing the EQUIPMENT_ID setter, so this path does not raise
                // Modify_EQUIPMENT_ID.
                _EQUIPMENT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _EQUIPMENT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty token clears the key to null rather than being decoded.
                    _EQUIPMENT_ID = null;
                }
            }
        }
        private int? _EQUIPMENT_ID = null;
        /// 
        /// 内码
        /// 
        [DataMember]
        public int? EQUIPMENT_ID
        {
            get
            {
                return _EQUIPMENT_ID;
            }
            set
            {
                // The flag is raised only on a real change: assigning 7 when the key is already 7,
                // or null when it is null, leaves the flag as it was.
                if (_EQUIPMENT_ID != value)
                {
                    _EQUIPMENT_ID = value;
                    _Modify_EQUIPMENT_ID = true;
                }
                // This runs even when the value is unchanged, so every assignment discards the
                // cached token.
                _EQUIPMENT_ID_Encrypt = null;//设置为空，待下次使用时重新加密生成。
            }
        }

        private bool _Modify_EQUIPMENT_ID = false;

        /// 
        /// 修改  内码  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_EQUIPMENT_ID
        {
            get
            {
                return _Modify_EQUIPMENT_ID;
            }
            // This setter is the only way to lower a raised flag. Writing true here marks the
            // column even though its value never changed.
            set
            {
                _Modify_EQUIPMENT_ID = value;
            }
        }
        
        #endregion

        #region EQUIPMENT_TYPE
        private int? _EQUIPMENT_TYPE = null;
        /// 
        /// 设备类型
        /// 
        [DataMember]
        public int? EQUIPMENT_TYPE
        {
            get
            {
                return _EQUIPMENT_TYPE;
            }
            set
            {
                // Moving null to 3 or 3 to null raises the flag. Assigning the earlier value back
                // after a change leaves it raised, since no original value is kept to compare
                // with.
                if (_EQUIPMENT_TYPE != value)
                {
                    _EQUIPMENT_TYPE = value;
                    _Modify_EQUIPMENT_TYPE = true;
                }
            }
        }

        private bool _Modify_EQUIPMENT_TYPE = false;

        /// 
        /// 修改  设备类型  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_EQUIPMENT_TYPE
        {
            get
            {
                return _Modify_EQUIPMENT_TYPE;
            }
            set
            {
                _Modify_EQUIPMENT_TYPE = value;
            }
        }
        
        #endregion

        #region EQUIPMENT_CODE
        private string _EQUIPMENT_CODE;
        /// 
        /// 设备编码
        /// 
        [DataMember]
        public string EQUIPMENT_CODE
        {
            get
            {
                return _EQUIPMENT_CODE;
            }
            set
            {
                // String inequality compares contents, so an equal string built elsewhere leaves
                // the flag down. Null and an empty string count as different and raise it.
                if (_EQUIPMENT_CODE != value)
                {
                    _EQUIPMENT_CODE = value;
                    _Modify_EQUIPMENT_CODE = true;
                }
            }
        }

        private bool _Modify_EQUIPMENT_CODE = false;

        /// 
        /// 修改  设备编码  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_EQUIPMENT_CODE
        {
            get
            {
                return _Modify_EQUIPMENT_CODE;
            }
            set
            {
                _Modify_EQUIPMENT_CODE = value;
            }
        }
        
        #endregion

        #region EQUIPMENT_NAME
        private string _EQUIPMENT_NAME;
        /// 
        /// 设备名称
        /// 
        [DataMember]
        public string EQUIPMENT_NAME
        {
            get
            {
                return _EQUIPMENT_NAME;
            }
            set
            {
                if (_EQUIPMENT_NAME != value)
                {
                    _EQUIPMENT_NAME = value;
                    _Modify_EQUIPMENT_NAME = true;
                }
            }
        }

        private bool _Modify_EQUIPMENT_NAME = false;

        /// 
        /// 修改  设备名称  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_EQUIPMENT_NAME
        {
            get
            {
                return _Modify_EQUIPMENT_NAME;
            }
            set
            {
                _Modify_EQUIPMENT_NAME = value;
            }
        }
        
        #endregion

        #region SURPLUS_STOCK
        private double? _SURPLUS_STOCK = null;
        /// 
        /// 剩余库存
        /// 
        [DataMember]
        public double? SURPLUS_STOCK
        {
            get
            {
                return _SURPLUS_STOCK;
            }
            set
            {
                // Assigning double.NaN raises the flag each time, even over a stored NaN, because
                // NaN never compares equal to itself.
                if (_SURPLUS_STOCK != value)
                {
                    _SURPLUS_STOCK = value;
                    _Modify_SURPLUS_STOCK = true;
                }
            }
        }

        /// <summary>
        /// In the serializer's default alphabetical member order, this flag is read before
        /// SURPLUS_STOCK. Deserializing a non-null stock value therefore raises it again after the
        /// transmitted flag was applied. The other Modify_ members here sort after their value
        /// members.
        /// </summary>
        private bool _Modify_SURPLUS_STOCK = false;

        /// 
        /// 修改  剩余库存  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_SURPLUS_STOCK
        {
            get
            {
                return _Modify_SURPLUS_STOCK;
            }
            set
            {
                _Modify_SURPLUS_STOCK = value;
            }
        }
        
        #endregion

        #region EQUIPMENT_STATE
        private short? _EQUIPMENT_STATE = null;
        /// 
        /// 设备状态
        /// 
        [DataMember]
        public short? EQUIPMENT_STATE
        {
            get
            {
                return _EQUIPMENT_STATE;
            }
            set
            {
                if (_EQUIPMENT_STATE != value)
                {
                    _EQUIPMENT_STATE = value;
                    _Modify_EQUIPMENT_STATE = true;
                }
            }
        }

        private bool _Modify_EQUIPMENT_STATE = false;

        /// 
        /// 修改  设备状态  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_EQUIPMENT_STATE
        {
            get
            {
                return _Modify_EQUIPMENT_STATE;
            }
            set
            {
                _Modify_EQUIPMENT_STATE = value;
            }
        }
        
        #endregion

        #region EQUIPMENT_DESC
        private string _EQUIPMENT_DESC;
        /// 
        /// 备注
        /// 
        [DataMember]
        public string EQUIPMENT_DESC
        {
            get
            {
                return _EQUIPMENT_DESC;
            }
            set
            {
                if (_EQUIPMENT_DESC != value)
                {
                    _EQUIPMENT_DESC = value;
                    _Modify_EQUIPMENT_DESC = true;
                }
            }
        }

        private bool _Modify_EQUIPMENT_DESC = false;

        /// 
        /// 修改  备注  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_EQUIPMENT_DESC
        {
            get
            {
                return _Modify_EQUIPMENT_DESC;
            }
            set
            {
                _Modify_EQUIPMENT_DESC = value;
            }
        }
        
        #endregion

        #endregion
    }
}
