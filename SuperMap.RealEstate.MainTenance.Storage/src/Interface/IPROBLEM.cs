using System;

namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
    /// <summary>
    /// 疑难问题表 接口
    /// </summary>
    public interface IPROBLEM
    {
        #region 变量

        /// <summary>
        /// 问题内码
        /// </summary>
        string PROBLEM_ID_Encrypt
        {
            // The interface carries the encrypted id alongside the plain one so that either form
            // can be exchanged; implementations are expected to keep the two in step.
            get;
            set;
        }

        /// <summary>
        /// 问题内码
        /// </summary>
        int? PROBLEM_ID
        {
            // Null means the record has no id yet.
            get;
            set;
        }

        /// <summary>
        /// 问题名称
        /// </summary>
        string PROBLEM_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 问题提交人
        /// </summary>
        string PROBLEM_UPPERSON
        {
            get;
            set;
        }

        /// <summary>
        /// 问题提交时间
        /// </summary>
        DateTime? PROBLEM_UPDATE
        {
            get;
            set;
        }

        /// <summary>
        /// 问题提交号码
        /// </summary>
        string PROBLEM_UPNUM
        {
            get;
            set;
        }

        /// <summary>
        /// 问题回答人
        /// </summary>
        string PROBLEM_ANSWER
        {
            get;
            set;
        }

        /// <summary>
        /// 问题回答名称
        /// </summary>
        string PROBLEM_RESULT
        {
            get;
            set;
        }

        /// <summary>
        /// 回答时间
        /// </summary>
        DateTime? PROBLEM_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 问题标题
        /// </summary>
        string PROBLEM_TITLE
        {
            get;
            set;
        }

        /// <summary>
        /// 问题说明
        /// </summary>
        string PROBLEM_DESC
        {
            get;
            set;
        }

        /// <summary>
        /// 是否有效
        /// </summary>
        Nullable<short> ISVALID
        {
            // Held as a nullable short rather than a bool, so null stays distinct from an explicit
            // value.
            get;
            set;
        }

        /// <summary>
        /// 是否首页显示
        /// </summary>
        Nullable<short> ISTOP
        {
            get;
            set;
        }

        /// <summary>
        /// 服务区内码
        /// </summary>
        Nullable<int> SERVERPART_ID
        {
            // The service area and shop ids are plain nullable integers; the interface does not
            // require the shop to belong to the service area.
            get;
            set;
        }

        /// <summary>
        /// 服务区门店
        /// </summary>
        Nullable<int> SERVERPARTSHOP_ID
        {
            get;
            set;
        }

        /// <summary>
        /// PROBLEM_IP
        /// </summary>
        string PROBLEM_IP
        {
            get;
            set;
        }

        #endregion 变量
 
    }

    /// <summary>
    /// 疑难问题表 创建表的 SQL接口
    /// </summary>
    public class TableSchema_PROBLEM
    {
        // SequenceName：为某些数据库设定的序列名。
        /// <summary>
        /// 该表对应的序列名称。
        /// </summary>
        public const string SequenceName = "seq_problem";

        // TableName：该Model对应的数据表名。
        /// <summary>
        /// 该实体对应的数据表名称。
        /// </summary>
        public const string TableName = "T_PROBLEM";
        /// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = "疑难问题表";

        // KeyFieldName：该Model对应表的主键。
        /// <summary>
        /// 主键字段为：PROBLEM_ID。
        /// </summary>
        public const string KeyFieldName = "PROBLEM_ID";

        //操作字段的常量名
        /// <summary>
        /// 问题内码。
        /// </summary>
        public const string PROBLEM_ID = "PROBLEM_ID";
        /// <summary>
        /// 问题名称。
        /// </summary>
        public const string PROBLEM_NAME = "PROBLEM_NAME";
        /// <summary>
        /// 问题提交人。
        /// </summary>
        public const string PROBLEM_UPPERSON = "PROBLEM_UPPERSON";
        /// <summary>
        /// 问题提交时间。
        /// </summary>
        public const string PROBLEM_UPDATE = "PROBLEM_UPDATE";
        /// <summary>
        /// 问题提交号码。
        /// </summary>
        public const string PROBLEM_UPNUM = "PROBLEM_UPNUM";
        /// <summary>
        /// 问题回答人。
        /// </summary>
        public const string PROBLEM_ANSWER = "PROBLEM_ANSWER";
        /// <summary>
        /// 问题回答名称。
        /// </summary>
        public const string PROBLEM_RESULT = "PROBLEM_RESULT";
        /// <summary>
        /// 回答时间。
        /// </summary>
        public const string PROBLEM_DATE = "PROBLEM_DATE";
        /// <summary>
        /// 问题标题。
        /// </summary>
        public const string PROBLEM_TITLE = "PROBLEM_TITLE";
        /// <summary>
        /// 问题说明。
        /// </summary>
        public const string PROBLEM_DESC = "PROBLEM_DESC";
        /// <summary>
        /// 是否有效。
        /// </summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        /// 是否首页显示。
        /// </summary>
        public const string ISTOP = "ISTOP";
        /// <summary>
        /// 服务区内码。
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区门店。
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// PROBLEM_IP。
        /// </summary>
        public const string PROBLEM_IP = "PROBLEM_IP";

        //注释
        /// <summary>
        /// 问题内码注释。
        /// </summary>
        public const string Comment_PROBLEM_ID = "问题内码";
        /// <summary>
        /// 问题名称注释。
        /// </summary>
        public const string Comment_PROBLEM_NAME = "问题名称";
        /// <summary>
        /// 问题提交人注释。
        /// </summary>
        public const string Comment_PROBLEM_UPPERSON = "问题提交人";
        /// <summary>
        /// 问题提交时间注释。
        /// </summary>
        public const string Comment_PROBLEM_UPDATE = "问题提交时间";
        /// <summary>
        /// 问题提交号码注释。
        /// </summary>
        public const string Comment_PROBLEM_UPNUM = "问题提交号码";
        /// <summary>
        /// 问题回答人注释。
        /// </summary>
        public const string Comment_PROBLEM_ANSWER = "问题回答人";
        /// <summary>
        /// 问题回答名称注释。
        /// </summary>
        public const string Comment_PROBLEM_RESULT = "问题回答名称";
        /// <summary>
        /// 回答时间注释。
        /// </summary>
        public const string Comment_PROBLEM_DATE = "回答时间";
        /// <summary>
        /// 问题标题注释。
        /// </summary>
        public const string Comment_PROBLEM_TITLE = "问题标题";
        /// <summary>
        /// 问题说明注释。
        /// </summary>
        public const string Comment_PROBLEM_DESC = "问题说明";
        /// <summary>
        /// 是否有效注释。
        /// </summary>
        public const string Comment_ISVALID = "是否有效";
        /// <summary>
        /// 是否首页显示注释。
        /// </summary>
        public const string Comment_ISTOP = "是否首页显示";
        /// <summary>
        /// 服务区内码注释。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 服务区门店注释。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "服务区门店";
        /// <summary>
        /// PROBLEM_IP注释。
        /// </summary>
        public const string Comment_PROBLEM_IP = "PROBLEM_IP";

    }
}
