// Stand-in for the storage service: the operations of the six tables, each handed to the generic
// ones in StorageService.cs. Not the real service.
using SuperMap.RealEstate.MainTenance.Storage.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.MainTenance.Storage.Service
{
    /// <summary>
    /// 存储服务：六个表的增、改、删、查。
    /// </summary>
    public partial class StorageService
    {
        public EQUIPMENT EQUIPMENT_Insert(EQUIPMENT eQUIPMENT, ServiceLoggingInfo loggingInfo)
        {
            return Insert(eQUIPMENT, loggingInfo);
        }

        public bool EQUIPMENT_Update(EQUIPMENT eQUIPMENT, ServiceLoggingInfo loggingInfo)
        {
            return Update(eQUIPMENT, loggingInfo);
        }

        public void EQUIPMENT_Delete(int eQUIPMENT_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<EQUIPMENT>(eQUIPMENT_ID, loggingInfo);
        }

        public EQUIPMENT EQUIPMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<EQUIPMENT>(parameters);
        }

        public IMAGE IMAGE_Insert(IMAGE iMAGE, ServiceLoggingInfo loggingInfo)
        {
            return Insert(iMAGE, loggingInfo);
        }

        public bool IMAGE_Update(IMAGE iMAGE, ServiceLoggingInfo loggingInfo)
        {
            return Update(iMAGE, loggingInfo);
        }

        public void IMAGE_Delete(int iMAGE_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<IMAGE>(iMAGE_ID, loggingInfo);
        }

        public IMAGE IMAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<IMAGE>(parameters);
        }

        public PROBLEMCOLLECTION PROBLEMCOLLECTION_Insert(PROBLEMCOLLECTION pROBLEMCOLLECTION, ServiceLoggingInfo loggingInfo)
        {
            return Insert(pROBLEMCOLLECTION, loggingInfo);
        }

        public bool PROBLEMCOLLECTION_Update(PROBLEMCOLLECTION pROBLEMCOLLECTION, ServiceLoggingInfo loggingInfo)
        {
            return Update(pROBLEMCOLLECTION, loggingInfo);
        }

        public void PROBLEMCOLLECTION_Delete(int pROBLEMCOLLECTION_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<PROBLEMCOLLECTION>(pROBLEMCOLLECTION_ID, loggingInfo);
        }

        public PROBLEMCOLLECTION PROBLEMCOLLECTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<PROBLEMCOLLECTION>(parameters);
        }

        public PROINST PROINST_Insert(PROINST pROINST, ServiceLoggingInfo loggingInfo)
        {
            return Insert(pROINST, loggingInfo);
        }

        public bool PROINST_Update(PROINST pROINST, ServiceLoggingInfo loggingInfo)
        {
            return Update(pROINST, loggingInfo);
        }

        public void PROINST_Delete(int pROINST_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<PROINST>(pROINST_ID, loggingInfo);
        }

        public PROINST PROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<PROINST>(parameters);
        }

        public PROINSTDETAIL PROINSTDETAIL_Insert(PROINSTDETAIL pROINSTDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return Insert(pROINSTDETAIL, loggingInfo);
        }

        public bool PROINSTDETAIL_Update(PROINSTDETAIL pROINSTDETAIL, ServiceLoggingInfo loggingInfo)
        {
            return Update(pROINSTDETAIL, loggingInfo);
        }

        public void PROINSTDETAIL_Delete(int pROINSTDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<PROINSTDETAIL>(pROINSTDETAIL_ID, loggingInfo);
        }

        public PROINSTDETAIL PROINSTDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<PROINSTDETAIL>(parameters);
        }

        public PROBLEM PROBLEM_Insert(PROBLEM pROBLEM, ServiceLoggingInfo loggingInfo)
        {
            return Insert(pROBLEM, loggingInfo);
        }

        public bool PROBLEM_Update(PROBLEM pROBLEM, ServiceLoggingInfo loggingInfo)
        {
            return Update(pROBLEM, loggingInfo);
        }

        public void PROBLEM_Delete(int pROBLEM_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<PROBLEM>(pROBLEM_ID, loggingInfo);
        }

        public PROBLEM PROBLEM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<PROBLEM>(parameters);
        }
    }
}
