namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
    /// 
    /// 图片表数据访问接口中使用的表。
    /// 负责维护本地数据库的一个表的表名、字段名、字段注释。
    /// 
    public class TableSchema_IMAGE
    {
        /// 
        /// 序列名称
        /// 
        public const string SequenceName = "seq_image";

        /// 
        /// 表名
        /// 
        public const string TableName = "T_IMAGE";

        /// 
        /// 表注释
        /// 
        public const string Comment_TableName = "图片表";


        /// 
        /// 主键名
        /// 
        public const string KeyFieldName = "IMAGE_ID";

        #region 字段名
        /// 
        /// 字段图片内码
        /// 
        public const string IMAGE_ID = "IMAGE_ID";

        /// 
        /// 字段图片路径
        /// 
        public const string IMAGE_PATH = "IMAGE_PATH";

        /// 
        /// 字段图片类型
        /// 
        public const string IMAGE_TYPE = "IMAGE_TYPE";

        /// 
        /// 字段图片索引
        /// 
        public const string IMAGE_INDEX = "IMAGE_INDEX";

        /// 
        /// 字段表内码
        /// 
        public const string TABLE_ID = "TABLE_ID";

        /// 
        /// 字段表名
        /// 
        public const string TABLE_NAME = "TABLE_NAME";

        /// 
        /// 字段图片内容
        /// 
        public const string IMAGE_CONTENT = "IMAGE_CONTENT";

        /// 
        /// 字段图片说明
        /// 
        public const string IMAGE_DESC = "IMAGE_DESC";

        /// 
        /// 字段图片地址
        /// 
        public const string IMAGE_URL = "IMAGE_URL";

        /// 
        /// 字段图片标题
        /// 
        public const string IMAGE_TITLE = "IMAGE_TITLE";

        /// 
        /// 字段图片日期
        /// 
        public const string IMAGE_DATE = "IMAGE_DATE";

        /// 
        /// 字段是否有效
        /// 
        public const string ISVALID = "ISVALID";

        #endregion

        #region 字段注释
        /// 
        /// 字段图片内码注释
        /// 
        public const string Comment_IMAGE_ID = "图片内码";

        /// 
        /// 字段图片路径注释
        /// 
        public const string Comment_IMAGE_PATH = "图片路径";

        /// 
        /// 字段图片类型注释
        /// 
        public const string Comment_IMAGE_TYPE = "图片类型";

        /// 
        /// 字段图片索引注释
        /// 
        public const string Comment_IMAGE_INDEX = "图片索引";

        /// 
        /// 字段表内码注释
        /// 
        public const string Comment_TABLE_ID = "表内码";

        /// 
        /// 字段表名注释
        /// 
        public const string Comment_TABLE_NAME = "表名";

        /// 
        /// 字段图片内容注释
        /// 
        public const string Comment_IMAGE_CONTENT = "图片内容";

        /// 
        /// 字段图片说明注释
        /// 
        public const string Comment_IMAGE_DESC = "图片说明";

        /// 
        /// 字段图片地址注释
        /// 
        public const string Comment_IMAGE_URL = "图片地址";

        /// 
        /// 字段图片标题注释
        /// 
        public const string Comment_IMAGE_TITLE = "图片标题";

        /// 
        /// 字段图片日期注释
        /// 
        public const string Comment_IMAGE_DATE = "图片日期";

        /// 
        /// 字段是否有效注释
        /// 
        public const string Comment_ISVALID = "是否有效";

        #endregion







    }
}
