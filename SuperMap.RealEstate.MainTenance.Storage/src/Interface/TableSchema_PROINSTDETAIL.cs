namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
    /// 
    /// 出入库明细表数据访问接口中使用的表。
    /// 负责维护本地数据库的一个表的表名、字段名、字段注释。
    /// 
    public class TableSchema_PROINSTDETAIL
    {
        /// 
        /// 序列名称
        /// 
        public const string SequenceName = "seq_proinstdetail";

        /// 
        /// 表名
        /// 
        public const string TableName = "T_PROINSTDETAIL";

        /// 
        /// 表注释
        /// 
        public const string Comment_TableName = "出入库明细表";


        /// 
        /// 主键名
        /// 
        public const string KeyFieldName = "PROINSTDETAIL_ID";

        #region 字段名
        /// 
        /// 字段内码
        /// 
        public const string PROINSTDETAIL_ID = "PROINSTDETAIL_ID";

        /// 
        /// 字段流程内码
        /// 
        public const string PROINST_ID = "PROINST_ID";

        /// 
        /// 字段设备内码
        /// 
        public const string EQUIPMENT_ID = "EQUIPMENT_ID";

        /// 
        /// 字段设备类型
        /// 
        public const string EQUIPMENT_TYPE = "EQUIPMENT_TYPE";

        /// 
        /// 字段序列号
        /// 
        public const string SERIAL_NUMBER = "SERIAL_NUMBER";

        /// 
        /// 字段设备来源/去由
        /// 
        public const string ORIGIN_TYPE = "ORIGIN_TYPE";

        /// 
        /// 字段出入库数量
        /// 
        public const string TOTAL_COUNT = "TOTAL_COUNT";

        /// 
        /// 字段出入库日期
        /// 
        public const string PROINST_DATE = "PROINST_DATE";

        /// 
        /// 字段备注
        /// 
        public const string PROINSTDETAIL_DESC = "PROINSTDETAIL_DESC";

        #endregion

        #region 字段注释
        /// 
        /// 字段内码注释
        /// 
        public const string Comment_PROINSTDETAIL_ID = "内码";

        /// 
        /// 字段流程内码注释
        /// 
        public const string Comment_PROINST_ID = "流程内码";

        /// 
        /// 字段设备内码注释
        /// 
        public const string Comment_EQUIPMENT_ID = "设备内码";

        /// 
        /// 字段设备类型注释
        /// 
        public const string Comment_EQUIPMENT_TYPE = "设备类型";

        /// 
        /// 字段序列号注释
        /// 
        public const string Comment_SERIAL_NUMBER = "序列号";

        /// 
        /// 字段设备来源/去由注释
        /// 
        public const string Comment_ORIGIN_TYPE = "设备来源/去由";

        /// 
        /// 字段出入库数量注释
        /// 
        public const string Comment_TOTAL_COUNT = "出入库数量";

        /// 
        /// 字段出入库日期注释
        /// 
        public const string Comment_PROINST_DATE = "出入库日期";

        /// 
        /// 字段备注注释
        /// 
        public const string Comment_PROINSTDETAIL_DESC = "备注";

        #endregion







    }
}
