/*
 * Holds one row of the T_PROBLEM record as a serializable object and tracks, for each column,
 * whether its value has been changed. Each column has a backing field, a public value property and
 * a public Modify_ flag property. A value setter stores the new value and raises its flag only
 * when the value differs from the one already held. Value setters never lower a flag; a flag goes
 * back to false only when its Modify_ property is assigned, so whoever persists the record decides
 * when to reset it. The key is kept in two linked forms, PROBLEM_ID and PROBLEM_ID_Encrypt, and
 * all public properties, flags included, carry DataMember so they travel with the record when it
 * is serialized.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MainTenance.Storage.Interface;

namespace SuperMap.RealEstate.MainTenance.Storage.Model
{
    /// <summary>
    /// 疑难问题表 实体类
    /// </summary>
    [DataContract]
    public class PROBLEM : IPROBLEM, IModifyPROBLEM
    {

        #region 变量
        /// <summary>
        /// 问题内码
        /// </summary>
        private Nullable<int> _PROBLEM_ID = null;
        /// <summary>
        /// 问题内码 加密
        /// </summary>
        private string _PROBLEM_ID_Encrypt;
        /// <summary>
        /// 字段 问题内码 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_ID;

        /// <summary>
        /// 问题名称
        /// </summary>
        private string _PROBLEM_NAME;
        /// <summary>
        /// 字段 问题名称 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_NAME;

        /// <summary>
        /// 问题提交人
        /// </summary>
        private string _PROBLEM_UPPERSON;
        /// <summary>
        /// 字段 问题提交人 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_UPPERSON;

        /// <summary>
        /// 问题提交时间
        /// </summary>
        private Nullable<DateTime> _PROBLEM_UPDATE = null;
        /// <summary>
        /// 字段 问题提交时间 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_UPDATE;

        /// <summary>
        /// 问题提交号码
        /// </summary>
        private string _PROBLEM_UPNUM;
        /// <summary>
        /// 字段 问题提交号码 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_UPNUM;

        /// <summary>
        /// 问题回答人
        /// </summary>
        private string _PROBLEM_ANSWER;
        /// <summary>
        /// 字段 问题回答人 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_ANSWER;

        /// <summary>
        /// 问题回答名称
        /// </summary>
        private string _PROBLEM_RESULT;
        /// <summary>
        /// 字段 问题回答名称 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_RESULT;

        /// <summary>
        /// 回答时间
        /// </summary>
        private Nullable<DateTime> _PROBLEM_DATE = null;
        /// <summary>
        /// 字段 回答时间 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_DATE;

        /// <summary>
        /// 问题标题
        /// </summary>
        private string _PROBLEM_TITLE;
        /// <summary>
        /// 字段 问题标题 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_TITLE;

        /// <summary>
        /// 问题说明
        /// </summary>
        private string _PROBLEM_DESC;
        /// <summary>
        /// 字段 问题说明 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_DESC;

        /// <summary>
        /// 是否有效
        /// </summary>
        private Nullable<short> _ISVALID = null;
        /// <summary>
        /// 字段 是否有效 是否修改过
        /// </summary>
        private bool _Modify_ISVALID;

        /// <summary>
        /// 是否首页显示
        /// </summary>
        private Nullable<short> _ISTOP = null;
        /// <summary>
        /// 字段 是否首页显示 是否修改过
        /// </summary>
        private bool _Modify_ISTOP;

        /// <summary>
        /// 服务区内码
        /// </summary>
        private Nullable<int> _SERVERPART_ID = null;
        /// <summary>
        /// 字段 服务区内码 是否修改过
        /// </summary>
        private bool _Modify_SERVERPART_ID;

        /// <summary>
        /// 服务区门店
        /// </summary>
        private Nullable<int> _SERVERPARTSHOP_ID = null;
        /// <summary>
        /// 字段 服务区门店 是否修改过
        /// </summary>
        private bool _Modify_SERVERPARTSHOP_ID;

        /// <summary>
        /// PROBLEM_IP
        /// </summary>
        private string _PROBLEM_IP;
        /// <summary>
        /// 字段 PROBLEM_IP 是否修改过
        /// </summary>
        private bool _Modify_PROBLEM_IP;
        #endregion 变量

        #region IPROBLEM Members

        /// <summary>
        /// 问题内码
        /// </summary>
        [DataMember]
        public string PROBLEM_ID_Encrypt
        {
            // Derives the encrypted form of the key from _PROBLEM_ID on demand and caches it, so
            // repeated reads return one stored string until PROBLEM_ID is assigned again.
            get
            {
                // A null or empty cache counts as not yet computed; the PROBLEM_ID setter relies
                // on this and sets the cache to null to force a recompute.
                if (string.IsNullOrEmpty(_PROBLEM_ID_Encrypt))
                {
                    // ToEncrypt is an extension method on the nullable id, and its result becomes
                    // the cached value; what it returns for a null id is decided by that method.
                    _PROBLEM_ID_Encrypt = this._PROBLEM_ID.ToEncrypt();
                }
                return _PROBLEM_ID_Encrypt;
            }
            // Assigning the encrypted form writes the key field directly instead of going through
            // the PROBLEM_ID setter, so Modify_PROBLEM_ID is not raised. The cache keeps the exact
            // string that was given.
            set
            {
                this._PROBLEM_ID_Encrypt = value;
                // A null or empty string clears the key instead of being decoded. For example,
                // assigning "" leaves _PROBLEM_ID null, and the next read, seeing an empty cache,
                // recomputes the string from the null id.
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoding is done by the ToDecryptInt32 extension; what happens to a string
                    // it cannot decode is up to that method.
                    _PROBLEM_ID = value.ToDecryptInt32();
                }
                else
                {
                    _PROBLEM_ID = null;
                }
            }
        }

        /// <summary>
        /// 问题内码
        /// </summary>
        [DataMember]
        public int? PROBLEM_ID
        {
            get
            {
                return this._PROBLEM_ID;
            }
            set
            {
                // Nullable ints use lifted equality: null equals null, and null never equals a
                // number. Starting from null, assigning 5 stores it and raises the flag; assigning
                // 5 again stores nothing and leaves the flag as it was.
                if (this._PROBLEM_ID != value)
                {
                    this._PROBLEM_ID = value;
                    this._Modify_PROBLEM_ID = true;
                }
                // This runs even when the value is unchanged, so every assignment discards the
                // cached encrypted string and the next PROBLEM_ID_Encrypt read rebuilds it. If
                // both PROBLEM_ID and PROBLEM_ID_Encrypt are assigned, the later assignment
                // decides the state of both fields.
                _PROBLEM_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 字段 问题内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_ID
        {
            // Reports true after a real change made through the PROBLEM_ID setter or after true
            // was assigned directly; decoding through PROBLEM_ID_Encrypt leaves it untouched.
            get
            {
                return this._Modify_PROBLEM_ID;
            }
            // The flag is a public, serialized member so it is sent with the record and can be
            // reset after a save; it is independent of whether the value
            // really differs from storage.
            set
            {
                this._Modify_PROBLEM_ID = value;
            }
        }

        /// <summary>
        /// 问题名称
        /// </summary>
        [DataMember]
        public string PROBLEM_NAME
        {
            get
            {
                return this._PROBLEM_NAME;
            }
            set
            {
                // String != compares by value, so assigning an equal string held in another
                // instance does not raise the flag. Switching between null and "" does raise it,
                // because they are different values.
                if (this._PROBLEM_NAME != value)
                {
                    this._PROBLEM_NAME = value;
                    this._Modify_PROBLEM_NAME = true;
                }
            }
        }
        /// <summary>
        /// 字段 问题名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_NAME
        {
            get
            {
                return this._Modify_PROBLEM_NAME;
            }
            // No value setter lowers the flag again. It stays true after later assignments, even
            // one that restores the first value, until false is assigned here.
            set
            {
                this._Modify_PROBLEM_NAME = value;
            }
        }

        /// <summary>
        /// 问题提交人
        /// </summary>
        [DataMember]
        public string PROBLEM_UPPERSON
        {
            get
            {
                return this._PROBLEM_UPPERSON;
            }
            set
            {
                // Like every value setter here, this one accepts any string, null included, with
                // no length or content check.
                if (this._PROBLEM_UPPERSON != value)
                {
                    this._PROBLEM_UPPERSON = value;
                    this._Modify_PROBLEM_UPPERSON = true;
                }
            }
        }
        /// <summary>
        /// 字段 问题提交人 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_UPPERSON
        {
            get
            {
                return this._Modify_PROBLEM_UPPERSON;
            }
            set
            {
                this._Modify_PROBLEM_UPPERSON = value;
            }
        }

        /// <summary>
        /// 问题提交时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> PROBLEM_UPDATE
        {
            get
            {
                return this._PROBLEM_UPDATE;
            }
            set
            {
                // Nullable DateTime comparison is lifted over DateTime equality, which compares
                // ticks and ignores Kind. A value with the same ticks but a different Kind
                // therefore counts as equal: the field keeps the earlier Kind and the flag is not
                // raised.
                if (this._PROBLEM_UPDATE != value)
                {
                    this._PROBLEM_UPDATE = value;
                    this._Modify_PROBLEM_UPDATE = true;
                }
            }
        }
        /// <summary>
        /// 字段 问题提交时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_UPDATE
        {
            get
            {
                return this._Modify_PROBLEM_UPDATE;
            }
            set
            {
                this._Modify_PROBLEM_UPDATE = value;
            }
        }

        /// <summary>
        /// 问题提交号码
        /// </summary>
        [DataMember]
        public string PROBLEM_UPNUM
        {
            get
            {
                return this._PROBLEM_UPNUM;
            }
            set
            {
                // The submit number is kept as free text; nothing here checks its format, so a
                // value differing only in spaces or case still counts as a change.
                if (this._PROBLEM_UPNUM != value)
                {
                    this._PROBLEM_UPNUM = value;
                    this._Modify_PROBLEM_UPNUM = true;
                }
            }
        }
        /// <summary>
        /// 字段 问题提交号码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_UPNUM
        {
            get
            {
                return this._Modify_PROBLEM_UPNUM;
            }
            set
            {
                this._Modify_PROBLEM_UPNUM = value;
            }
        }

        /// <summary>
        /// 问题回答人
        /// </summary>
        [DataMember]
        public string PROBLEM_ANSWER
        {
            get
            {
                return this._PROBLEM_ANSWER;
            }
            set
            {
                // The answer-related columns are independent: setting PROBLEM_ANSWER does not
                // touch PROBLEM_RESULT or PROBLEM_DATE, and each raises only its own flag.
                if (this._PROBLEM_ANSWER != value)
                {
                    this._PROBLEM_ANSWER = value;
                    this._Modify_PROBLEM_ANSWER = true;
                }
            }
        }
        /// <summary>
        /// 字段 问题回答人 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_ANSWER
        {
            get
            {
                return this._Modify_PROBLEM_ANSWER;
            }
            set
            {
                this._Modify_PROBLEM_ANSWER = value;
            }
        }

        /// <summary>
        /// 问题回答名称
        /// </summary>
        [DataMember]
        public string PROBLEM_RESULT
        {
            get
            {
                return this._PROBLEM_RESULT;
            }
            set
            {
                // Raises only Modify_PROBLEM_RESULT when the text changes; filling in a result
                // does not set an answer time on its own.
                if (this._PROBLEM_RESULT != value)
                {
                    this._PROBLEM_RESULT = value;
                    this._Modify_PROBLEM_RESULT = true;
                }
            }
        }
        /// <summary>
        /// 字段 问题回答名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_RESULT
        {
            get
            {
                return this._Modify_PROBLEM_RESULT;
            }
            set
            {
                this._Modify_PROBLEM_RESULT = value;
            }
        }

        /// <summary>
        /// 回答时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> PROBLEM_DATE
        {
            get
            {
                return this._PROBLEM_DATE;
            }
            set
            {
                // The answer time is compared with the same tick-only rule as PROBLEM_UPDATE, and
                // nothing here requires it to come after the submit time.
                if (this._PROBLEM_DATE != value)
                {
                    this._PROBLEM_DATE = value;
                    this._Modify_PROBLEM_DATE = true;
                }
            }
        }
        /// <summary>
        /// 字段 回答时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_DATE
        {
            get
            {
                return this._Modify_PROBLEM_DATE;
            }
            set
            {
                this._Modify_PROBLEM_DATE = value;
            }
        }

        /// <summary>
        /// 问题标题
        /// </summary>
        [DataMember]
        public string PROBLEM_TITLE
        {
            get
            {
                return this._PROBLEM_TITLE;
            }
            set
            {
                // Title and description (below) are tracked separately, so editing just one of
                // them raises only that one flag.
                if (this._PROBLEM_TITLE != value)
                {
                    this._PROBLEM_TITLE = value;
                    this._Modify_PROBLEM_TITLE = true;
                }
            }
        }
        /// <summary>
        /// 字段 问题标题 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_TITLE
        {
            get
            {
                return this._Modify_PROBLEM_TITLE;
            }
            set
            {
                this._Modify_PROBLEM_TITLE = value;
            }
        }

        /// <summary>
        /// 问题说明
        /// </summary>
        [DataMember]
        public string PROBLEM_DESC
        {
            get
            {
                return this._PROBLEM_DESC;
            }
            set
            {
                if (this._PROBLEM_DESC != value)
                {
                    this._PROBLEM_DESC = value;
                    // Only a real change sets the flag; assigning the same description text again
                    // leaves a false flag false.
                    this._Modify_PROBLEM_DESC = true;
                }
            }
        }
        /// <summary>
        /// 字段 问题说明 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_DESC
        {
            get
            {
                return this._Modify_PROBLEM_DESC;
            }
            set
            {
                this._Modify_PROBLEM_DESC = value;
            }
        }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public Nullable<short> ISVALID
        {
            get
            {
                return this._ISVALID;
            }
            set
            {
                // ISVALID accepts any short or null with no range check. Null and 0 are distinct
                // values, so moving from one to the other raises the flag.
                if (this._ISVALID != value)
                {
                    this._ISVALID = value;
                    this._Modify_ISVALID = true;
                }
            }
        }
        /// <summary>
        /// 字段 是否有效 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get
            {
                return this._Modify_ISVALID;
            }
            set
            {
                this._Modify_ISVALID = value;
            }
        }

        /// <summary>
        /// 是否首页显示
        /// </summary>
        [DataMember]
        public Nullable<short> ISTOP
        {
            get
            {
                return this._ISTOP;
            }
            set
            {
                // Same rule as ISVALID: for example, going from 0 to 1 raises Modify_ISTOP, while
                // assigning 1 again changes nothing.
                if (this._ISTOP != value)
                {
                    this._ISTOP = value;
                    this._Modify_ISTOP = true;
                }
            }
        }
        /// <summary>
        /// 字段 是否首页显示 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ISTOP
        {
            get
            {
                return this._Modify_ISTOP;
            }
            set
            {
                this._Modify_ISTOP = value;
            }
        }

        /// <summary>
        /// 服务区内码
        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                // SERVERPART_ID and SERVERPARTSHOP_ID are set independently, and nothing here
                // links the two ids or checks one against the other.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// 字段 服务区内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return this._Modify_SERVERPART_ID;
            }
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 服务区门店
        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// 字段 服务区门店 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            // Read together with the value to learn whether the shop id was assigned a different
            // value since the flag was last set to false.
            get
            {
                return this._Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                this._Modify_SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// PROBLEM_IP
        /// </summary>
        [DataMember]
        public string PROBLEM_IP
        {
            get
            {
                return this._PROBLEM_IP;
            }
            set
            {
                // The value is stored exactly as given, with no format check, and raises its flag
                // on any difference, including null versus "".
                if (this._PROBLEM_IP != value)
                {
                    this._PROBLEM_IP = value;
                    this._Modify_PROBLEM_IP = true;
                }
            }
        }
        /// <summary>
        /// 字段 PROBLEM_IP 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_IP
        {
            get
            {
                return this._Modify_PROBLEM_IP;
            }
            set
            {
                // As with every Modify_ setter, assigning true marks the column as changed even if
                // its value was never assigned, and assigning false hides a real change.
                this._Modify_PROBLEM_IP = value;
            }
        }

        #endregion IPROBLEM Members
    }
}
