// Stand-in for the storage service that ServiceClient (References.IService) calls: a console program
// hosting StorageService over netTcpBinding on this machine, over PostgreSQL. Not the real service.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using SuperMap.RealEstate.MainTenance.Storage.References;

namespace SuperMap.RealEstate.MainTenance.Storage.Service
{
    internal static class Program
    {
        /// <summary>
        /// 日志表：日志事务、日志动作、日志行明细（ROW_DATA为操作前的行，插入时为空）。
        /// </summary>
        private const string LogTables = @"
CREATE TABLE IF NOT EXISTS T_LOGTRANSACTION (
    LOGTRANSACTION_ID bigserial PRIMARY KEY,
    LOGTRANSACTION_KEYVALUE varchar(500),
    LOGTRANSACTION_MODEL smallint,
    LOGTRANSACTION_STATE smallint,
    LOGTRANSACTION_DATE timestamp DEFAULT now()
);
CREATE TABLE IF NOT EXISTS T_LOGACTION (
    LOGACTION_ID bigserial PRIMARY KEY,
    LOGTRANSACTION_ID bigint,
    LOGACTION_TYPE varchar(10),
    TABLE_NAME varchar(50),
    LOGACTION_DATE timestamp DEFAULT now()
);
CREATE TABLE IF NOT EXISTS T_LOGROWDETAIL (
    LOGROWDETAIL_ID bigserial PRIMARY KEY,
    LOGACTION_ID bigint,
    TABLE_NAME varchar(50),
    KEY_VALUE integer,
    ROW_DATA text
);";

        private static void Main()
        {
            StorageService.ConnectionString = ConfigurationManager.ConnectionStrings["Storage"].ConnectionString;
            using (StorageService service = new StorageService())
            {
                service.ExecuteNonQuery(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")) + LogTables, null);
            }
            string address = ConfigurationManager.AppSettings["Address"];
            using (ServiceHost host = new ServiceHost(typeof(StorageService)))
            {
                NetTcpBinding binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = 64 * 1024 * 1024 };
                host.AddServiceEndpoint(typeof(IService), binding, address);
                host.Open();
                Console.WriteLine("Storage service stand-in listening on " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
