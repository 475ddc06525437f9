// Stand-in for the storage service that ServiceClient (References.IService) calls: a console program
// hosting StorageService over netTcpBinding on this machine, over PostgreSQL. Not the real service.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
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
                // Works around Mono 6.8's net.tcp listener: on each accept it reads RemoteEndPoint of every channel in its
                // list of accepted channels; a channel still closing has its socket disposed, the read throws, and the
                // client just taken off the queue is never answered. The dispatcher keeps its own list of open channels,
                // so the listener's list, inside the transaction flow listener, is replaced with one that keeps nothing.
                BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
                foreach (ChannelDispatcher dispatcher in host.ChannelDispatchers)
                {
                    object listener = dispatcher.Listener.GetType().GetField("inner_listener", flags).GetValue(dispatcher.Listener);
                    listener.GetType().GetField("accepted_channels", flags).SetValue(listener, new NoChannels());
                }
                Console.WriteLine("Storage service stand-in listening on " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>
        /// 不保留任何通道的列表。
        /// </summary>
        private sealed class NoChannels : SynchronizedCollection<IDuplexSessionChannel>
        {
            protected override void InsertItem(int index, IDuplexSessionChannel item)
            {
            }
        }
    }
}
