namespace SuperMap.RealEstate.MainTenance.Storage.References {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MainTenance.Storage.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EQUIPMENT_Insert", ReplyAction="http://tempuri.org/IService/EQUIPMENT_InsertResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.EQUIPMENT EQUIPMENT_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.EQUIPMENT eQUIPMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EQUIPMENT_Update", ReplyAction="http://tempuri.org/IService/EQUIPMENT_UpdateResponse")]
        bool EQUIPMENT_Update(SuperMap.RealEstate.MainTenance.Storage.Model.EQUIPMENT eQUIPMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EQUIPMENT_Delete", ReplyAction="http://tempuri.org/IService/EQUIPMENT_DeleteResponse")]
        void EQUIPMENT_Delete(int eQUIPMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EQUIPMENT_Search", ReplyAction="http://tempuri.org/IService/EQUIPMENT_SearchResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.EQUIPMENT EQUIPMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Insert", ReplyAction="http://tempuri.org/IService/IMAGE_InsertResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Update", ReplyAction="http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(SuperMap.RealEstate.MainTenance.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Delete", ReplyAction="http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Search", ReplyAction="http://tempuri.org/IService/IMAGE_SearchResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEMCOLLECTION_Insert", ReplyAction="http://tempuri.org/IService/PROBLEMCOLLECTION_InsertResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEMCOLLECTION PROBLEMCOLLECTION_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEMCOLLECTION pROBLEMCOLLECTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEMCOLLECTION_Update", ReplyAction="http://tempuri.org/IService/PROBLEMCOLLECTION_UpdateResponse")]
        bool PROBLEMCOLLECTION_Update(SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEMCOLLECTION pROBLEMCOLLECTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEMCOLLECTION_Delete", ReplyAction="http://tempuri.org/IService/PROBLEMCOLLECTION_DeleteResponse")]
        void PROBLEMCOLLECTION_Delete(int pROBLEMCOLLECTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEMCOLLECTION_Search", ReplyAction="http://tempuri.org/IService/PROBLEMCOLLECTION_SearchResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEMCOLLECTION PROBLEMCOLLECTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINST_Insert", ReplyAction="http://tempuri.org/IService/PROINST_InsertResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.PROINST PROINST_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.PROINST pROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINST_Update", ReplyAction="http://tempuri.org/IService/PROINST_UpdateResponse")]
        bool PROINST_Update(SuperMap.RealEstate.MainTenance.Storage.Model.PROINST pROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINST_Delete", ReplyAction="http://tempuri.org/IService/PROINST_DeleteResponse")]
        void PROINST_Delete(int pROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINST_Search", ReplyAction="http://tempuri.org/IService/PROINST_SearchResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.PROINST PROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTDETAIL_Insert", ReplyAction="http://tempuri.org/IService/PROINSTDETAIL_InsertResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.PROINSTDETAIL PROINSTDETAIL_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.PROINSTDETAIL pROINSTDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTDETAIL_Update", ReplyAction="http://tempuri.org/IService/PROINSTDETAIL_UpdateResponse")]
        bool PROINSTDETAIL_Update(SuperMap.RealEstate.MainTenance.Storage.Model.PROINSTDETAIL pROINSTDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTDETAIL_Delete", ReplyAction="http://tempuri.org/IService/PROINSTDETAIL_DeleteResponse")]
        void PROINSTDETAIL_Delete(int pROINSTDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTDETAIL_Search", ReplyAction="http://tempuri.org/IService/PROINSTDETAIL_SearchResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.PROINSTDETAIL PROINSTDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEM_Insert", ReplyAction="http://tempuri.org/IService/PROBLEM_InsertResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEM PROBLEM_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEM pROBLEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEM_Update", ReplyAction="http://tempuri.org/IService/PROBLEM_UpdateResponse")]
        bool PROBLEM_Update(SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEM pROBLEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEM_Delete", ReplyAction="http://tempuri.org/IService/PROBLEM_DeleteResponse")]
        void PROBLEM_Delete(int pROBLEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEM_Search", ReplyAction="http://tempuri.org/IService/PROBLEM_SearchResponse")]
        SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEM PROBLEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.EQUIPMENT EQUIPMENT_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.EQUIPMENT eQUIPMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EQUIPMENT_Insert(eQUIPMENT, loggingInfo);
        }
        
        public bool EQUIPMENT_Update(SuperMap.RealEstate.MainTenance.Storage.Model.EQUIPMENT eQUIPMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EQUIPMENT_Update(eQUIPMENT, loggingInfo);
        }
        
        public void EQUIPMENT_Delete(int eQUIPMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EQUIPMENT_Delete(eQUIPMENT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.EQUIPMENT EQUIPMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EQUIPMENT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Insert(iMAGE, loggingInfo);
        }
        
        public bool IMAGE_Update(SuperMap.RealEstate.MainTenance.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Update(iMAGE, loggingInfo);
        }
        
        public void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.IMAGE_Delete(iMAGE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEMCOLLECTION PROBLEMCOLLECTION_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEMCOLLECTION pROBLEMCOLLECTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROBLEMCOLLECTION_Insert(pROBLEMCOLLECTION, loggingInfo);
        }
        
        public bool PROBLEMCOLLECTION_Update(SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEMCOLLECTION pROBLEMCOLLECTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROBLEMCOLLECTION_Update(pROBLEMCOLLECTION, loggingInfo);
        }
        
        public void PROBLEMCOLLECTION_Delete(int pROBLEMCOLLECTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROBLEMCOLLECTION_Delete(pROBLEMCOLLECTION_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEMCOLLECTION PROBLEMCOLLECTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROBLEMCOLLECTION_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.PROINST PROINST_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.PROINST pROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINST_Insert(pROINST, loggingInfo);
        }
        
        public bool PROINST_Update(SuperMap.RealEstate.MainTenance.Storage.Model.PROINST pROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINST_Update(pROINST, loggingInfo);
        }
        
        public void PROINST_Delete(int pROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROINST_Delete(pROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.PROINST PROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINST_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.PROINSTDETAIL PROINSTDETAIL_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.PROINSTDETAIL pROINSTDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTDETAIL_Insert(pROINSTDETAIL, loggingInfo);
        }
        
        public bool PROINSTDETAIL_Update(SuperMap.RealEstate.MainTenance.Storage.Model.PROINSTDETAIL pROINSTDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTDETAIL_Update(pROINSTDETAIL, loggingInfo);
        }
        
        public void PROINSTDETAIL_Delete(int pROINSTDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROINSTDETAIL_Delete(pROINSTDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.PROINSTDETAIL PROINSTDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEM PROBLEM_Insert(SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEM pROBLEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROBLEM_Insert(pROBLEM, loggingInfo);
        }
        
        public bool PROBLEM_Update(SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEM pROBLEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROBLEM_Update(pROBLEM, loggingInfo);
        }
        
        public void PROBLEM_Delete(int pROBLEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROBLEM_Delete(pROBLEM_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.MainTenance.Storage.Model.PROBLEM PROBLEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROBLEM_Search(parameters, loggingInfo);
        }
    }
}
