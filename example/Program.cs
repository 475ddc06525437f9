/*
 * Two equipment records go in through one ServiceClient, which is disposed when its using block
 * ends. The Equipment object is then built from firstID alone, so firstID is the only state passed
 * from the first half to the second. Equipment declares no members, so every call made on it is
 * inherited from EQUIPMENT.
 */
using System;
using SuperMap.RealEstate.MainTenance.Storage.References;

namespace SuperMap.RealEstate.MainTenance.Storage.Example
{
    /// <summary>
    /// 设备表的BusinessModel
    /// </summary>
    internal class Equipment : EQUIPMENT
    {
    }

    /// <summary>
    /// 通过ServiceClient保存两条设备记录，再用BusinessModel读取、删除其中一条。
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            int? firstID = null;
            using (ServiceClient client = new ServiceClient())
            {
                foreach (string name in new[] { "Water pump", "Pressure gauge" })
                {
                    // The code is "EQ-" plus the length of the name, so "Water pump" gives EQ-10
                    // and "Pressure gauge" gives EQ-14.
                    Model.EQUIPMENT stored = client.EQUIPMENT_Insert(new Model.EQUIPMENT
                    {
                        EQUIPMENT_TYPE = 1,
                        EQUIPMENT_CODE = "EQ-" + name.Length,
                        EQUIPMENT_NAME = name,
                        SURPLUS_STOCK = 12.5,
                        EQUIPMENT_STATE = 1
                    }, null);
                    Console.WriteLine("Stored EQUIPMENT_ID={0}, EQUIPMENT_NAME={1}", stored.EQUIPMENT_ID, stored.EQUIPMENT_NAME);
                    // Keeps the first ID that is not null; once it is set, the IDs of later
                    // records are ignored.
                    firstID = firstID ?? stored.EQUIPMENT_ID;
                }
            }

            // Only the key is set here. The fields printed next keep their defaults unless
            // Select() sets them.
            Equipment equipment = new Equipment { EQUIPMENT_ID = firstID };
            Console.WriteLine("Select(): {0}", equipment.Select());
            Console.WriteLine("EQUIPMENT_TYPE={0}, EQUIPMENT_CODE={1}, EQUIPMENT_NAME={2}, SURPLUS_STOCK={3}, EQUIPMENT_STATE={4}, EQUIPMENT_DESC={5}",
                equipment.EQUIPMENT_TYPE, equipment.EQUIPMENT_CODE, equipment.EQUIPMENT_NAME,
                equipment.SURPLUS_STOCK, equipment.EQUIPMENT_STATE, equipment.EQUIPMENT_DESC);
            Console.WriteLine("KeyID={0}, EQUIPMENT_ID_Encrypt={1}", equipment.KeyID, equipment.EQUIPMENT_ID_Encrypt);
            equipment.Delete();
            Console.WriteLine("Exists() after Delete(): {0}", equipment.Exists());
        }
    }
}
