/*
 * Holds one problem-collection record as a serializable data contract that tracks which of its
 * columns have been changed. Each column pairs a private value field with a bool marker. The value
 * setter stores a new value and raises the marker only when the value differs, while the marker
 * property can be read or overwritten directly. The key also has a string form. That form is built
 * on demand from the integer key through the ToEncrypt extension and cached, and writing it
 * decodes it back into the key through ToDecryptInt32.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MainTenance.Storage.Interface;

namespace SuperMap.RealEstate.MainTenance.Storage.Model
{
    /// <summary>
    /// 问题采集
    /// </summary>
    [DataContract]
    public class PROBLEMCOLLECTION
        : IPROBLEMCOLLECTION
        , IModifyPROBLEMCOLLECTION
    {
        #region 定义属性
        /// <summary>
        /// Cached string form of the key; null or empty means it must be rebuilt from
        /// _PROBLEMCOLLECTION_ID on the next read.
        /// </summary>
        string _PROBLEMCOLLECTION_ID_Encrypt;
        /// <summary>
        /// 编码_加密(只读)
        /// </summary>
        [DataMember]
        public string PROBLEMCOLLECTION_ID_Encrypt
        {
            // Builds the string lazily: the first read after the key changes runs ToEncrypt once,
            // and later reads return the stored string until the key setter clears it.
            get
            {
                // An empty string counts as missing too, so storing "" through the setter below
                // does not stick; the next read rebuilds from the key, which that setter has
                // already made null.
                if (String.IsNullOrEmpty(_PROBLEMCOLLECTION_ID_Encrypt))
                {
                    // Runs on the nullable key as it stands, so whatever ToEncrypt gives for a
                    // null key is what gets cached.
                    _PROBLEMCOLLECTION_ID_Encrypt = this._PROBLEMCOLLECTION_ID.ToEncrypt();
                }
                return _PROBLEMCOLLECTION_ID_Encrypt;
            }
            // Writing the string form sets the key field directly rather than through
            // PROBLEMCOLLECTION_ID, so Modify_PROBLEMCOLLECTION_ID is left as it was, and the
            // given string becomes the cache without being re-encoded.
            set
            {
                _PROBLEMCOLLECTION_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // The key is taken from ToDecryptInt32 on the given string, while the cache
                    // keeps the string exactly as passed.
                    _PROBLEMCOLLECTION_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the key, so an object given no string form
                    // ends up with no key.
                    _PROBLEMCOLLECTION_ID = null;
                }
            }
        }

        /// <summary>
        /// Key value; starts null, a state that the string getter and the lifted != comparison
        /// below both handle.
        /// </summary>
        private Int32? _PROBLEMCOLLECTION_ID = null;
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public Int32? PROBLEMCOLLECTION_ID
        {
            get
            {
                return _PROBLEMCOLLECTION_ID;
            }
            set
            {
                // Lifted comparison on Int32?: null against null counts as equal and null against
                // 5 as different, so setting 5 on a fresh object raises the marker but setting
                // null again does not.
                if (_PROBLEMCOLLECTION_ID != value)
                {
                    _PROBLEMCOLLECTION_ID = value;
                    // The marker is only ever raised here; setting the original value back (5,
                    // then null) leaves it true until Modify_PROBLEMCOLLECTION_ID is reset.
                    _Modify_PROBLEMCOLLECTION_ID = true;
                }
                // Cleared on every write, even when the value is unchanged, so the next read of
                // PROBLEMCOLLECTION_ID_Encrypt re-encodes the current key.
                _PROBLEMCOLLECTION_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// True once the key has been assigned a different value; apart from its own property
        /// setter, nothing in this class lowers it.
        /// </summary>
        private bool _Modify_PROBLEMCOLLECTION_ID;
        /// <summary>
        /// 编码(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEMCOLLECTION_ID
        {
            // Both the value and its marker are [DataMember]. With no Order given,
            // DataContractSerializer reads members alphabetically, so this marker is restored
            // before PROBLEMCOLLECTION_ID. The value setter that then sees a change from the default
            // null raises its marker again, whatever marker was sent.
            get
            {
                return _Modify_PROBLEMCOLLECTION_ID;
            }
            set
            {
                // Overwrites the marker without touching the value, so a caller can clear it or
                // force it on; a later differing assignment to the key raises it again.
                _Modify_PROBLEMCOLLECTION_ID = value;
            }
        }

        /// <summary>
        /// Same value-plus-marker pattern as the key, but with no cached string form; every column
        /// below repeats this pattern.
        /// </summary>
        private Int16? _PROBLEM_TYPE = null;
        /// <summary>
        /// 问题方式
        /// </summary>
        [DataMember]
        public Int16? PROBLEM_TYPE
        {
            get
            {
                return _PROBLEM_TYPE;
            }
            set
            {
                // Int16? comparison: a stored 1 and an assigned 1 are equal, so the marker is not
                // raised; an assigned 2 or null differs and raises it.
                if (_PROBLEM_TYPE != value)
                {
                    _PROBLEM_TYPE = value;
                    _Modify_PROBLEM_TYPE = true;
                }
            }
        }
        private bool _Modify_PROBLEM_TYPE;
        /// <summary>
        /// 问题方式(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_TYPE
        {
            get
            {
                return _Modify_PROBLEM_TYPE;
            }
            set
            {
                _Modify_PROBLEM_TYPE = value;
            }
        }

        /// <summary>
        /// String column; the comparison below is by content, not by reference.
        /// </summary>
        private String _PROBLEM_CODE;
        /// <summary>
        /// 问题单号
        /// </summary>
        [DataMember]
        public String PROBLEM_CODE
        {
            get
            {
                return _PROBLEM_CODE;
            }
            set
            {
                // String != compares characters ordinally, so "A" to "a" counts as a change, and
                // so does null to "".
                if (_PROBLEM_CODE != value)
                {
                    _PROBLEM_CODE = value;
                    _Modify_PROBLEM_CODE = true;
                }
            }
        }
        private bool _Modify_PROBLEM_CODE;
        /// <summary>
        /// 问题单号(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_CODE
        {
            get
            {
                return _Modify_PROBLEM_CODE;
            }
            set
            {
                _Modify_PROBLEM_CODE = value;
            }
        }

        /// <summary>
        /// Date column compared with DateTime equality.
        /// </summary>
        private DateTime? _REPAIR_DATE = null;
        /// <summary>
        /// 报修日期
        /// </summary>
        [DataMember]
        public DateTime? REPAIR_DATE
        {
            get
            {
                return _REPAIR_DATE;
            }
            set
            {
                // DateTime equality looks at ticks only, so assigning a UTC time with the same
                // ticks as a stored local time is not a change; the assignment is skipped and the
                // stored value keeps its old Kind.
                if (_REPAIR_DATE != value)
                {
                    _REPAIR_DATE = value;
                    _Modify_REPAIR_DATE = true;
                }
            }
        }
        private bool _Modify_REPAIR_DATE;
        /// <summary>
        /// 报修日期(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_REPAIR_DATE
        {
            get
            {
                return _Modify_REPAIR_DATE;
            }
            set
            {
                _Modify_REPAIR_DATE = value;
            }
        }

        /// <summary>
        /// Province kept as a nullable integer code.
        /// </summary>
        private Int32? _PROVINCE_CODE = null;
        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public Int32? PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // Assigning 0 to a fresh object is a change, because 0 differs from null.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// 省(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }

        /// <summary>
        /// Region name; as with every string column, setting "" where null was stored raises the
        /// marker.
        /// </summary>
        private String _REGION_NAME;
        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public String REGION_NAME
        {
            get
            {
                return _REGION_NAME;
            }
            set
            {
                if (_REGION_NAME != value)
                {
                    _REGION_NAME = value;
                    _Modify_REGION_NAME = true;
                }
            }
        }
        private bool _Modify_REGION_NAME;
        /// <summary>
        /// 区域(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_REGION_NAME
        {
            get
            {
                return _Modify_REGION_NAME;
            }
            set
            {
                _Modify_REGION_NAME = value;
            }
        }

        /// <summary>
        /// Text column; no length or format check is applied here.
        /// </summary>
        private String _SERVERPART_NAME;
        /// <summary>
        /// 联络人
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 联络人(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// Text column following the same change rule as PROBLEM_CODE.
        /// </summary>
        private String _REPAIR_PERSON;
        /// <summary>
        /// 报修人 
        /// </summary>
        [DataMember]
        public String REPAIR_PERSON
        {
            get
            {
                return _REPAIR_PERSON;
            }
            set
            {
                if (_REPAIR_PERSON != value)
                {
                    _REPAIR_PERSON = value;
                    _Modify_REPAIR_PERSON = true;
                }
            }
        }
        private bool _Modify_REPAIR_PERSON;
        /// <summary>
        /// 报修人 (?修改)
        /// </summary>
        [DataMember]
        public bool Modify_REPAIR_PERSON
        {
            get
            {
                return _Modify_REPAIR_PERSON;
            }
            set
            {
                _Modify_REPAIR_PERSON = value;
            }
        }

        /// <summary>
        /// Shop name; a write with identical text leaves both the value and the marker untouched.
        /// </summary>
        private String _SHOP_NAME;
        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
        public String SHOP_NAME
        {
            get
            {
                return _SHOP_NAME;
            }
            set
            {
                if (_SHOP_NAME != value)
                {
                    _SHOP_NAME = value;
                    _Modify_SHOP_NAME = true;
                }
            }
        }
        private bool _Modify_SHOP_NAME;
        /// <summary>
        /// 门店名称(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_SHOP_NAME
        {
            get
            {
                return _Modify_SHOP_NAME;
            }
            set
            {
                _Modify_SHOP_NAME = value;
            }
        }

        /// <summary>
        /// Serial number kept as a string, so leading zeros and case differences count as changes.
        /// </summary>
        private String _MACHINE_SERIALNUM;
        /// <summary>
        /// 机器序列号
        /// </summary>
        [DataMember]
        public String MACHINE_SERIALNUM
        {
            get
            {
                return _MACHINE_SERIALNUM;
            }
            set
            {
                if (_MACHINE_SERIALNUM != value)
                {
                    _MACHINE_SERIALNUM = value;
                    _Modify_MACHINE_SERIALNUM = true;
                }
            }
        }
        private bool _Modify_MACHINE_SERIALNUM;
        /// <summary>
        /// 机器序列号(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_MACHINE_SERIALNUM
        {
            get
            {
                return _Modify_MACHINE_SERIALNUM;
            }
            set
            {
                _Modify_MACHINE_SERIALNUM = value;
            }
        }

        /// <summary>
        /// Date column; no ordering against EXPIRE_DATE or REPAIR_DATE is enforced in this class.
        /// </summary>
        private DateTime? _INSTALL_DATE = null;
        /// <summary>
        /// 出厂日期
        /// </summary>
        [DataMember]
        public DateTime? INSTALL_DATE
        {
            get
            {
                return _INSTALL_DATE;
            }
            set
            {
                if (_INSTALL_DATE != value)
                {
                    _INSTALL_DATE = value;
                    _Modify_INSTALL_DATE = true;
                }
            }
        }
        private bool _Modify_INSTALL_DATE;
        /// <summary>
        /// 出厂日期(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_INSTALL_DATE
        {
            get
            {
                return _Modify_INSTALL_DATE;
            }
            set
            {
                _Modify_INSTALL_DATE = value;
            }
        }

        /// <summary>
        /// Date column; only a difference in ticks, or a change to or from null, raises its marker.
        /// </summary>
        private DateTime? _EXPIRE_DATE = null;
        /// <summary>
        /// 过保日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE
        {
            get
            {
                return _EXPIRE_DATE;
            }
            set
            {
                if (_EXPIRE_DATE != value)
                {
                    _EXPIRE_DATE = value;
                    _Modify_EXPIRE_DATE = true;
                }
            }
        }
        private bool _Modify_EXPIRE_DATE;
        /// <summary>
        /// 过保日期(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_EXPIRE_DATE
        {
            get
            {
                return _Modify_EXPIRE_DATE;
            }
            set
            {
                _Modify_EXPIRE_DATE = value;
            }
        }

        /// <summary>
        /// Free-text column; no length limit is applied here.
        /// </summary>
        private String _PROBLEM_DETAILS;
        /// <summary>
        /// 问题描述
        /// </summary>
        [DataMember]
        public String PROBLEM_DETAILS
        {
            get
            {
                return _PROBLEM_DETAILS;
            }
            set
            {
                if (_PROBLEM_DETAILS != value)
                {
                    _PROBLEM_DETAILS = value;
                    _Modify_PROBLEM_DETAILS = true;
                }
            }
        }
        private bool _Modify_PROBLEM_DETAILS;
        /// <summary>
        /// 问题描述(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_DETAILS
        {
            get
            {
                return _Modify_PROBLEM_DETAILS;
            }
            set
            {
                _Modify_PROBLEM_DETAILS = value;
            }
        }

        /// <summary>
        /// Integer code column; null means no value was set and is distinct from 0.
        /// </summary>
        private Int32? _FAULT_TYPE = null;
        /// <summary>
        /// 故障类型
        /// </summary>
        [DataMember]
        public Int32? FAULT_TYPE
        {
            get
            {
                return _FAULT_TYPE;
            }
            set
            {
                if (_FAULT_TYPE != value)
                {
                    _FAULT_TYPE = value;
                    _Modify_FAULT_TYPE = true;
                }
            }
        }
        private bool _Modify_FAULT_TYPE;
        /// <summary>
        /// 故障类型(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_FAULT_TYPE
        {
            get
            {
                return _Modify_FAULT_TYPE;
            }
            set
            {
                _Modify_FAULT_TYPE = value;
            }
        }

        /// <summary>
        /// Integer code column with the same nullable change rule as FAULT_TYPE.
        /// </summary>
        private Int32? _MODULE_TYPE = null;
        /// <summary>
        /// 模块类型
        /// </summary>
        [DataMember]
        public Int32? MODULE_TYPE
        {
            get
            {
                return _MODULE_TYPE;
            }
            set
            {
                if (_MODULE_TYPE != value)
                {
                    _MODULE_TYPE = value;
                    _Modify_MODULE_TYPE = true;
                }
            }
        }
        private bool _Modify_MODULE_TYPE;
        /// <summary>
        /// 模块类型(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_MODULE_TYPE
        {
            get
            {
                return _Modify_MODULE_TYPE;
            }
            set
            {
                _Modify_MODULE_TYPE = value;
            }
        }

        /// <summary>
        /// In the alphabetical read order used for these members, ASSIST_PERSON is restored before
        /// Modify_ASSIST_PERSON, so the marker sent in the data is what remains after reading. The
        /// same holds for EXPIRE_DATE, FAULT_TYPE, INSTALL_DATE, ISSOLVED, MACHINE_SERIALNUM and
        /// MODULE_TYPE.
        /// </summary>
        private String _ASSIST_PERSON;
        /// <summary>
        /// 协助人
        /// </summary>
        [DataMember]
        public String ASSIST_PERSON
        {
            get
            {
                return _ASSIST_PERSON;
            }
            set
            {
                if (_ASSIST_PERSON != value)
                {
                    _ASSIST_PERSON = value;
                    _Modify_ASSIST_PERSON = true;
                }
            }
        }
        private bool _Modify_ASSIST_PERSON;
        /// <summary>
        /// 协助人(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_ASSIST_PERSON
        {
            get
            {
                return _Modify_ASSIST_PERSON;
            }
            set
            {
                _Modify_ASSIST_PERSON = value;
            }
        }

        /// <summary>
        /// TREAT_DATE sorts after Modify_TREAT_DATE, so when the record is read back, a non-null
        /// date raises the marker whatever marker was sent. The same is true of every other column
        /// whose name sorts after "Modify_".
        /// </summary>
        private DateTime? _TREAT_DATE = null;
        /// <summary>
        /// 受理日期
        /// </summary>
        [DataMember]
        public DateTime? TREAT_DATE
        {
            get
            {
                return _TREAT_DATE;
            }
            set
            {
                if (_TREAT_DATE != value)
                {
                    _TREAT_DATE = value;
                    _Modify_TREAT_DATE = true;
                }
            }
        }
        private bool _Modify_TREAT_DATE;
        /// <summary>
        /// 受理日期(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_TREAT_DATE
        {
            get
            {
                return _Modify_TREAT_DATE;
            }
            set
            {
                _Modify_TREAT_DATE = value;
            }
        }

        /// <summary>
        /// Nullable Int16 column; any Int16 value or null is accepted, with no range check.
        /// </summary>
        private Int16? _ISSOLVED = null;
        /// <summary>
        /// 已经解决
        /// </summary>
        [DataMember]
        public Int16? ISSOLVED
        {
            get
            {
                return _ISSOLVED;
            }
            set
            {
                if (_ISSOLVED != value)
                {
                    _ISSOLVED = value;
                    _Modify_ISSOLVED = true;
                }
            }
        }
        private bool _Modify_ISSOLVED;
        /// <summary>
        /// 已经解决(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_ISSOLVED
        {
            get
            {
                return _Modify_ISSOLVED;
            }
            set
            {
                _Modify_ISSOLVED = value;
            }
        }

        /// <summary>
        /// Date column with the same tick-based change rule as REPAIR_DATE.
        /// </summary>
        private DateTime? _OPERATE_DATE = null;
        /// <summary>
        /// 处理日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 处理日期(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// Decimal column.
        /// </summary>
        private Decimal? _OPERATE_TIMES = null;
        /// <summary>
        /// 处理时间
        /// </summary>
        [DataMember]
        public Decimal? OPERATE_TIMES
        {
            get
            {
                return _OPERATE_TIMES;
            }
            set
            {
                // Decimal equality ignores scale, so replacing 1.5 with 1.50 is not a change: the
                // marker stays down and the stored value keeps its single decimal digit.
                if (_OPERATE_TIMES != value)
                {
                    _OPERATE_TIMES = value;
                    _Modify_OPERATE_TIMES = true;
                }
            }
        }
        private bool _Modify_OPERATE_TIMES;
        /// <summary>
        /// 处理时间(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_TIMES
        {
            get
            {
                return _Modify_OPERATE_TIMES;
            }
            set
            {
                _Modify_OPERATE_TIMES = value;
            }
        }

        /// <summary>
        /// Free-text column compared ordinally like the other strings.
        /// </summary>
        private String _OPERATE_DETAILS;
        /// <summary>
        /// 处理详情
        /// </summary>
        [DataMember]
        public String OPERATE_DETAILS
        {
            get
            {
                return _OPERATE_DETAILS;
            }
            set
            {
                if (_OPERATE_DETAILS != value)
                {
                    _OPERATE_DETAILS = value;
                    _Modify_OPERATE_DETAILS = true;
                }
            }
        }
        private bool _Modify_OPERATE_DETAILS;
        /// <summary>
        /// 处理详情(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DETAILS
        {
            get
            {
                return _Modify_OPERATE_DETAILS;
            }
            set
            {
                _Modify_OPERATE_DETAILS = value;
            }
        }

        /// <summary>
        /// Last column of the record.
        /// </summary>
        private String _PROBLEMCOLLECTION_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String PROBLEMCOLLECTION_DESC
        {
            get
            {
                return _PROBLEMCOLLECTION_DESC;
            }
            set
            {
                // As with the others, assigning the same text twice raises the marker at most
                // once, and assigning it back to the old text does not lower it.
                if (_PROBLEMCOLLECTION_DESC != value)
                {
                    _PROBLEMCOLLECTION_DESC = value;
                    _Modify_PROBLEMCOLLECTION_DESC = true;
                }
            }
        }
        private bool _Modify_PROBLEMCOLLECTION_DESC;
        /// <summary>
        /// 备注(?修改)
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEMCOLLECTION_DESC
        {
            get
            {
                return _Modify_PROBLEMCOLLECTION_DESC;
            }
            set
            {
                _Modify_PROBLEMCOLLECTION_DESC = value;
            }
        }
        #endregion
    }
}
