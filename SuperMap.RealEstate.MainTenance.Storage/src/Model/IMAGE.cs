/*
 * Holds one image-table row as a data-contract object in which every column has a nullable, date
 * or string value and a public Modify_ flag beside it. Value setters raise their flag only when
 * the new value differs from the stored one, and they never lower it; the Modify_ setters set or
 * clear a flag directly. The integer key is also offered as an encrypted token. The token is built
 * lazily from the key, thrown away on each key assignment, and decoded back into the key when
 * written.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MainTenance.Storage.Interface;

namespace SuperMap.RealEstate.MainTenance.Storage.Model
{
    /// 
    /// IMAGE [图片表]
    /// 
    [DataContract]
     public class IMAGE: IIMAGE, IModifyIMAGE
     {
        #region 字段

        #region IMAGE_ID
        /// <summary>
        /// Token cache. A null or empty value means it is stale and must be rebuilt from _IMAGE_ID
        /// on the next read.
        /// </summary>
        private string _IMAGE_ID_Encrypt;
        /// 
        /// 图片内码
        /// 
        [DataMember]
        public string IMAGE_ID_Encrypt
        {
            get
            {
                // The token is rebuilt only when a read finds the cache empty, so repeated reads
                // reuse one token until IMAGE_ID is assigned again.
                if (string.IsNullOrEmpty(_IMAGE_ID_Encrypt))
                {
                    _IMAGE_ID_Encrypt = _IMAGE_ID.ToEncrypt();
                }
                return _IMAGE_ID_Encrypt;
            }
            set
            {
                // In the serializer's default alphabetical order, IMAGE_ID_Encrypt follows
                // IMAGE_ID. On deserialization, a non-empty token is therefore decoded last, and
                // its result is what stays in _IMAGE_ID.
                _IMAGE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writing the backing field directly skips the IMAGE_ID setter, so decoding a
                    // token neither raises Modify_IMAGE_ID nor clears the token just stored.
                    _IMAGE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty token leaves no key: _IMAGE_ID becomes null instead of being
                    // decoded.
                    _IMAGE_ID = null;
                }
            }
        }
        private int? _IMAGE_ID = null;
        /// 
        /// 图片内码
        /// 
        [DataMember]
        public int? IMAGE_ID
        {
            get
            {
                return _IMAGE_ID;
            }
            set
            {
                // Only a real change raises the flag: assigning 12 when the key is 12, or null
                // over null, leaves it untouched.
                if (_IMAGE_ID != value)
                {
                    _IMAGE_ID = value;
                    _Modify_IMAGE_ID = true;
                }
                // This runs on every assignment, changed or not, so the next read of
                // IMAGE_ID_Encrypt always encodes the current key.
                _IMAGE_ID_Encrypt = null;//设置为空，待下次使用时重新加密生成。
            }
        }

        /// <summary>
        /// Every Modify_ member but those of TABLE_ID and TABLE_NAME sorts after its value member, so
        /// on deserialization the transmitted flags overwrite those raised by the value setters.
        /// Those flags then reflect the sender's state, not the mere act of loading.
        /// </summary>
        private bool _Modify_IMAGE_ID = false;

        /// 
        /// 修改  图片内码  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_ID
        {
            get
            {
                return _Modify_IMAGE_ID;
            }
            set
            {
                // Writing false is the only way to lower the flag once a setter has raised it.
                // Writing true marks the column even without a value change.
                _Modify_IMAGE_ID = value;
            }
        }
        
        #endregion

        #region IMAGE_PATH
        private string _IMAGE_PATH;
        /// 
        /// 图片路径
        /// 
        [DataMember]
        public string IMAGE_PATH
        {
            get
            {
                return _IMAGE_PATH;
            }
            set
            {
                // String inequality compares contents, so reassigning an equal string leaves the
                // flag down. Null and an empty string differ, so replacing either with the other
                // raises it.
                if (_IMAGE_PATH != value)
                {
                    _IMAGE_PATH = value;
                    _Modify_IMAGE_PATH = true;
                }
            }
        }

        private bool _Modify_IMAGE_PATH = false;

        /// 
        /// 修改  图片路径  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_PATH
        {
            get
            {
                return _Modify_IMAGE_PATH;
            }
            set
            {
                _Modify_IMAGE_PATH = value;
            }
        }
        
        #endregion

        #region IMAGE_TYPE
        private short? _IMAGE_TYPE = null;
        /// 
        /// 图片类型
        /// 
        [DataMember]
        public short? IMAGE_TYPE
        {
            get
            {
                return _IMAGE_TYPE;
            }
            set
            {
                // Nullable comparison: null to 2 or 2 to null raises the flag, and 2 to 2 does
                // not. Restoring an earlier value after a change leaves the flag raised.
                if (_IMAGE_TYPE != value)
                {
                    _IMAGE_TYPE = value;
                    _Modify_IMAGE_TYPE = true;
                }
            }
        }

        private bool _Modify_IMAGE_TYPE = false;

        /// 
        /// 修改  图片类型  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_TYPE
        {
            get
            {
                return _Modify_IMAGE_TYPE;
            }
            set
            {
                _Modify_IMAGE_TYPE = value;
            }
        }
        
        #endregion

        #region IMAGE_INDEX
        private int? _IMAGE_INDEX = null;
        /// 
        /// 图片索引
        /// 
        [DataMember]
        public int? IMAGE_INDEX
        {
            get
            {
                return _IMAGE_INDEX;
            }
            set
            {
                // Any integer, negative included, or null is stored as given. The setter checks
                // only for a change, not for a range.
                if (_IMAGE_INDEX != value)
                {
                    _IMAGE_INDEX = value;
                    _Modify_IMAGE_INDEX = true;
                }
            }
        }

        private bool _Modify_IMAGE_INDEX = false;

        /// 
        /// 修改  图片索引  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_INDEX
        {
            get
            {
                return _Modify_IMAGE_INDEX;
            }
            set
            {
                _Modify_IMAGE_INDEX = value;
            }
        }
        
        #endregion

        #region TABLE_ID
        private int? _TABLE_ID = null;
        /// 
        /// 表内码
        /// 
        [DataMember]
        public int? TABLE_ID
        {
            get
            {
                return _TABLE_ID;
            }
            set
            {
                // Modify_TABLE_ID sorts before TABLE_ID. When a non-null TABLE_ID is deserialized,
                // this branch runs after the transmitted flag was applied and leaves the flag true
                // whatever the sender sent.
                if (_TABLE_ID != value)
                {
                    _TABLE_ID = value;
                    _Modify_TABLE_ID = true;
                }
            }
        }

        private bool _Modify_TABLE_ID = false;

        /// 
        /// 修改  表内码  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_TABLE_ID
        {
            get
            {
                return _Modify_TABLE_ID;
            }
            set
            {
                _Modify_TABLE_ID = value;
            }
        }
        
        #endregion

        #region TABLE_NAME
        private string _TABLE_NAME;
        /// 
        /// 表名
        /// 
        [DataMember]
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                // The same holds for TABLE_NAME during deserialization. Even an empty string
                // raises the flag, since the backing field starts null and an empty string is not
                // equal to null.
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    _Modify_TABLE_NAME = true;
                }
            }
        }

        private bool _Modify_TABLE_NAME = false;

        /// 
        /// 修改  表名  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get
            {
                return _Modify_TABLE_NAME;
            }
            set
            {
                _Modify_TABLE_NAME = value;
            }
        }
        
        #endregion

        #region IMAGE_CONTENT
        private string _IMAGE_CONTENT;
        /// 
        /// 图片内容
        /// 
        [DataMember]
        public string IMAGE_CONTENT
        {
            get
            {
                return _IMAGE_CONTENT;
            }
            set
            {
                // Contents are compared in full whenever two distinct strings have the same
                // length. Reassigning an equal copy of a long string therefore costs a full
                // comparison but leaves the flag down.
                if (_IMAGE_CONTENT != value)
                {
                    _IMAGE_CONTENT = value;
                    _Modify_IMAGE_CONTENT = true;
                }
            }
        }

        private bool _Modify_IMAGE_CONTENT = false;

        /// 
        /// 修改  图片内容  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_CONTENT
        {
            get
            {
                return _Modify_IMAGE_CONTENT;
            }
            set
            {
                _Modify_IMAGE_CONTENT = value;
            }
        }
        
        #endregion

        #region IMAGE_DESC
        private string _IMAGE_DESC;
        /// 
        /// 图片说明
        /// 
        [DataMember]
        public string IMAGE_DESC
        {
            get
            {
                return _IMAGE_DESC;
            }
            set
            {
                if (_IMAGE_DESC != value)
                {
                    _IMAGE_DESC = value;
                    _Modify_IMAGE_DESC = true;
                }
            }
        }

        private bool _Modify_IMAGE_DESC = false;

        /// 
        /// 修改  图片说明  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_DESC
        {
            get
            {
                return _Modify_IMAGE_DESC;
            }
            set
            {
                _Modify_IMAGE_DESC = value;
            }
        }
        
        #endregion

        #region IMAGE_URL
        private string _IMAGE_URL;
        /// 
        /// 图片地址
        /// 
        [DataMember]
        public string IMAGE_URL
        {
            get
            {
                return _IMAGE_URL;
            }
            set
            {
                if (_IMAGE_URL != value)
                {
                    _IMAGE_URL = value;
                    _Modify_IMAGE_URL = true;
                }
            }
        }

        private bool _Modify_IMAGE_URL = false;

        /// 
        /// 修改  图片地址  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_URL
        {
            get
            {
                return _Modify_IMAGE_URL;
            }
            set
            {
                _Modify_IMAGE_URL = value;
            }
        }
        
        #endregion

        #region IMAGE_TITLE
        private string _IMAGE_TITLE;
        /// 
        /// 图片标题
        /// 
        [DataMember]
        public string IMAGE_TITLE
        {
            get
            {
                return _IMAGE_TITLE;
            }
            set
            {
                if (_IMAGE_TITLE != value)
                {
                    _IMAGE_TITLE = value;
                    _Modify_IMAGE_TITLE = true;
                }
            }
        }

        private bool _Modify_IMAGE_TITLE = false;

        /// 
        /// 修改  图片标题  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_TITLE
        {
            get
            {
                return _Modify_IMAGE_TITLE;
            }
            set
            {
                _Modify_IMAGE_TITLE = value;
            }
        }
        
        #endregion

        #region IMAGE_DATE
        private DateTime? _IMAGE_DATE = null;
        /// 
        /// 图片日期
        /// 
        [DataMember]
        public DateTime? IMAGE_DATE
        {
            get
            {
                return _IMAGE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only. Assigning a value with the same ticks but
                // a different Kind, such as local versus UTC, keeps the stored value, Kind
                // included, and raises nothing.
                if (_IMAGE_DATE != value)
                {
                    _IMAGE_DATE = value;
                    _Modify_IMAGE_DATE = true;
                }
            }
        }

        /// <summary>
        /// Like the other flags it starts false, so only a differing IMAGE_DATE or a direct write
        /// through Modify_IMAGE_DATE sets it.
        /// </summary>
        private bool _Modify_IMAGE_DATE = false;

        /// 
        /// 修改  图片日期  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_IMAGE_DATE
        {
            get
            {
                return _Modify_IMAGE_DATE;
            }
            set
            {
                _Modify_IMAGE_DATE = value;
            }
        }
        
        #endregion

        #region ISVALID
        private int? _ISVALID = null;
        /// 
        /// 是否有效
        /// 
        [DataMember]
        public int? ISVALID
        {
            get
            {
                return _ISVALID;
            }
            set
            {
                // The setter takes any integer or null. No check limits the values to a particular
                // set.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    _Modify_ISVALID = true;
                }
            }
        }

        private bool _Modify_ISVALID = false;

        /// 
        /// 修改  是否有效  的标志，如果为True，那么需要更新这个字段；如果为False，那么不需要修改这个字段
        /// 
        [DataMember]
        public bool Modify_ISVALID
        {
            get
            {
                return _Modify_ISVALID;
            }
            set
            {
                // Setting this flag has no effect on ISVALID itself. The value and its flag are
                // changed independently through their own setters.
                _Modify_ISVALID = value;
            }
        }
        
        #endregion

        #endregion
    }
}
