// Stand-in for the storage service: one instance per client session, over PostgreSQL with Npgsql.
// Tables, sequences and keys come from the TableSchema_* classes; every value goes in as a parameter
// and every field name is checked against the table's columns. Not the real service.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Npgsql;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.MainTenance.Storage.Interface;
using SuperMap.RealEstate.MainTenance.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.MainTenance.Storage.Service
{
    /// <summary>
    /// 存储服务：每个会话一个实例，持有自己的数据库连接、事务与当前日志事务。
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public partial class StorageService : IService, IDisposable
    {
        /// <summary>
        /// 表：表名、序列、主键、字段（与表列同名的Model属性）。
        /// </summary>
        private class Table
        {
            public string Name;
            public string Sequence;
            public string Key;
            public HashSet<string> Columns;
            public PropertyInfo[] Fields;
        }

        internal static string ConnectionString;

        private static readonly ConcurrentDictionary<Type, Table> Tables = new ConcurrentDictionary<Type, Table>();

        private static readonly Type[] Models = typeof(Model.EQUIPMENT).Assembly.GetTypes()
            .Where(type => type.Namespace == typeof(Model.EQUIPMENT).Namespace).ToArray();

        private NpgsqlConnection _Connection;
        private NpgsqlTransaction _Transaction;
        private long _LogTransactionID;

        #region 会话与事务
        public void BeginTransaction()
        {
            _Transaction = Connection().BeginTransaction();
        }

        public void CommitTransaction()
        {
            _Transaction.Commit();
            _Transaction = null;
        }

        public void RollbackTransaction()
        {
            _Transaction.Rollback();
            _Transaction = null;
        }

        public void ReleaseSession()
        {
            Dispose();
        }

        /// <summary>
        /// 结束会话：未提交的事务回滚，连接关闭。
        /// </summary>
        public void Dispose()
        {
            if (_Transaction != null)
            {
                _Transaction.Dispose();
                _Transaction = null;
            }
            if (_Connection != null)
            {
                _Connection.Dispose();
                _Connection = null;
            }
        }
        #endregion

        #region SQL
        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteNonQuery1(sqlString, parameters, CommandType.Text);
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            using (NpgsqlCommand command = Command(sqlString, parameters))
            {
                command.CommandType = commandtype;
                return command.ExecuteNonQuery();
            }
        }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            DataSet result = new DataSet();
            using (NpgsqlCommand command = Command(sqlString, parameters))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                adapter.Fill(result, startRecord, maxRecords, "Table");
            }
            return result;
        }

        /// <summary>
        /// 调用存储过程，返回输出与输入输出参数的值。
        /// </summary>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            using (NpgsqlCommand command = Command(sqlString))
            {
                command.CommandType = CommandType.StoredProcedure;
                foreach (KeyValuePair<string, DataParameterKey> parameter in parameters)
                {
                    command.Parameters.Add(new NpgsqlParameter(parameter.Key, parameter.Value.Value ?? DBNull.Value)
                    {
                        Direction = parameter.Value.Direction
                    });
                }
                command.ExecuteNonQuery();
                return command.Parameters.Where(parameter => parameter.Direction != ParameterDirection.Input)
                    .ToDictionary(parameter => parameter.ParameterName, parameter => parameter.Value == DBNull.Value ? null : parameter.Value);
            }
        }

        private NpgsqlConnection Connection()
        {
            if (_Connection == null)
            {
                _Connection = new NpgsqlConnection(ConnectionString);
                _Connection.Open();
            }
            return _Connection;
        }

        private NpgsqlCommand Command(string sqlString, IDictionary<string, object> parameters)
        {
            NpgsqlCommand command = new NpgsqlCommand(sqlString, Connection(), _Transaction);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        /// <summary>
        /// 以@p0、@p1…为参数名的命令。
        /// </summary>
        private NpgsqlCommand Command(string sqlString, params object[] values)
        {
            return Command(sqlString, values.Select((value, i) => new { value, i }).ToDictionary(p => "p" + p.i, p => p.value));
        }

        private int Execute(string sqlString, params object[] values)
        {
            using (NpgsqlCommand command = Command(sqlString, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        private object Scalar(string sqlString, params object[] values)
        {
            using (NpgsqlCommand command = Command(sqlString, values))
            {
                return command.ExecuteScalar();
            }
        }
        #endregion

        #region 表
        private Table GetTable(Type model)
        {
            return Tables.GetOrAdd(model, type =>
            {
                Type schema = typeof(TableSchema_EQUIPMENT).Assembly.GetType(typeof(TableSchema_EQUIPMENT).Namespace + ".TableSchema_" + type.Name);
                Func<string, string> constant = name => (string)schema.GetField(name).GetValue(null);
                Table table = new Table
                {
                    Name = constant("TableName"),
                    Sequence = constant("SequenceName"),
                    Key = constant("KeyFieldName"),
                    Columns = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
                };
                using (NpgsqlCommand command = Command("SELECT column_name FROM information_schema.columns WHERE table_name = lower(@p0)", table.Name))
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        table.Columns.Add(reader.GetString(0));
                    }
                }
                table.Fields = type.GetProperties().Where(property => table.Columns.Contains(property.Name)).ToArray();
                return table;
            });
        }

        private string Column(Table table, string fieldName)
        {
            if (fieldName == null || !table.Columns.Contains(fieldName))
            {
                throw new FaultException("表" + table.Name + "没有字段" + fieldName);
            }
            return fieldName;
        }

        private T Insert<T>(T record, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            Table table = GetTable(typeof(T));
            PropertyInfo key = typeof(T).GetProperty(table.Key);
            if (key.GetValue(record) == null)
            {
                key.SetValue(record, Convert.ToInt32(Scalar("SELECT nextval(CAST(@p0 AS regclass))", table.Sequence)));
            }
            Execute("INSERT INTO " + table.Name + " (" + String.Join(", ", table.Fields.Select(field => field.Name)) +
                ") VALUES (" + String.Join(", ", table.Fields.Select((field, i) => "@p" + i)) + ")",
                table.Fields.Select(field => field.GetValue(record)).ToArray());
            int id = (int)key.GetValue(record);
            Log("insert", table, id, null, loggingInfo);
            return Search<T>(table, table.Key + " = @p0", id);
        }

        /// <summary>
        /// 写入Modify_标志为真的字段，有行被修改时返回true。
        /// </summary>
        private bool Update<T>(T record, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            Table table = GetTable(typeof(T));
            PropertyInfo[] fields = table.Fields.Where(field => field.Name != table.Key &&
                (bool)typeof(T).GetProperty("Modify_" + field.Name).GetValue(record)).ToArray();
            if (fields.Length == 0)
            {
                return false;
            }
            int id = (int)typeof(T).GetProperty(table.Key).GetValue(record);
            string before = RowData(table, id);
            bool changed = Execute("UPDATE " + table.Name + " SET " + String.Join(", ", fields.Select((field, i) => field.Name + " = @p" + i)) +
                " WHERE " + table.Key + " = @p" + fields.Length,
                fields.Select(field => field.GetValue(record)).Concat(new object[] { id }).ToArray()) > 0;
            if (changed)
            {
                Log("update", table, id, before, loggingInfo);
            }
            return changed;
        }

        private void Delete<T>(int id, ServiceLoggingInfo loggingInfo)
        {
            Table table = GetTable(typeof(T));
            string before = RowData(table, id);
            if (Execute("DELETE FROM " + table.Name + " WHERE " + table.Key + " = @p0", id) > 0)
            {
                Log("delete", table, id, before, loggingInfo);
            }
        }

        /// <summary>
        /// 第一条各字段等于查询参数的记录，没有时为null。
        /// </summary>
        private T Search<T>(SearchParameter[] parameters) where T : class, new()
        {
            Table table = GetTable(typeof(T));
            string where = String.Join(" AND ", parameters.Select((parameter, i) => Column(table, parameter.FieldName) + " = @p" + i));
            return Search<T>(table, where.Length == 0 ? "true" : where, parameters.Select(parameter => parameter.Value).ToArray());
        }

        private T Search<T>(Table table, string where, params object[] values) where T : class, new()
        {
            using (NpgsqlCommand command = Command("SELECT * FROM " + table.Name + " WHERE " + where + " ORDER BY " + table.Key + " LIMIT 1", values))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read())
                {
                    return null;
                }
                T record = new T();
                foreach (PropertyInfo field in table.Fields)
                {
                    object value = reader[field.Name];
                    Type type = Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType;
                    field.SetValue(record, value == DBNull.Value ? null : Convert.ChangeType(value, type));
                }
                return record;
            }
        }

        /// <summary>
        /// 行的JSON文本，行不存在时为null。
        /// </summary>
        private string RowData(Table table, int id)
        {
            return (string)Scalar("SELECT CAST(row_to_json(r) AS text) FROM " + table.Name + " r WHERE " + table.Key + " = @p0", id);
        }
        #endregion

        #region 日志
        public void InitServiceLoggingInfo()
        {
            _LogTransactionID = (long)Scalar("INSERT INTO T_LOGTRANSACTION DEFAULT VALUES RETURNING LOGTRANSACTION_ID");
        }

        public long GetCurrLogTransactionID()
        {
            return _LogTransactionID;
        }

        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            if (_LogTransactionID == 0)
            {
                InitServiceLoggingInfo();
            }
            Execute("UPDATE T_LOGTRANSACTION SET LOGTRANSACTION_KEYVALUE = @p0, LOGTRANSACTION_MODEL = @p1, LOGTRANSACTION_STATE = @p2 WHERE LOGTRANSACTION_ID = @p3",
                loggingInfo.LogTransaction_KeyValue, loggingInfo.LogTransaction_Model, loggingInfo.LogTransaction_State, _LogTransactionID);
        }

        /// <summary>
        /// 记录一次操作及操作前的行（插入时为null）。
        /// </summary>
        private void Log(string actionType, Table table, int id, string before, ServiceLoggingInfo loggingInfo)
        {
            if (_LogTransactionID == 0)
            {
                InitServiceLoggingInfo();
            }
            long action = (long)Scalar("INSERT INTO T_LOGACTION (LOGTRANSACTION_ID, LOGACTION_TYPE, TABLE_NAME) VALUES (@p0, @p1, @p2) RETURNING LOGACTION_ID",
                _LogTransactionID, actionType, table.Name);
            Execute("INSERT INTO T_LOGROWDETAIL (LOGACTION_ID, TABLE_NAME, KEY_VALUE, ROW_DATA) VALUES (@p0, @p1, @p2, @p3)",
                action, table.Name, id, before);
            if (loggingInfo != null)
            {
                UpdateLogTransaction(loggingInfo);
            }
        }

        /// <summary>
        /// 符合条件的日志事务及其日志动作、日志行明细。
        /// </summary>
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            const string transactions = "SELECT LOGTRANSACTION_ID FROM T_LOGTRANSACTION WHERE LOGTRANSACTION_KEYVALUE = @p0 AND LOGTRANSACTION_MODEL = @p1 AND LOGTRANSACTION_STATE = @p2";
            const string actions = "SELECT LOGACTION_ID FROM T_LOGACTION WHERE LOGTRANSACTION_ID IN (" + transactions + ")";
            DataSet result = new DataSet();
            foreach (string[] query in new[]
            {
                new[] { "T_LOGTRANSACTION", "LOGTRANSACTION_ID IN (" + transactions + ")" },
                new[] { "T_LOGACTION", "LOGACTION_ID IN (" + actions + ")" },
                new[] { "T_LOGROWDETAIL", "LOGACTION_ID IN (" + actions + ")" }
            })
            {
                using (NpgsqlCommand command = Command("SELECT * FROM " + query[0] + " WHERE " + query[1] + " ORDER BY 1",
                    LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State))
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
                {
                    adapter.Fill(result, query[0]);
                }
            }
            return result;
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            RollBack("LOGACTION_ID IN (SELECT LOGACTION_ID FROM T_LOGACTION WHERE LOGTRANSACTION_ID = @p0)", LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            RollBack("LOGACTION_ID = @p0", LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            RollBack("LOGROWDETAIL_ID = @p0", LogRowDetail_ID);
        }

        /// <summary>
        /// 把符合条件的行恢复为操作前的样子，从最新的开始：插入的行删除，修改和删除的行还原。
        /// </summary>
        private void RollBack(string where, long id)
        {
            List<object[]> details = new List<object[]>();
            using (NpgsqlCommand command = Command("SELECT TABLE_NAME, KEY_VALUE, ROW_DATA FROM T_LOGROWDETAIL WHERE " + where + " ORDER BY LOGROWDETAIL_ID DESC", id))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] detail = new object[3];
                    reader.GetValues(detail);
                    details.Add(detail);
                }
            }
            foreach (object[] detail in details)
            {
                Table table = Models.Select(GetTable).Single(t => t.Name == (string)detail[0]);
                Execute("DELETE FROM " + table.Name + " WHERE " + table.Key + " = @p0", detail[1]);
                if (detail[2] != DBNull.Value)
                {
                    Execute("INSERT INTO " + table.Name + " SELECT * FROM json_populate_record(NULL::" + table.Name + ", CAST(@p0 AS json))", detail[2]);
                }
            }
        }
        #endregion
    }
}
