/*
 * Defines six abstract business models, one per table: EQUIPMENT, IMAGE, PROBLEM,
 * PROBLEMCOLLECTION, PROINST and PROINSTDETAIL. Each is built on BusinessModelLogging with the
 * table's model, a ServiceClient and the table's schema, and each implements its matching
 * interface. Every constructor only forwards to the base, which supplies the record exposed as
 * PropertyObject, and each column property reads and writes that record with no checks of its own.
 * Each class builds its certificate-carrying service client and turns its nullable integer key
 * into KeyID. Exists, Select and Delete read the key with .Value, so the key must be set first.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MainTenance.Storage.Interface;
using SuperMap.RealEstate.MainTenance.Storage.Model;
using System.Data;

namespace SuperMap.RealEstate.MainTenance.Storage.References
{
    /// <summary>
    /// 表EQUIPMENT的BusinessModel
    /// </summary>
    public abstract class EQUIPMENT : BusinessModelLogging<Model.EQUIPMENT, ServiceClient, TableSchema_EQUIPMENT>, IEQUIPMENT
    {
        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public EQUIPMENT()
            : base()
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public EQUIPMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel,用于外部多个bm的事务控制
        /// </summary>
        public EQUIPMENT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public EQUIPMENT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public EQUIPMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public EQUIPMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务使用的client
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call. Whether the caller reuses or closes it is
            // decided outside this method.
            ServiceClient result = new ServiceClient();
            // The client certificate is attached before the client is returned, so it is in place
            // before any request can go through this client.
            result.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's own endpoint as constructed, so this
            // step has to come after the client exists. The helper's result replaces the address
            // the client started with.
            result.Endpoint.Address = NetworkDeployedHelper.
                GetEndPointAddress_Service(result.Endpoint);
            // The same client setup appears in all six classes of this namespace. A change to
            // certificate or address handling must be repeated in each override to keep them
            // alike.
            return result;
        }

        /// <summary>
        /// 主键(EQUIPMENT_ID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null key gives String.Empty, not null, so callers can compare KeyID against an
                // empty string without a null check.
                if (PropertyObject.EQUIPMENT_ID.HasValue)
                {
                    // Example: an EQUIPMENT_ID of 42 gives "42". No padding or extra formatting is
                    // applied beyond int.ToString().
                    return PropertyObject.EQUIPMENT_ID.Value.ToString();
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// The encrypted form of EQUIPMENT_ID. The record keeps the two in step: setting one changes
        /// the other.
        /// </summary>
        public string EQUIPMENT_ID_Encrypt
        {
            // This accessor only passes the value through to PropertyObject. Any link between this
            // value and EQUIPMENT_ID is handled by the model record, not by this class.
            set { PropertyObject.EQUIPMENT_ID_Encrypt = value; }
            get { return PropertyObject.EQUIPMENT_ID_Encrypt; }
        }
        /// <summary>
        /// This is the key. KeyID, Exists, Select and Delete all read it, and the last three use
        /// .Value, so it must be assigned before any of them is called.
        /// </summary>
        public int? EQUIPMENT_ID
        {
            set { PropertyObject.EQUIPMENT_ID = value; }
            get { return PropertyObject.EQUIPMENT_ID; }
        }
        public int? EQUIPMENT_TYPE
        {
            set { PropertyObject.EQUIPMENT_TYPE = value; }
            get { return PropertyObject.EQUIPMENT_TYPE; }
        }
        public string EQUIPMENT_CODE
        {
            set { PropertyObject.EQUIPMENT_CODE = value; }
            get { return PropertyObject.EQUIPMENT_CODE; }
        }
        public string EQUIPMENT_NAME
        {
            set { PropertyObject.EQUIPMENT_NAME = value; }
            get { return PropertyObject.EQUIPMENT_NAME; }
        }
        /// <summary>
        /// The type is double?. Null passes through unchanged, so an unset stock and a stock of 0
        /// are different values here.
        /// </summary>
        public double? SURPLUS_STOCK
        {
            set { PropertyObject.SURPLUS_STOCK = value; }
            get { return PropertyObject.SURPLUS_STOCK; }
        }
        public short? EQUIPMENT_STATE
        {
            set { PropertyObject.EQUIPMENT_STATE = value; }
            get { return PropertyObject.EQUIPMENT_STATE; }
        }
        public string EQUIPMENT_DESC
        {
            set { PropertyObject.EQUIPMENT_DESC = value; }
            get { return PropertyObject.EQUIPMENT_DESC; }
        }

        /// <summary>
        ///  是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // If EQUIPMENT_ID is null, .Value throws InvalidOperationException before any lookup
            // starts. Otherwise the key goes to the Exists overload that takes a key value, and
            // its bool is returned unchanged.
            return Exists(EQUIPMENT_ID.Value);
        }

        /// <summary>
        /// 根据数据库内容初始化BusinessModel
        /// </summary>
        public override bool Select()
        {
            // This overrides the parameterless Select by delegating to the overload that takes the
            // key. A null key throws here instead of selecting nothing.
            return Select(EQUIPMENT_ID.Value);
        }

        /// <summary>
        /// 删除该数据库记录
        /// </summary>
        public override void Delete()
        {
            // The same precondition as Select applies: the key must be set. Passing an argument
            // makes this.Delete resolve to the overload that takes the key, not to this override,
            // so the call does not recurse.
            this.Delete(EQUIPMENT_ID.Value);
        }
    }

    /// <summary>
    /// 表IMAGE的BusinessModel
    /// </summary>
    public abstract class IMAGE : BusinessModelLogging<Model.IMAGE, ServiceClient, TableSchema_IMAGE>, IIMAGE
    {
        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public IMAGE()
            : base()
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public IMAGE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel,用于外部多个bm的事务控制
        /// </summary>
        public IMAGE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public IMAGE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public IMAGE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public IMAGE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务使用的client
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // This builds the client the same way as EQUIPMENT: a fresh ServiceClient, then the
            // certificate, then the endpoint address.
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The address is worked out from the endpoint of the client just created, so it must
            // run after construction and before the client is returned.
            result.Endpoint.Address = NetworkDeployedHelper.
                GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 主键(IMAGE_ID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // When IMAGE_ID has no value, the key is reported as String.Empty rather than
                // null.
                if (PropertyObject.IMAGE_ID.HasValue)
                {
                    // Example: an IMAGE_ID of 7 gives "7".
                    return PropertyObject.IMAGE_ID.Value.ToString();
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// The encrypted form of IMAGE_ID. The record keeps the two in step.
        /// </summary>
        public string IMAGE_ID_Encrypt
        {
            // This setter stores the value straight into PropertyObject. This class does no
            // encryption or decryption itself.
            set { PropertyObject.IMAGE_ID_Encrypt = value; }
            get { return PropertyObject.IMAGE_ID_Encrypt; }
        }
        /// <summary>
        /// This is the key read by KeyID, Exists, Select and Delete. The last three need it to be
        /// non-null.
        /// </summary>
        public int? IMAGE_ID
        {
            set { PropertyObject.IMAGE_ID = value; }
            get { return PropertyObject.IMAGE_ID; }
        }
        public string IMAGE_PATH
        {
            set { PropertyObject.IMAGE_PATH = value; }
            get { return PropertyObject.IMAGE_PATH; }
        }
        public short? IMAGE_TYPE
        {
            set { PropertyObject.IMAGE_TYPE = value; }
            get { return PropertyObject.IMAGE_TYPE; }
        }
        public int? IMAGE_INDEX
        {
            set { PropertyObject.IMAGE_INDEX = value; }
            get { return PropertyObject.IMAGE_INDEX; }
        }
        /// <summary>
        /// TABLE_ID and TABLE_NAME are separate columns. Setting one does not change the other, and
        /// this class does no lookup or check against another table.
        /// </summary>
        public int? TABLE_ID
        {
            set { PropertyObject.TABLE_ID = value; }
            get { return PropertyObject.TABLE_ID; }
        }
        public string TABLE_NAME
        {
            set { PropertyObject.TABLE_NAME = value; }
            get { return PropertyObject.TABLE_NAME; }
        }
        public string IMAGE_CONTENT
        {
            set { PropertyObject.IMAGE_CONTENT = value; }
            get { return PropertyObject.IMAGE_CONTENT; }
        }
        public string IMAGE_DESC
        {
            set { PropertyObject.IMAGE_DESC = value; }
            get { return PropertyObject.IMAGE_DESC; }
        }
        public string IMAGE_URL
        {
            set { PropertyObject.IMAGE_URL = value; }
            get { return PropertyObject.IMAGE_URL; }
        }
        public string IMAGE_TITLE
        {
            set { PropertyObject.IMAGE_TITLE = value; }
            get { return PropertyObject.IMAGE_TITLE; }
        }
        /// <summary>
        /// The nullable date is stored as given. Its Kind and time of day are not adjusted here.
        /// </summary>
        public DateTime? IMAGE_DATE
        {
            set { PropertyObject.IMAGE_DATE = value; }
            get { return PropertyObject.IMAGE_DATE; }
        }
        /// <summary>
        /// ISVALID is int? here but short? on PROBLEM. Code that copies the value between the two
        /// models needs an explicit conversion.
        /// </summary>
        public int? ISVALID
        {
            set { PropertyObject.ISVALID = value; }
            get { return PropertyObject.ISVALID; }
        }

        /// <summary>
        ///  是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // IMAGE_ID must be non-null. Otherwise .Value throws InvalidOperationException before
            // the key-taking Exists overload is reached.
            return Exists(IMAGE_ID.Value);
        }

        /// <summary>
        /// 根据数据库内容初始化BusinessModel
        /// </summary>
        public override bool Select()
        {
            // The key-taking Select overload returns a bool, which is passed back unchanged. A
            // null IMAGE_ID throws instead.
            return Select(IMAGE_ID.Value);
        }

        /// <summary>
        /// 删除该数据库记录
        /// </summary>
        public override void Delete()
        {
            // Because an argument is passed, overload resolution picks the key-taking Delete, not
            // this parameterless override.
            this.Delete(IMAGE_ID.Value);
        }
    }

    /// <summary>
    /// 表PROBLEM的BusinessModel
    /// </summary>
    public abstract class PROBLEM : BusinessModelLogging<Model.PROBLEM, ServiceClient, TableSchema_PROBLEM>, IPROBLEM
    {
        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public PROBLEM()
            : base()
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public PROBLEM(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel,用于外部多个bm的事务控制
        /// </summary>
        public PROBLEM(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROBLEM(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROBLEM(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROBLEM(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务使用的client
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // This is the same client construction as the other five models. The certificate and
            // address are both set before the client leaves this method.
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the helper, given the endpoint the fresh client was created
            // with, so the statement order cannot be swapped.
            result.Endpoint.Address = NetworkDeployedHelper.
                GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 主键(PROBLEM_ID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A missing PROBLEM_ID yields String.Empty. A present one yields its decimal
                // digits, so 1203 gives "1203".
                if (PropertyObject.PROBLEM_ID.HasValue)
                {
                    return PropertyObject.PROBLEM_ID.Value.ToString();
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// The encrypted form of PROBLEM_ID. The record keeps the two in step.
        /// </summary>
        public string PROBLEM_ID_Encrypt
        {
            // This only stores or returns the string on PropertyObject. It does not touch
            // PROBLEM_ID in this class.
            set { PropertyObject.PROBLEM_ID_Encrypt = value; }
            get { return PropertyObject.PROBLEM_ID_Encrypt; }
        }
        /// <summary>
        /// This is the key. Exists, Select and Delete read it with .Value, so a null here makes
        /// them throw InvalidOperationException.
        /// </summary>
        public int? PROBLEM_ID
        {
            set { PropertyObject.PROBLEM_ID = value; }
            get { return PropertyObject.PROBLEM_ID; }
        }
        public string PROBLEM_NAME
        {
            set { PropertyObject.PROBLEM_NAME = value; }
            get { return PropertyObject.PROBLEM_NAME; }
        }
        public string PROBLEM_UPPERSON
        {
            set { PropertyObject.PROBLEM_UPPERSON = value; }
            get { return PropertyObject.PROBLEM_UPPERSON; }
        }
        /// <summary>
        /// PROBLEM_UPDATE and PROBLEM_DATE are two separate nullable dates. This class sets neither
        /// one from the other and checks no order between them.
        /// </summary>
        public DateTime? PROBLEM_UPDATE
        {
            set { PropertyObject.PROBLEM_UPDATE = value; }
            get { return PropertyObject.PROBLEM_UPDATE; }
        }
        public string PROBLEM_UPNUM
        {
            set { PropertyObject.PROBLEM_UPNUM = value; }
            get { return PropertyObject.PROBLEM_UPNUM; }
        }
        public string PROBLEM_ANSWER
        {
            set { PropertyObject.PROBLEM_ANSWER = value; }
            get { return PropertyObject.PROBLEM_ANSWER; }
        }
        public string PROBLEM_RESULT
        {
            set { PropertyObject.PROBLEM_RESULT = value; }
            get { return PropertyObject.PROBLEM_RESULT; }
        }
        public DateTime? PROBLEM_DATE
        {
            set { PropertyObject.PROBLEM_DATE = value; }
            get { return PropertyObject.PROBLEM_DATE; }
        }
        public string PROBLEM_TITLE
        {
            set { PropertyObject.PROBLEM_TITLE = value; }
            get { return PropertyObject.PROBLEM_TITLE; }
        }
        public string PROBLEM_DESC
        {
            set { PropertyObject.PROBLEM_DESC = value; }
            get { return PropertyObject.PROBLEM_DESC; }
        }
        /// <summary>
        /// ISVALID and ISTOP are short? here. Null is kept as null, not turned into 0.
        /// </summary>
        public short? ISVALID
        {
            set { PropertyObject.ISVALID = value; }
            get { return PropertyObject.ISVALID; }
        }
        public short? ISTOP
        {
            set { PropertyObject.ISTOP = value; }
            get { return PropertyObject.ISTOP; }
        }
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are stored independently. Nothing here checks that
        /// they match each other.
        /// </summary>
        public int? SERVERPART_ID
        {
            set { PropertyObject.SERVERPART_ID = value; }
            get { return PropertyObject.SERVERPART_ID; }
        }
        public int? SERVERPARTSHOP_ID
        {
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
            get { return PropertyObject.SERVERPARTSHOP_ID; }
        }
        /// <summary>
        /// The value is kept as a plain string. No address format is parsed or checked in this
        /// class.
        /// </summary>
        public string PROBLEM_IP
        {
            set { PropertyObject.PROBLEM_IP = value; }
            get { return PropertyObject.PROBLEM_IP; }
        }

        /// <summary>
        ///  是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // Existence is checked only by PROBLEM_ID. The other columns set on this instance play
            // no part in the lookup.
            return Exists(PROBLEM_ID.Value);
        }

        /// <summary>
        /// 根据数据库内容初始化BusinessModel
        /// </summary>
        public override bool Select()
        {
            // This delegates to the key-taking Select. A null PROBLEM_ID throws before that call
            // is made.
            return Select(PROBLEM_ID.Value);
        }

        /// <summary>
        /// 删除该数据库记录
        /// </summary>
        public override void Delete()
        {
            // The deletion targets the record with the current PROBLEM_ID, whatever the other
            // properties hold.
            this.Delete(PROBLEM_ID.Value);
        }
    }

    /// <summary>
    /// 表PROBLEMCOLLECTION的BusinessModel
    /// </summary>
    public abstract class PROBLEMCOLLECTION : BusinessModelLogging<Model.PROBLEMCOLLECTION, ServiceClient, TableSchema_PROBLEMCOLLECTION>, IPROBLEMCOLLECTION
    {
        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public PROBLEMCOLLECTION()
            : base()
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public PROBLEMCOLLECTION(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel,用于外部多个bm的事务控制
        /// </summary>
        public PROBLEMCOLLECTION(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROBLEMCOLLECTION(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROBLEMCOLLECTION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROBLEMCOLLECTION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务使用的client
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // This creates the client for this model. It repeats the certificate and endpoint
            // steps used by every class in this namespace.
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is resolved from the client's own endpoint, so it must follow
            // construction. It overwrites the address the client started with.
            result.Endpoint.Address = NetworkDeployedHelper.
                GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 主键(PROBLEMCOLLECTION_ID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // For an unset PROBLEMCOLLECTION_ID, KeyID is String.Empty. For a value of 15, it
                // is "15".
                if (PropertyObject.PROBLEMCOLLECTION_ID.HasValue)
                {
                    return PropertyObject.PROBLEMCOLLECTION_ID.Value.ToString();
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// The encrypted form of PROBLEMCOLLECTION_ID. The record keeps the two in step.
        /// </summary>
        public string PROBLEMCOLLECTION_ID_Encrypt
        {
            // This is a pass-through to PropertyObject. Any pairing with PROBLEMCOLLECTION_ID is
            // left to the model record.
            set { PropertyObject.PROBLEMCOLLECTION_ID_Encrypt = value; }
            get { return PropertyObject.PROBLEMCOLLECTION_ID_Encrypt; }
        }
        /// <summary>
        /// This is the key that KeyID, Exists, Select and Delete depend on. It must be set before
        /// the last three are called.
        /// </summary>
        public int? PROBLEMCOLLECTION_ID
        {
            set { PropertyObject.PROBLEMCOLLECTION_ID = value; }
            get { return PropertyObject.PROBLEMCOLLECTION_ID; }
        }
        public short? PROBLEM_TYPE
        {
            set { PropertyObject.PROBLEM_TYPE = value; }
            get { return PropertyObject.PROBLEM_TYPE; }
        }
        public string PROBLEM_CODE
        {
            set { PropertyObject.PROBLEM_CODE = value; }
            get { return PropertyObject.PROBLEM_CODE; }
        }
        public DateTime? REPAIR_DATE
        {
            set { PropertyObject.REPAIR_DATE = value; }
            get { return PropertyObject.REPAIR_DATE; }
        }
        /// <summary>
        /// PROVINCE_CODE is an int? while REGION_NAME and SERVERPART_NAME are free strings. No
        /// mapping between code and names happens here.
        /// </summary>
        public int? PROVINCE_CODE
        {
            set { PropertyObject.PROVINCE_CODE = value; }
            get { return PropertyObject.PROVINCE_CODE; }
        }
        public string REGION_NAME
        {
            set { PropertyObject.REGION_NAME = value; }
            get { return PropertyObject.REGION_NAME; }
        }
        public string SERVERPART_NAME
        {
            set { PropertyObject.SERVERPART_NAME = value; }
            get { return PropertyObject.SERVERPART_NAME; }
        }
        public string REPAIR_PERSON
        {
            set { PropertyObject.REPAIR_PERSON = value; }
            get { return PropertyObject.REPAIR_PERSON; }
        }
        public string SHOP_NAME
        {
            set { PropertyObject.SHOP_NAME = value; }
            get { return PropertyObject.SHOP_NAME; }
        }
        public string MACHINE_SERIALNUM
        {
            set { PropertyObject.MACHINE_SERIALNUM = value; }
            get { return PropertyObject.MACHINE_SERIALNUM; }
        }
        /// <summary>
        /// INSTALL_DATE and EXPIRE_DATE are independent nullable dates. Nothing here checks that
        /// installation comes before expiry.
        /// </summary>
        public DateTime? INSTALL_DATE
        {
            set { PropertyObject.INSTALL_DATE = value; }
            get { return PropertyObject.INSTALL_DATE; }
        }
        public DateTime? EXPIRE_DATE
        {
            set { PropertyObject.EXPIRE_DATE = value; }
            get { return PropertyObject.EXPIRE_DATE; }
        }
        public string PROBLEM_DETAILS
        {
            set { PropertyObject.PROBLEM_DETAILS = value; }
            get { return PropertyObject.PROBLEM_DETAILS; }
        }
        /// <summary>
        /// FAULT_TYPE and MODULE_TYPE are stored as raw int? values. This class does not validate
        /// their range.
        /// </summary>
        public int? FAULT_TYPE
        {
            set { PropertyObject.FAULT_TYPE = value; }
            get { return PropertyObject.FAULT_TYPE; }
        }
        public int? MODULE_TYPE
        {
            set { PropertyObject.MODULE_TYPE = value; }
            get { return PropertyObject.MODULE_TYPE; }
        }
        public string ASSIST_PERSON
        {
            set { PropertyObject.ASSIST_PERSON = value; }
            get { return PropertyObject.ASSIST_PERSON; }
        }
        public DateTime? TREAT_DATE
        {
            set { PropertyObject.TREAT_DATE = value; }
            get { return PropertyObject.TREAT_DATE; }
        }
        /// <summary>
        /// ISSOLVED is a short? that is passed through. A null stays distinct from 0.
        /// </summary>
        public short? ISSOLVED
        {
            set { PropertyObject.ISSOLVED = value; }
            get { return PropertyObject.ISSOLVED; }
        }
        public DateTime? OPERATE_DATE
        {
            set { PropertyObject.OPERATE_DATE = value; }
            get { return PropertyObject.OPERATE_DATE; }
        }
        /// <summary>
        /// OPERATE_TIMES is decimal?, unlike the double? quantities on EQUIPMENT and PROINSTDETAIL.
        /// Fractional values therefore keep exact decimal digits.
        /// </summary>
        public decimal? OPERATE_TIMES
        {
            set { PropertyObject.OPERATE_TIMES = value; }
            get { return PropertyObject.OPERATE_TIMES; }
        }
        public string OPERATE_DETAILS
        {
            set { PropertyObject.OPERATE_DETAILS = value; }
            get { return PropertyObject.OPERATE_DETAILS; }
        }
        public string PROBLEMCOLLECTION_DESC
        {
            set { PropertyObject.PROBLEMCOLLECTION_DESC = value; }
            get { return PropertyObject.PROBLEMCOLLECTION_DESC; }
        }

        /// <summary>
        ///  是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // A null PROBLEMCOLLECTION_ID throws InvalidOperationException from .Value. A set key
            // is passed to the Exists overload that takes it.
            return Exists(PROBLEMCOLLECTION_ID.Value);
        }

        /// <summary>
        /// 根据数据库内容初始化BusinessModel
        /// </summary>
        public override bool Select()
        {
            // The key-taking Select's result is returned as is. The key must be set first.
            return Select(PROBLEMCOLLECTION_ID.Value);
        }

        /// <summary>
        /// 删除该数据库记录
        /// </summary>
        public override void Delete()
        {
            // This resolves to the Delete overload taking the key value, so the parameterless
            // override does not call itself.
            this.Delete(PROBLEMCOLLECTION_ID.Value);
        }
    }

    /// <summary>
    /// 表PROINST的BusinessModel
    /// </summary>
    public abstract class PROINST : BusinessModelLogging<Model.PROINST, ServiceClient, TableSchema_PROINST>, IPROINST
    {
        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public PROINST()
            : base()
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public PROINST(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel,用于外部多个bm的事务控制
        /// </summary>
        public PROINST(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROINST(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROINST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROINST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务使用的client
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // This builds a fresh client for PROINST. The credential and address are set in the
            // same order as in the other models.
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address depends on the client's constructed endpoint, so it is assigned
            // after creation and before return.
            result.Endpoint.Address = NetworkDeployedHelper.
                GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 主键(PROINST_ID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // An empty key gives String.Empty. A key of 3 gives "3".
                if (PropertyObject.PROINST_ID.HasValue)
                {
                    return PropertyObject.PROINST_ID.Value.ToString();
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// The encrypted form of PROINST_ID. The record keeps the two in step.
        /// </summary>
        public string PROINST_ID_Encrypt
        {
            // The setter writes only to PropertyObject. This class does not keep it in step with
            // PROINST_ID.
            set { PropertyObject.PROINST_ID_Encrypt = value; }
            get { return PropertyObject.PROINST_ID_Encrypt; }
        }
        /// <summary>
        /// This is the key. The same name appears as a plain column on PROINSTDETAIL, but only this
        /// property drives this class's KeyID, Exists, Select and Delete.
        /// </summary>
        public int? PROINST_ID
        {
            set { PropertyObject.PROINST_ID = value; }
            get { return PropertyObject.PROINST_ID; }
        }
        public int? PROINST_TYPE
        {
            set { PropertyObject.PROINST_TYPE = value; }
            get { return PropertyObject.PROINST_TYPE; }
        }
        public string PROINST_NAME
        {
            set { PropertyObject.PROINST_NAME = value; }
            get { return PropertyObject.PROINST_NAME; }
        }
        /// <summary>
        /// PROINST_STARTDATE and PROINST_ENDDATE are stored independently. An end date before the
        /// start date is not rejected here.
        /// </summary>
        public DateTime? PROINST_STARTDATE
        {
            set { PropertyObject.PROINST_STARTDATE = value; }
            get { return PropertyObject.PROINST_STARTDATE; }
        }
        public DateTime? PROINST_ENDDATE
        {
            set { PropertyObject.PROINST_ENDDATE = value; }
            get { return PropertyObject.PROINST_ENDDATE; }
        }
        public int? PROINST_STATE
        {
            set { PropertyObject.PROINST_STATE = value; }
            get { return PropertyObject.PROINST_STATE; }
        }
        /// <summary>
        /// STAFF_ID and STAFF_NAME are separate columns. Setting one leaves the other as it was.
        /// </summary>
        public int? STAFF_ID
        {
            set { PropertyObject.STAFF_ID = value; }
            get { return PropertyObject.STAFF_ID; }
        }
        public string STAFF_NAME
        {
            set { PropertyObject.STAFF_NAME = value; }
            get { return PropertyObject.STAFF_NAME; }
        }
        public string PROINST_DESC
        {
            set { PropertyObject.PROINST_DESC = value; }
            get { return PropertyObject.PROINST_DESC; }
        }

        /// <summary>
        ///  是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // This requires PROINST_ID to be set, or .Value throws before the key-taking Exists
            // overload runs.
            return Exists(PROINST_ID.Value);
        }

        /// <summary>
        /// 根据数据库内容初始化BusinessModel
        /// </summary>
        public override bool Select()
        {
            // This delegates to Select with the key and returns its bool. A null key throws
            // instead.
            return Select(PROINST_ID.Value);
        }

        /// <summary>
        /// 删除该数据库记录
        /// </summary>
        public override void Delete()
        {
            // The argument makes this call pick the key-taking Delete overload, not this override.
            this.Delete(PROINST_ID.Value);
        }
    }

    /// <summary>
    /// 表PROINSTDETAIL的BusinessModel
    /// </summary>
    public abstract class PROINSTDETAIL : BusinessModelLogging<Model.PROINSTDETAIL, ServiceClient, TableSchema_PROINSTDETAIL>, IPROINSTDETAIL
    {
        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public PROINSTDETAIL()
            : base()
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel
        /// </summary>
        public PROINSTDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造一个空的BusinessModel,用于外部多个bm的事务控制
        /// </summary>
        public PROINSTDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROINSTDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROINSTDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 根据DataRow进行初始化，如果外部DataRow的Table是OverrideDataTable，
        /// 那么会将DataRow完整的Copy，即不会存在只初始化了一部分字段的情况。
        /// </summary>
        public PROINSTDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务使用的client
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // This builds the PROINSTDETAIL client with the same certificate and endpoint steps as
            // the other five classes.
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the freshly constructed client's endpoint, so this line
            // has to follow the constructor.
            result.Endpoint.Address = NetworkDeployedHelper.
                GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 主键(PROINSTDETAIL_ID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null PROINSTDETAIL_ID gives String.Empty. A value of 88 gives "88".
                if (PropertyObject.PROINSTDETAIL_ID.HasValue)
                {
                    return PropertyObject.PROINSTDETAIL_ID.Value.ToString();
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// The encrypted form of PROINSTDETAIL_ID. The record keeps the two in step.
        /// </summary>
        public string PROINSTDETAIL_ID_Encrypt
        {
            // This is a pass-through to PropertyObject, with no work done on the value in this
            // class.
            set { PropertyObject.PROINSTDETAIL_ID_Encrypt = value; }
            get { return PropertyObject.PROINSTDETAIL_ID_Encrypt; }
        }
        /// <summary>
        /// The key here is PROINSTDETAIL_ID, not PROINST_ID. KeyID, Exists, Select and Delete use
        /// only this one.
        /// </summary>
        public int? PROINSTDETAIL_ID
        {
            set { PropertyObject.PROINSTDETAIL_ID = value; }
            get { return PropertyObject.PROINSTDETAIL_ID; }
        }
        /// <summary>
        /// PROINST_ID and EQUIPMENT_ID have the same names and type as the keys of PROINST and
        /// EQUIPMENT. This class only stores them and neither loads nor checks those records.
        /// </summary>
        public int? PROINST_ID
        {
            set { PropertyObject.PROINST_ID = value; }
            get { return PropertyObject.PROINST_ID; }
        }
        public int? EQUIPMENT_ID
        {
            set { PropertyObject.EQUIPMENT_ID = value; }
            get { return PropertyObject.EQUIPMENT_ID; }
        }
        public int? EQUIPMENT_TYPE
        {
            set { PropertyObject.EQUIPMENT_TYPE = value; }
            get { return PropertyObject.EQUIPMENT_TYPE; }
        }
        public string SERIAL_NUMBER
        {
            set { PropertyObject.SERIAL_NUMBER = value; }
            get { return PropertyObject.SERIAL_NUMBER; }
        }
        public string ORIGIN_TYPE
        {
            set { PropertyObject.ORIGIN_TYPE = value; }
            get { return PropertyObject.ORIGIN_TYPE; }
        }
        /// <summary>
        /// TOTAL_COUNT is a double?, so null and 0 are distinct. No rounding is applied here.
        /// </summary>
        public double? TOTAL_COUNT
        {
            set { PropertyObject.TOTAL_COUNT = value; }
            get { return PropertyObject.TOTAL_COUNT; }
        }
        public DateTime? PROINST_DATE
        {
            set { PropertyObject.PROINST_DATE = value; }
            get { return PropertyObject.PROINST_DATE; }
        }
        public string PROINSTDETAIL_DESC
        {
            set { PropertyObject.PROINSTDETAIL_DESC = value; }
            get { return PropertyObject.PROINSTDETAIL_DESC; }
        }

        /// <summary>
        ///  是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // PROINSTDETAIL_ID must be set. Otherwise InvalidOperationException is thrown before
            // the key-taking Exists overload is reached.
            return Exists(PROINSTDETAIL_ID.Value);
        }

        /// <summary>
        /// 根据数据库内容初始化BusinessModel
        /// </summary>
        public override bool Select()
        {
            // This delegates to the key-taking Select and returns its result unchanged.
            return Select(PROINSTDETAIL_ID.Value);
        }

        /// <summary>
        /// 删除该数据库记录
        /// </summary>
        public override void Delete()
        {
            // Only the record matching PROINSTDETAIL_ID is targeted. Values in PROINST_ID or
            // EQUIPMENT_ID do not affect which row is deleted.
            this.Delete(PROINSTDETAIL_ID.Value);
        }
    }

}
