// Stand-in for the framework's SuperMap.RealEstate.ServiceModel: the base of the business models,
// their shared transaction and the search parameter of the storage service. Only the members the
// library calls; each does its work through the client's operations.
using System;
using System.Data;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 查询参数：字段名与字段值。
    /// </summary>
    [DataContract]
    public class SearchParameter
    {
        /// <summary>
        /// 字段名
        /// </summary>
        [DataMember]
        public string FieldName { get; set; }

        /// <summary>
        /// 字段值
        /// </summary>
        [DataMember]
        public object Value { get; set; }
    }

    /// <summary>
    /// 外部BusinessModel交给内部BusinessModel的内容：它的事务。
    /// </summary>
    public interface IBusinessModel
    {
        Transaction Transaction
        {
            get;
        }
    }

    /// <summary>
    /// 多个BusinessModel共用的事务：共用一个服务会话，第一个使用者打开会话并开始服务端事务。
    /// </summary>
    public class Transaction
    {
        private ICommunicationObject _Client;

        internal TClient GetClient<TClient>(Func<TClient> createClient) where TClient : class, ICommunicationObject
        {
            if (_Client == null)
            {
                TClient client = createClient();
                Invoke(client, "BeginTransaction");
                _Client = client;
            }
            return (TClient)_Client;
        }

        /// <summary>
        /// 提交事务并结束会话
        /// </summary>
        public void Commit()
        {
            End("CommitTransaction");
        }

        /// <summary>
        /// 回滚事务并结束会话
        /// </summary>
        public void Rollback()
        {
            End("RollbackTransaction");
        }

        private void End(string operation)
        {
            ICommunicationObject client = _Client;
            _Client = null;
            if (client == null)
            {
                return;
            }
            try
            {
                Invoke(client, operation);
                Invoke(client, "ReleaseSession");
            }
            finally
            {
                Close(client);
            }
        }

        /// <summary>
        /// 调用client上名为operation的服务操作。
        /// </summary>
        internal static object Invoke(object client, string operation, params object[] args)
        {
            try
            {
                return client.GetType().GetMethod(operation).Invoke(client, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        internal static void Close(ICommunicationObject client)
        {
            if (client.State == CommunicationState.Faulted)
            {
                client.Abort();
            }
            else
            {
                client.Close();
            }
        }
    }

    /// <summary>
    /// 带日志的BusinessModel基类：PropertyObject是表的记录，操作通过以Model命名的服务操作完成。
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class, ICommunicationObject
    {
        public BusinessModelLogging()
            : this((Transaction)null)
        {
        }

        public BusinessModelLogging(IBusinessModel outer)
            : this(outer.Transaction)
        {
        }

        public BusinessModelLogging(Transaction transaction)
        {
            Transaction = transaction;
            PropertyObject = new TModel();
        }

        public BusinessModelLogging(DataRow dataRow)
            : this(dataRow, (Transaction)null)
        {
        }

        public BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(dataRow, outer.Transaction)
        {
        }

        /// <summary>
        /// 用DataRow中与Model字段同名（不区分大小写）的列初始化，DBNull为null。
        /// </summary>
        public BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(transaction)
        {
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                PropertyInfo property = typeof(TModel).GetProperty(column.ColumnName,
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null)
                {
                    object value = dataRow[column];
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(PropertyObject, value == DBNull.Value ? null : Convert.ChangeType(value, type));
                }
            }
        }

        /// <summary>
        /// 事务，为null时每次调用使用自己的client
        /// </summary>
        public Transaction Transaction { get; private set; }

        /// <summary>
        /// 表的记录
        /// </summary>
        public TModel PropertyObject { get; private set; }

        /// <summary>
        /// 操作时写入日志事务的信息
        /// </summary>
        public ServiceLoggingInfo LoggingInfo { get; set; }

        /// <summary>
        /// 创建服务使用的client
        /// </summary>
        protected abstract TClient CreateServerClientWithCertficate();

        /// <summary>
        /// 主键
        /// </summary>
        public abstract string KeyID { get; }

        /// <summary>
        /// 根据数据库内容初始化BusinessModel
        /// </summary>
        public abstract bool Select();

        /// <summary>
        /// 删除该数据库记录
        /// </summary>
        public abstract void Delete();

        /// <summary>
        /// 主键为id的记录是否存在
        /// </summary>
        public bool Exists(int id)
        {
            return Search(id) != null;
        }

        /// <summary>
        /// 读取主键为id的记录，不存在时返回false
        /// </summary>
        public bool Select(int id)
        {
            TModel model = Search(id);
            if (model == null)
            {
                return false;
            }
            PropertyObject = model;
            return true;
        }

        /// <summary>
        /// 删除主键为id的记录
        /// </summary>
        public void Delete(int id)
        {
            Call("_Delete", id, LoggingInfo);
        }

        private TModel Search(int id)
        {
            SearchParameter parameter = new SearchParameter
            {
                FieldName = (string)typeof(TSchema).GetField("KeyFieldName").GetValue(null),
                Value = id
            };
            return (TModel)Call("_Search", new[] { parameter }, LoggingInfo);
        }

        private object Call(string operation, params object[] args)
        {
            operation = typeof(TModel).Name + operation;
            if (Transaction != null)
            {
                return Transaction.Invoke(Transaction.GetClient(CreateServerClientWithCertficate), operation, args);
            }
            TClient client = CreateServerClientWithCertficate();
            try
            {
                return Transaction.Invoke(client, operation, args);
            }
            finally
            {
                Transaction.Close(client);
            }
        }
    }
}
