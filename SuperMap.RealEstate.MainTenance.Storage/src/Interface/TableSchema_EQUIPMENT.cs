namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
    /// 
    /// 设备表数据访问接口中使用的表。
    /// 负责维护本地数据库的一个表的表名、字段名、字段注释。
    /// 
    public class TableSchema_EQUIPMENT
    {
        /// 
        /// 序列名称
        /// 
        public const string SequenceName = "seq_equipment";

        /// 
        /// 表名
        /// 
        public const string TableName = "T_EQUIPMENT";

        /// 
        /// 表注释
        /// 
        public const string Comment_TableName = "设备表";


        /// 
        /// 主键名
        /// 
        public const string KeyFieldName = "EQUIPMENT_ID";

        #region 字段名
        /// 
        /// 字段内码
        /// 
        public const string EQUIPMENT_ID = "EQUIPMENT_ID";

        /// 
        /// 字段设备类型
        /// 
        public const string EQUIPMENT_TYPE = "EQUIPMENT_TYPE";

        /// 
        /// 字段设备编码
        /// 
        public const string EQUIPMENT_CODE = "EQUIPMENT_CODE";

        /// 
        /// 字段设备名称
        /// 
        public const string EQUIPMENT_NAME = "EQUIPMENT_NAME";

        /// 
        /// 字段剩余库存
        /// 
        public const string SURPLUS_STOCK = "SURPLUS_STOCK";

        /// 
        /// 字段设备状态
        /// 
        public const string EQUIPMENT_STATE = "EQUIPMENT_STATE";

        /// 
        /// 字段备注
        /// 
        public const string EQUIPMENT_DESC = "EQUIPMENT_DESC";

        #endregion

        #region 字段注释
        /// 
        /// 字段内码注释
        /// 
        public const string Comment_EQUIPMENT_ID = "内码";

        /// 
        /// 字段设备类型注释
        /// 
        public const string Comment_EQUIPMENT_TYPE = "设备类型";

        /// 
        /// 字段设备编码注释
        /// 
        public const string Comment_EQUIPMENT_CODE = "设备编码";

        /// 
        /// 字段设备名称注释
        /// 
        public const string Comment_EQUIPMENT_NAME = "设备名称";

        /// 
        /// 字段剩余库存注释
        /// 
        public const string Comment_SURPLUS_STOCK = "剩余库存";

        /// 
        /// 字段设备状态注释
        /// 
        public const string Comment_EQUIPMENT_STATE = "设备状态";

        /// 
        /// 字段备注注释
        /// 
        public const string Comment_EQUIPMENT_DESC = "备注";

        #endregion







    }
}
