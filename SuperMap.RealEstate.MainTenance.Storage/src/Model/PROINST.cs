/*
 * Holds one maintenance-detail record as a serializable data contract that tracks which of its
 * columns have been changed. Each column has a value field and a bool marker. The value setter
 * raises the marker only when the new value differs, and only the marker property can lower it.
 * The integer key also has a string form, which is built lazily with ToEncrypt and cached, and is
 * decoded back into the key with ToDecryptInt32 when written.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MainTenance.Storage.Interface;

namespace SuperMap.RealEstate.MainTenance.Storage.Model
{
    /// <summary>
    /// 保养明细
    /// </summary>
    [DataContract]
    public class PROINST
        : IPROINST
        , IModifyPROINST
    {
        #region 定义属性
        /// <summary>
        /// Cached string form of the key; null or empty forces a rebuild on the next read.
        /// </summary>
        string _PROINST_ID_Encrypt;
        /// <summary>
        /// 编码_加密(只读)
        /// </summary>
        [DataMember]
        public string PROINST_ID_Encrypt
        {
            // Re-encodes only when the cache is null or empty, then reuses the cached string until
            // PROINST_ID is assigned.
            get
            {
                if (String.IsNullOrEmpty(_PROINST_ID_Encrypt))
                {
                    _PROINST_ID_Encrypt = this._PROINST_ID.ToEncrypt();
                }
                return _PROINST_ID_Encrypt;
            }
            // Sets the key field directly, so Modify_PROINST_ID is not raised. Because PROINST_ID
            // sorts before PROINST_ID_Encrypt in the alphabetical read order, a record read back
            // has its key replaced by the decoded string after the plain key was set.
            set
            {
                _PROINST_ID_Encrypt = value;
                // A null or empty string clears the key to null, and the next read of the string
                // form rebuilds it from that null key.
                if (!String.IsNullOrEmpty(value))
                {
                    _PROINST_ID = value.ToDecryptInt32();
                }
                else
                {
                    _PROINST_ID = null;
                }
            }
        }

        /// <summary>
        /// Key value; null on a fresh object.
        /// </summary>
        private Int32? _PROINST_ID = null;
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public Int32? PROINST_ID
        {
            get
            {
                return _PROINST_ID;
            }
            set
            {
                // Lifted Int32? comparison: assigning 7 where null is stored raises the marker,
                // while assigning null where null is stored does not.
                if (_PROINST_ID != value)
                {
                    _PROINST_ID = value;
                    _Modify_PROINST_ID = true;
                }
                // Cleared even when the value is unchanged, so the string form always follows the
                // last key assigned.
                _PROINST_ID_Encrypt = null;
            }
        }
        private bool _Modify_PROINST_ID;
        /// <summary>
        /// 编码(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_ID
        {
            get
            {
                return _Modify_PROINST_ID;
            }
            set
            {
                // Overwrites the marker directly; a later differing assignment to PROINST_ID
                // raises it again.
                _Modify_PROINST_ID = value;
            }
        }

        /// <summary>
        /// Integer code column using the same value-plus-marker pattern as every column below.
        /// </summary>
        private Int32? _PROINST_TYPE = null;
        /// <summary>
        /// 保养类型
        /// </summary>
        [DataMember]
        public Int32? PROINST_TYPE
        {
            get
            {
                return _PROINST_TYPE;
            }
            set
            {
                if (_PROINST_TYPE != value)
                {
                    _PROINST_TYPE = value;
                    _Modify_PROINST_TYPE = true;
                }
            }
        }
        private bool _Modify_PROINST_TYPE;
        /// <summary>
        /// 保养类型(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_TYPE
        {
            get
            {
                return _Modify_PROINST_TYPE;
            }
            set
            {
                _Modify_PROINST_TYPE = value;
            }
        }

        private String _PROINST_NAME;
        /// <summary>
        /// 明细名称
        /// </summary>
        [DataMember]
        public String PROINST_NAME
        {
            get
            {
                return _PROINST_NAME;
            }
            set
            {
                if (_PROINST_NAME != value)
                {
                    _PROINST_NAME = value;
                    _Modify_PROINST_NAME = true;
                }
            }
        }
        private bool _Modify_PROINST_NAME;
        /// <summary>
        /// 明细名称(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_NAME
        {
            get
            {
                return _Modify_PROINST_NAME;
            }
            set
            {
                _Modify_PROINST_NAME = value;
            }
        }

        /// <summary>
        /// Start date; compared by ticks, so a change of Kind alone is not a change.
        /// </summary>
        private DateTime? _PROINST_STARTDATE = null;
        /// <summary>
        /// 应开始日期
        /// </summary>
        [DataMember]
        public DateTime? PROINST_STARTDATE
        {
            get
            {
                return _PROINST_STARTDATE;
            }
            set
            {
                if (_PROINST_STARTDATE != value)
                {
                    _PROINST_STARTDATE = value;
                    _Modify_PROINST_STARTDATE = true;
                }
            }
        }
        private bool _Modify_PROINST_STARTDATE;
        /// <summary>
        /// 应开始日期(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_STARTDATE
        {
            get
            {
                return _Modify_PROINST_STARTDATE;
            }
            set
            {
                _Modify_PROINST_STARTDATE = value;
            }
        }

        /// <summary>
        /// End date; this class does not compare it with PROINST_STARTDATE, so the two dates may be
        /// set in either order.
        /// </summary>
        private DateTime? _PROINST_ENDDATE = null;
        /// <summary>
        /// 应完成日期
        /// </summary>
        [DataMember]
        public DateTime? PROINST_ENDDATE
        {
            get
            {
                return _PROINST_ENDDATE;
            }
            set
            {
                if (_PROINST_ENDDATE != value)
                {
                    _PROINST_ENDDATE = value;
                    _Modify_PROINST_ENDDATE = true;
                }
            }
        }
        private bool _Modify_PROINST_ENDDATE;
        /// <summary>
        /// 应完成日期(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_ENDDATE
        {
            get
            {
                return _Modify_PROINST_ENDDATE;
            }
            set
            {
                _Modify_PROINST_ENDDATE = value;
            }
        }

        /// <summary>
        /// Integer state code; null and 0 are different values here.
        /// </summary>
        private Int32? _PROINST_STATE = null;
        /// <summary>
        /// 进度状态
        /// </summary>
        [DataMember]
        public Int32? PROINST_STATE
        {
            get
            {
                return _PROINST_STATE;
            }
            set
            {
                if (_PROINST_STATE != value)
                {
                    _PROINST_STATE = value;
                    _Modify_PROINST_STATE = true;
                }
            }
        }
        private bool _Modify_PROINST_STATE;
        /// <summary>
        /// 进度状态(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_STATE
        {
            get
            {
                return _Modify_PROINST_STATE;
            }
            set
            {
                _Modify_PROINST_STATE = value;
            }
        }

        /// <summary>
        /// Integer reference column; a write with the same number leaves its marker as it was.
        /// </summary>
        private Int32? _STAFF_ID = null;
        /// <summary>
        /// 用户
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 用户(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }

        /// <summary>
        /// Text column compared ordinally; null to "" counts as a change.
        /// </summary>
        private String _STAFF_NAME;
        /// <summary>
        /// 原用户
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 原用户(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// Last column; like the others, its marker stays true until reset through
        /// Modify_PROINST_DESC.
        /// </summary>
        private String _PROINST_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String PROINST_DESC
        {
            get
            {
                return _PROINST_DESC;
            }
            set
            {
                if (_PROINST_DESC != value)
                {
                    _PROINST_DESC = value;
                    _Modify_PROINST_DESC = true;
                }
            }
        }
        private bool _Modify_PROINST_DESC;
        /// <summary>
        /// 备注(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_DESC
        {
            get
            {
                return _Modify_PROINST_DESC;
            }
            set
            {
                _Modify_PROINST_DESC = value;
            }
        }
        #endregion
    }
}
