/*
 * Derives private subclasses from the References business classes and checks them against rows
 * first written through ServiceClient. The checks cover loading by key or from a DataRow,
 * deleting, and sharing a Transaction so that deletes commit or roll back together. Store and
 * StoreProInst insert each fixture row through a short-lived client and return the key the service
 * generated. The tests assign that key to a business model before calling Select, Exists or
 * Delete.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.MainTenance.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Model = SuperMap.RealEstate.MainTenance.Storage.Model;

namespace SuperMap.RealEstate.MainTenance.Storage.Tests
{
    /// <summary>
    /// Business models derived from References as a caller derives them.
    /// </summary>
    public class BusinessModelTests
    {
        /// <summary>
        /// Exposes three base constructors: a plain one, one joined to a Transaction, and one
        /// loaded from a DataRow; the tests use each of them.
        /// </summary>
        private class Equipment : References.EQUIPMENT
        {
            public Equipment() { }
            public Equipment(Transaction transaction) : base(transaction) { }
            public Equipment(DataRow dataRow) : base(dataRow) { }
        }

        /// <summary>
        /// ProInst joins a transaction either directly or through another business model, as in the
        /// second half of the transaction test.
        /// </summary>
        private class ProInst : References.PROINST
        {
            public ProInst(Transaction transaction) : base(transaction) { }
            public ProInst(IBusinessModel outer) : base(outer) { }
        }

        /// <summary>
        /// Inserts with null logging info and returns the generated key; .Value throws if the
        /// returned record has no key.
        /// </summary>
        private static int Store(Model.EQUIPMENT record)
        {
            using (ServiceClient client = new ServiceClient())
            {
                return client.EQUIPMENT_Insert(record, null).EQUIPMENT_ID.Value;
            }
        }

        private static int StoreProInst()
        {
            using (ServiceClient client = new ServiceClient())
            {
                return client.PROINST_Insert(new Model.PROINST { PROINST_NAME = "repair" }, null).PROINST_ID.Value;
            }
        }

        [Fact]
        public void SelectExistsAndDeleteByKey()
        {
            int id = Store(new Model.EQUIPMENT { EQUIPMENT_NAME = "pump", SURPLUS_STOCK = 4 });
            // Only the key is set, so Select must fill the other fields: true while the row
            // exists, false after Delete.
            Equipment equipment = new Equipment { EQUIPMENT_ID = id };
            Assert.True(equipment.Select());
            Assert.Equal("pump", equipment.EQUIPMENT_NAME);
            Assert.Equal(4, equipment.SURPLUS_STOCK);
            // KeyID is expected to be the key as text, e.g. a key of 17 gives "17".
            Assert.Equal(id.ToString(), equipment.KeyID);
            Assert.True(equipment.Exists());
            equipment.Delete();
            Assert.False(equipment.Exists());
            Assert.False(equipment.Select());
        }

        [Fact]
        public void BuiltFromDataRow()
        {
            int id = Store(new Model.EQUIPMENT { EQUIPMENT_NAME = "valve", EQUIPMENT_STATE = 2 });
            using (ServiceClient client = new ServiceClient())
            {
                // The row comes from plain SQL, so the DataRow constructor must map columns to
                // typed properties by name: EQUIPMENT_STATE becomes a short and the unset
                // SURPLUS_STOCK stays null.
                DataSet data = client.ExecuteDataSet("SELECT * FROM T_EQUIPMENT WHERE EQUIPMENT_ID = @id", new Dictionary<string, object> { { "id", id } }, 0, 0);
                Equipment equipment = new Equipment(data.Tables[0].Rows[0]);
                Assert.Equal(id, equipment.EQUIPMENT_ID);
                Assert.Equal("valve", equipment.EQUIPMENT_NAME);
                Assert.Equal((short)2, equipment.EQUIPMENT_STATE);
                Assert.Null(equipment.SURPLUS_STOCK);
            }
        }

        [Fact]
        public void ModelsInOneTransactionAreKeptOrUndoneTogether()
        {
            int equipmentId = Store(new Model.EQUIPMENT { EQUIPMENT_NAME = "meter" });
            int proInstId = StoreProInst();

            // First round: both models share one transaction. After the deletes the row is gone
            // inside it, while a model with no transaction still sees it. Rollback then leaves the
            // row in place.
            Transaction transaction = new Transaction();
            Equipment equipment = new Equipment(transaction) { EQUIPMENT_ID = equipmentId };
            ProInst proInst = new ProInst(transaction) { PROINST_ID = proInstId };
            equipment.Delete();
            proInst.Delete();
            Assert.False(equipment.Exists());
            Assert.True(new Equipment { EQUIPMENT_ID = equipmentId }.Exists());
            transaction.Rollback();
            Assert.True(new Equipment { EQUIPMENT_ID = equipmentId }.Exists());

            transaction = new Transaction();
            equipment = new Equipment(transaction) { EQUIPMENT_ID = equipmentId };
            // Second round: ProInst joins through the equipment model and so uses the same
            // transaction. Select succeeding inside it shows that it reads through that
            // transaction.
            proInst = new ProInst(equipment) { PROINST_ID = proInstId };
            Assert.True(proInst.Select());
            equipment.Delete();
            proInst.Delete();
            // After Commit, fresh models outside any transaction must find both rows gone.
            transaction.Commit();
            Assert.False(new Equipment { EQUIPMENT_ID = equipmentId }.Exists());
            // ProInst has no parameterless constructor, so a fresh Equipment without a transaction
            // serves as the outer model.
            Assert.False(new ProInst(new Equipment()) { PROINST_ID = proInstId }.Exists());
        }
    }
}
