namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
    /// 
    /// 答疑记录表数据访问接口中使用的表。
    /// 负责维护本地数据库的一个表的表名、字段名、字段注释。
    /// 
    public class TableSchema_PROBLEMCOLLECTION
    {
        /// 
        /// 序列名称
        /// 
        public const string SequenceName = "seq_problemcollection";

        /// 
        /// 表名
        /// 
        public const string TableName = "T_PROBLEMCOLLECTION";

        /// 
        /// 表注释
        /// 
        public const string Comment_TableName = "答疑记录表";


        /// 
        /// 主键名
        /// 
        public const string KeyFieldName = "PROBLEMCOLLECTION_ID";

        #region 字段名
        /// 
        /// 字段内码
        /// 
        public const string PROBLEMCOLLECTION_ID = "PROBLEMCOLLECTION_ID";

        /// 
        /// 字段维护类型
        /// 
        public const string PROBLEM_TYPE = "PROBLEM_TYPE";

        /// 
        /// 字段编号
        /// 
        public const string PROBLEM_CODE = "PROBLEM_CODE";

        /// 
        /// 字段保修日期
        /// 
        public const string REPAIR_DATE = "REPAIR_DATE";

        /// 
        /// 字段省份编码
        /// 
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// 
        /// 字段区域名称
        /// 
        public const string REGION_NAME = "REGION_NAME";

        /// 
        /// 字段服务区名称
        /// 
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// 
        /// 字段人员
        /// 
        public const string REPAIR_PERSON = "REPAIR_PERSON";

        /// 
        /// 字段门店名称
        /// 
        public const string SHOP_NAME = "SHOP_NAME";

        /// 
        /// 字段机器序列号
        /// 
        public const string MACHINE_SERIALNUM = "MACHINE_SERIALNUM";

        /// 
        /// 字段安装时间
        /// 
        public const string INSTALL_DATE = "INSTALL_DATE";

        /// 
        /// 字段到期时间
        /// 
        public const string EXPIRE_DATE = "EXPIRE_DATE";

        /// 
        /// 字段报修问题
        /// 
        public const string PROBLEM_DETAILS = "PROBLEM_DETAILS";

        /// 
        /// 字段故障类型
        /// 
        public const string FAULT_TYPE = "FAULT_TYPE";

        /// 
        /// 字段功能模块
        /// 
        public const string MODULE_TYPE = "MODULE_TYPE";

        /// 
        /// 字段协助人
        /// 
        public const string ASSIST_PERSON = "ASSIST_PERSON";

        /// 
        /// 字段处理时间
        /// 
        public const string TREAT_DATE = "TREAT_DATE";

        /// 
        /// 字段是否解决
        /// 
        public const string ISSOLVED = "ISSOLVED";

        /// 
        /// 字段操作时间
        /// 
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// 
        /// 字段操作时长
        /// 
        public const string OPERATE_TIMES = "OPERATE_TIMES";

        /// 
        /// 字段操作明细
        /// 
        public const string OPERATE_DETAILS = "OPERATE_DETAILS";

        /// 
        /// 字段备注
        /// 
        public const string PROBLEMCOLLECTION_DESC = "PROBLEMCOLLECTION_DESC";

        #endregion

        #region 字段注释
        /// 
        /// 字段内码注释
        /// 
        public const string Comment_PROBLEMCOLLECTION_ID = "内码";

        /// 
        /// 字段维护类型注释
        /// 
        public const string Comment_PROBLEM_TYPE = "维护类型";

        /// 
        /// 字段编号注释
        /// 
        public const string Comment_PROBLEM_CODE = "编号";

        /// 
        /// 字段保修日期注释
        /// 
        public const string Comment_REPAIR_DATE = "保修日期";

        /// 
        /// 字段省份编码注释
        /// 
        public const string Comment_PROVINCE_CODE = "省份编码";

        /// 
        /// 字段区域名称注释
        /// 
        public const string Comment_REGION_NAME = "区域名称";

        /// 
        /// 字段服务区名称注释
        /// 
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// 
        /// 字段人员注释
        /// 
        public const string Comment_REPAIR_PERSON = "人员";

        /// 
        /// 字段门店名称注释
        /// 
        public const string Comment_SHOP_NAME = "门店名称";

        /// 
        /// 字段机器序列号注释
        /// 
        public const string Comment_MACHINE_SERIALNUM = "机器序列号";

        /// 
        /// 字段安装时间注释
        /// 
        public const string Comment_INSTALL_DATE = "安装时间";

        /// 
        /// 字段到期时间注释
        /// 
        public const string Comment_EXPIRE_DATE = "到期时间";

        /// 
        /// 字段报修问题注释
        /// 
        public const string Comment_PROBLEM_DETAILS = "报修问题";

        /// 
        /// 字段故障类型注释
        /// 
        public const string Comment_FAULT_TYPE = "故障类型";

        /// 
        /// 字段功能模块注释
        /// 
        public const string Comment_MODULE_TYPE = "功能模块";

        /// 
        /// 字段协助人注释
        /// 
        public const string Comment_ASSIST_PERSON = "协助人";

        /// 
        /// 字段处理时间注释
        /// 
        public const string Comment_TREAT_DATE = "处理时间";

        /// 
        /// 字段是否解决注释
        /// 
        public const string Comment_ISSOLVED = "是否解决";

        /// 
        /// 字段操作时间注释
        /// 
        public const string Comment_OPERATE_DATE = "操作时间";

        /// 
        /// 字段操作时长注释
        /// 
        public const string Comment_OPERATE_TIMES = "操作时长";

        /// 
        /// 字段操作明细注释
        /// 
        public const string Comment_OPERATE_DETAILS = "操作明细";

        /// 
        /// 字段备注注释
        /// 
        public const string Comment_PROBLEMCOLLECTION_DESC = "备注";

        #endregion







    }
}
