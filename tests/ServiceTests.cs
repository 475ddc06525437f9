/*
 * Exercises the storage service end to end through ServiceClient: per-table Insert, Update, Search
 * and Delete, raw SQL and procedures, session transactions, and the change log with its rollbacks.
 * Per-table operations are reached by reflection through Call, with names built as TYPENAME_Insert
 * and so on, so one loop covers every type in ModelTests.Models. Tests tell their rows apart by
 * generated keys or fresh Guid codes. The assembly attribute keeps test classes from running in
 * parallel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.MainTenance.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;
using Model = SuperMap.RealEstate.MainTenance.Storage.Model;

// Mono reads the client configuration of a new ServiceClient unsafely across threads: test classes
// run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuperMap.RealEstate.MainTenance.Storage.Tests
{
    /// <summary>
    /// Through ServiceClient and the app.config of SuperMap.RealEstate.MainTenance.Storage.References to the storage service stand-in.
    /// </summary>
    public class ServiceTests
    {
        /// <summary>
        /// MethodInfo.Invoke wraps whatever the operation throws in TargetInvocationException.
        /// Rethrowing the inner exception lets callers assert on the service's own exception type
        /// and message.
        /// </summary>
        private static object Call(ServiceClient client, string operation, params object[] args)
        {
            try
            {
                return typeof(ServiceClient).GetMethod(operation).Invoke(client, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Builds a single equality condition; the _Search operations return one matching record or
        /// null.
        /// </summary>
        private static SearchParameter[] Where(string field, object value)
        {
            return new[] { new SearchParameter { FieldName = field, Value = value } };
        }

        /// <summary>
        /// Rows inserted with the same code can later be found or updated together by that code.
        /// </summary>
        private static Model.EQUIPMENT Equipment(string code)
        {
            return new Model.EQUIPMENT { EQUIPMENT_CODE = code, EQUIPMENT_NAME = "pump", SURPLUS_STOCK = 2.5, EQUIPMENT_STATE = 1 };
        }

        [Fact]
        public void RecordsCrossTheWireIntact()
        {
            using (ServiceClient client = new ServiceClient())
            {
                foreach (Type type in new[] { typeof(Model.PROBLEMCOLLECTION), typeof(Model.IMAGE) })
                {
                    object record = Activator.CreateInstance(type);
                    // Only properties that have a matching Modify_ flag count as stored fields.
                    PropertyInfo[] fields = type.GetProperties().Where(p => type.GetProperty("Modify_" + p.Name) != null).ToArray();
                    foreach (PropertyInfo field in fields)
                    {
                        // Every field gets sample 3, so each column type is sent and read back.
                        field.SetValue(record, ModelTests.Sample(field.PropertyType, 3));
                    }
                    // The key is cleared so that the service assigns one on insert.
                    type.GetProperty(type.Name + "_ID").SetValue(record, null);
                    object stored = Call(client, type.Name + "_Insert", record, null);
                    string key = type.Name + "_ID";
                    object found = Call(client, type.Name + "_Search", Where(key, type.GetProperty(key).GetValue(stored)), null);
                    // The key is skipped because record still holds null while found holds the
                    // generated key; the encrypted forms are compared instead.
                    foreach (PropertyInfo field in fields.Where(f => f.Name != key))
                    {
                        Assert.Equal(field.GetValue(record), field.GetValue(found));
                    }
                    Assert.Equal(type.GetProperty(key + "_Encrypt").GetValue(stored), type.GetProperty(key + "_Encrypt").GetValue(found));
                }
            }
        }

        [Fact]
        public void InsertUpdateSearchDeleteEachTable()
        {
            using (ServiceClient client = new ServiceClient())
            {
                foreach (Type type in ModelTests.Models)
                {
                    string key = type.Name + "_ID";
                    // Takes the non-key stored fields and uses the first two, so each model needs
                    // at least two.
                    PropertyInfo[] fields = type.GetProperties().Where(p => p.Name != key && type.GetProperty("Modify_" + p.Name) != null).ToArray();
                    PropertyInfo first = fields[0], second = fields[1];
                    object record = Activator.CreateInstance(type);
                    first.SetValue(record, ModelTests.Sample(first.PropertyType, 1));
                    second.SetValue(record, ModelTests.Sample(second.PropertyType, 1));

                    object stored = Call(client, type.Name + "_Insert", record, null);
                    object id = type.GetProperty(key).GetValue(stored);
                    // Finds TableSchema_TYPENAME by name beside TableSchema_EQUIPMENT and reads
                    // its SequenceName. PostgreSQL currval then returns the value this session
                    // last drew from that sequence, which must be the key just assigned.
                    string sequence = (string)typeof(Interface.TableSchema_EQUIPMENT).Assembly
                        .GetType(typeof(Interface.TableSchema_EQUIPMENT).Namespace + ".TableSchema_" + type.Name).GetField("SequenceName").GetValue(null);
                    DataSet current = client.ExecuteDataSet("SELECT currval(CAST(@seq AS regclass)) AS id", new Dictionary<string, object> { { "seq", sequence } }, 0, 0);
                    // currval returns bigint, so the key is widened to long before comparing.
                    Assert.Equal(Convert.ToInt64(id), current.Tables[0].Rows[0]["id"]);

                    // The first field gets a new value and the second is set to null. Every
                    // Modify_ flag except the first field's is then cleared, so the update must
                    // write only the first field and leave the second unchanged.
                    first.SetValue(stored, ModelTests.Sample(first.PropertyType, 2));
                    second.SetValue(stored, null);
                    foreach (PropertyInfo flag in type.GetProperties().Where(p => p.Name.StartsWith("Modify_") && p.Name != "Modify_" + first.Name))
                    {
                        flag.SetValue(stored, false);
                    }
                    Assert.True((bool)Call(client, type.Name + "_Update", stored, null));
                    // The second condition uses a lower-case field name, so field names must match
                    // regardless of case. Finding the row proves the first field was written; the
                    // second field must still hold sample 1.
                    object found = Call(client, type.Name + "_Search", new[]
                    {
                        new SearchParameter { FieldName = key, Value = id },
                        new SearchParameter { FieldName = first.Name.ToLower(), Value = ModelTests.Sample(first.PropertyType, 2) }
                    }, null);
                    Assert.Equal(ModelTests.Sample(second.PropertyType, 1), second.GetValue(found));

                    // Updating a missing key returns false, and deleting a missing key must
                    // neither throw nor remove the real row.
                    type.GetProperty(key).SetValue(stored, -1);
                    Assert.False((bool)Call(client, type.Name + "_Update", stored, null));
                    Call(client, type.Name + "_Delete", -1, null);
                    Assert.NotNull(Call(client, type.Name + "_Search", Where(key, id), null));
                    Call(client, type.Name + "_Delete", id, null);
                    Assert.Null(Call(client, type.Name + "_Search", Where(key, id), null));
                }
                // An unknown field name is refused with a FaultException whose message names that
                // field.
                FaultException refused = Assert.ThrowsAny<FaultException>(() => client.EQUIPMENT_Search(Where("NO_SUCH_FIELD", 1), null));
                Assert.Contains("NO_SUCH_FIELD", refused.Message);
            }
        }

        [Fact]
        public void ExecuteSqlAndProcedures()
        {
            using (ServiceClient client = new ServiceClient())
            {
                // A fresh Guid code keeps these three rows apart from rows left by other runs, so
                // the UPDATE must report exactly 3 affected rows.
                string code = Guid.NewGuid().ToString();
                int[] ids = Enumerable.Range(0, 3).Select(i => client.EQUIPMENT_Insert(Equipment(code), null).EQUIPMENT_ID.Value).ToArray();
                Assert.Equal(3, client.ExecuteNonQuery("UPDATE T_EQUIPMENT SET EQUIPMENT_NAME = @name WHERE EQUIPMENT_CODE = @code",
                    new Dictionary<string, object> { { "name", "valve" }, { "code", code } }));

                // CREATE OR REPLACE lets the procedure be recreated on every run. ExecuteNonQuery1
                // with CommandType.StoredProcedure then calls it by name with named arguments.
                client.ExecuteNonQuery("CREATE OR REPLACE PROCEDURE test_rename(id integer, name varchar) LANGUAGE sql AS "
                    + "'UPDATE T_EQUIPMENT SET EQUIPMENT_NAME = name WHERE EQUIPMENT_ID = id'", null);
                client.ExecuteNonQuery1("test_rename", new Dictionary<string, object> { { "id", ids[1] }, { "name", "gauge" } }, CommandType.StoredProcedure);

                // With paging arguments 1 and 1, only the second row in key order is expected
                // back: ids[1], the row test_rename renamed.
                DataSet page = client.ExecuteDataSet("SELECT * FROM T_EQUIPMENT WHERE EQUIPMENT_CODE = @code ORDER BY EQUIPMENT_ID",
                    new Dictionary<string, object> { { "code", code } }, 1, 1);
                Assert.Equal(1, page.Tables[0].Rows.Count);
                // Column names come back lower-case because PostgreSQL folds unquoted identifiers.
                Assert.Equal(ids[1], page.Tables[0].Rows[0]["equipment_id"]);
                Assert.Equal("gauge", page.Tables[0].Rows[0]["equipment_name"]);

                client.ExecuteNonQuery("CREATE OR REPLACE PROCEDURE test_sum(a integer, INOUT b integer, OUT c integer) LANGUAGE plpgsql AS "
                    + "'BEGIN c := a + b; b := b * 2; END'", null);
                // Only the InputOutput and Output parameters are returned: with a = 3 and b = 4, c
                // = 3 + 4 = 7 and b = 4 * 2 = 8.
                Dictionary<string, object> result = client.ExecuteProcedure("test_sum", new Dictionary<string, DataParameterKey>
                {
                    { "a", new DataParameterKey { Value = 3, Direction = ParameterDirection.Input } },
                    { "b", new DataParameterKey { Value = 4, Direction = ParameterDirection.InputOutput } },
                    { "c", new DataParameterKey { Direction = ParameterDirection.Output } }
                });
                Assert.Equal(new[] { "b", "c" }, result.Keys.OrderBy(k => k));
                Assert.Equal(8, result["b"]);
                Assert.Equal(7, result["c"]);
            }
        }

        [Fact]
        public void SessionTransactionCommitsAndRollsBack()
        {
            // session holds the transaction, while other is a second client that reads outside it.
            string code = Guid.NewGuid().ToString();
            using (ServiceClient session = new ServiceClient())
            using (ServiceClient other = new ServiceClient())
            {
                session.BeginTransaction();
                session.EQUIPMENT_Insert(Equipment(code), null);
                // A rolled-back insert leaves nothing for the other client to find.
                session.RollbackTransaction();
                Assert.Null(other.EQUIPMENT_Search(Where("EQUIPMENT_CODE", code), null));

                session.BeginTransaction();
                int id = session.EQUIPMENT_Insert(Equipment(code), null).EQUIPMENT_ID.Value;
                // An uncommitted insert stays invisible to the other client until
                // CommitTransaction.
                Assert.Null(other.EQUIPMENT_Search(Where("EQUIPMENT_CODE", code), null));
                session.CommitTransaction();
                Assert.Equal(id, other.EQUIPMENT_Search(Where("EQUIPMENT_CODE", code), null).EQUIPMENT_ID);

                session.BeginTransaction();
                session.EQUIPMENT_Delete(id, null);
                // Releasing the session while its transaction is open discards the pending delete,
                // so the row remains.
                session.ReleaseSession();
                Assert.NotNull(other.EQUIPMENT_Search(Where("EQUIPMENT_ID", id), null));
            }
        }

        [Fact]
        public void ChangeLogRollsBackRowsActionsAndTransactions()
        {
            // A fresh Guid key value ties the log transaction to this run.
            string keyValue = Guid.NewGuid().ToString();
            using (ServiceClient client = new ServiceClient())
            {
                Model.EQUIPMENT stored = client.EQUIPMENT_Insert(Equipment("log"), null);
                // The earlier insert already produced a log transaction id. InitServiceLoggingInfo
                // must start a new one with a different id, which UpdateLogTransaction then labels
                // with keyValue, model 1 and state 1.
                long first = client.GetCurrLogTransactionID();
                Assert.NotEqual(0, first);
                client.InitServiceLoggingInfo();
                long logTransaction = client.GetCurrLogTransactionID();
                Assert.NotEqual(first, logTransaction);
                client.UpdateLogTransaction(new ServiceLoggingInfo { LogTransaction_KeyValue = keyValue, LogTransaction_Model = 1, LogTransaction_State = 1 });

                int id = client.EQUIPMENT_Insert(Equipment("log"), null).EQUIPMENT_ID.Value;
                Model.EQUIPMENT changed = new Model.EQUIPMENT { EQUIPMENT_ID = id, EQUIPMENT_NAME = "changed" };
                client.EQUIPMENT_Update(changed, null);
                // The delete carries state 2, so afterwards a lookup by state 1 finds nothing and
                // a lookup by state 2 finds exactly logTransaction.
                client.EQUIPMENT_Delete(id, new ServiceLoggingInfo { LogTransaction_KeyValue = keyValue, LogTransaction_Model = 1, LogTransaction_State = 2 });

                Assert.Equal(0, client.GetLogDataInfo(keyValue, 1, 1).Tables["T_LOGTRANSACTION"].Rows.Count);
                DataSet log = client.GetLogDataInfo(keyValue, 1, 2);
                Assert.Equal(logTransaction, log.Tables["T_LOGTRANSACTION"].Rows.Cast<DataRow>().Single()["logtransaction_id"]);
                // The insert, update and delete made after InitServiceLoggingInfo give three
                // actions in order and one row detail each; the first insert belongs to the
                // earlier log transaction.
                Assert.Equal(new[] { "insert", "update", "delete" }, log.Tables["T_LOGACTION"].Rows.Cast<DataRow>().Select(r => r["logaction_type"]));
                DataRow[] details = log.Tables["T_LOGROWDETAIL"].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(3, details.Length);

                // Rolling back detail 2, the delete, restores the row with its updated name.
                // Rolling back action 1, the update, restores the original name.
                client.RollBack_LogRowDetail((long)details[2]["logrowdetail_id"]);
                Assert.Equal("changed", client.EQUIPMENT_Search(Where("EQUIPMENT_ID", id), null).EQUIPMENT_NAME);
                client.RollBack_LogAction((long)log.Tables["T_LOGACTION"].Rows[1]["logaction_id"]);
                Assert.Equal("pump", client.EQUIPMENT_Search(Where("EQUIPMENT_ID", id), null).EQUIPMENT_NAME);
                // Rolling back the whole log transaction also undoes the insert, while the row
                // stored before InitServiceLoggingInfo survives.
                client.RollBack_LogTransaction(logTransaction);
                Assert.Null(client.EQUIPMENT_Search(Where("EQUIPMENT_ID", id), null));
                Assert.NotNull(client.EQUIPMENT_Search(Where("EQUIPMENT_ID", stored.EQUIPMENT_ID), null));
            }
        }
    }
}
