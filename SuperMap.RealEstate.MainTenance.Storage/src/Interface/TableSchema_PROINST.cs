namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
    /// 
    /// 业务流程表数据访问接口中使用的表。
    /// 负责维护本地数据库的一个表的表名、字段名、字段注释。
    /// 
    public class TableSchema_PROINST
    {
        /// 
        /// 序列名称
        /// 
        public const string SequenceName = "seq_proinst";

        /// 
        /// 表名
        /// 
        public const string TableName = "T_PROINST";

        /// 
        /// 表注释
        /// 
        public const string Comment_TableName = "业务流程表";


        /// 
        /// 主键名
        /// 
        public const string KeyFieldName = "PROINST_ID";

        #region 字段名
        /// 
        /// 字段内码
        /// 
        public const string PROINST_ID = "PROINST_ID";

        /// 
        /// 字段业务类型
        /// 
        public const string PROINST_TYPE = "PROINST_TYPE";

        /// 
        /// 字段业务名称
        /// 
        public const string PROINST_NAME = "PROINST_NAME";

        /// 
        /// 字段业务开始日期
        /// 
        public const string PROINST_STARTDATE = "PROINST_STARTDATE";

        /// 
        /// 字段业务结束日期
        /// 
        public const string PROINST_ENDDATE = "PROINST_ENDDATE";

        /// 
        /// 字段业务状态
        /// 
        public const string PROINST_STATE = "PROINST_STATE";

        /// 
        /// 字段操作员内码
        /// 
        public const string STAFF_ID = "STAFF_ID";

        /// 
        /// 字段操作人员
        /// 
        public const string STAFF_NAME = "STAFF_NAME";

        /// 
        /// 字段备注
        /// 
        public const string PROINST_DESC = "PROINST_DESC";

        #endregion

        #region 字段注释
        /// 
        /// 字段内码注释
        /// 
        public const string Comment_PROINST_ID = "内码";

        /// 
        /// 字段业务类型注释
        /// 
        public const string Comment_PROINST_TYPE = "业务类型";

        /// 
        /// 字段业务名称注释
        /// 
        public const string Comment_PROINST_NAME = "业务名称";

        /// 
        /// 字段业务开始日期注释
        /// 
        public const string Comment_PROINST_STARTDATE = "业务开始日期";

        /// 
        /// 字段业务结束日期注释
        /// 
        public const string Comment_PROINST_ENDDATE = "业务结束日期";

        /// 
        /// 字段业务状态注释
        /// 
        public const string Comment_PROINST_STATE = "业务状态";

        /// 
        /// 字段操作员内码注释
        /// 
        public const string Comment_STAFF_ID = "操作员内码";

        /// 
        /// 字段操作人员注释
        /// 
        public const string Comment_STAFF_NAME = "操作人员";

        /// 
        /// 字段备注注释
        /// 
        public const string Comment_PROINST_DESC = "备注";

        #endregion







    }
}
