// Stand-in for the framework's SuperMap.RealEstate.Data: the parameter contract of ExecuteProcedure.
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Data
{
    /// <summary>
    /// 存储过程参数：参数值及其方向。
    /// </summary>
    [DataContract]
    public class DataParameterKey
    {
        /// <summary>
        /// 参数值
        /// </summary>
        [DataMember]
        public object Value { get; set; }

        /// <summary>
        /// 参数方向
        /// </summary>
        [DataMember]
        public ParameterDirection Direction { get; set; }
    }
}
