// Stand-in for the framework's SuperMap.RealEstate.ServiceModel.Logging: the information written
// onto a session's log transaction.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>
    /// 日志事务信息：业务主键值、业务模块、状态。
    /// </summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        /// <summary>
        /// 业务主键值
        /// </summary>
        [DataMember]
        public string LogTransaction_KeyValue { get; set; }

        /// <summary>
        /// 业务模块
        /// </summary>
        [DataMember]
        public short LogTransaction_Model { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public short LogTransaction_State { get; set; }
    }
}
