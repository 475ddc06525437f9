// Plain stand-in for the framework's SuperMap.RealEstate.NetworkDeployed: certificates and network
// deployment are not rebuilt. It loads the client certificate kept beside it (client.pem) and gives
// the configured address, as for a program that is not network-deployed.
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    /// <summary>
    /// 部署辅助：客户端证书与服务地址。
    /// </summary>
    public static class NetworkDeployedHelper
    {
        /// <summary>
        /// 加载客户端证书
        /// </summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            return new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.pem"));
        }

        /// <summary>
        /// 服务地址：未网络部署时即配置的地址
        /// </summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}
