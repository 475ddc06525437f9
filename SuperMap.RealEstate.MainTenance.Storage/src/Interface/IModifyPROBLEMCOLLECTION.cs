/*
 * Declares twenty-two read-write boolean flags, one for each IPROBLEMCOLLECTION property except
 * PROBLEMCOLLECTION_ID_Encrypt, in that interface's order. An implementer following the
 * PROINSTDETAIL pattern raises a flag when its value's setter sees a different value and leaves
 * clearing the flags to callers.
 */
namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	/// <summary>
	/// Repair, install, expiry, treatment and operation fields each get their own flag, so each can
	/// be tracked separately.
	/// </summary>
	public interface IModifyPROBLEMCOLLECTION
	{
		bool Modify_PROBLEMCOLLECTION_ID
		{
			get;
			set;
		}
		bool Modify_PROBLEM_TYPE
		{
			get;
			set;
		}
		bool Modify_PROBLEM_CODE
		{
			get;
			set;
		}
		bool Modify_REPAIR_DATE
		{
			get;
			set;
		}
		bool Modify_PROVINCE_CODE
		{
			get;
			set;
		}
		bool Modify_REGION_NAME
		{
			get;
			set;
		}
		bool Modify_SERVERPART_NAME
		{
			get;
			set;
		}
		bool Modify_REPAIR_PERSON
		{
			get;
			set;
		}
		bool Modify_SHOP_NAME
		{
			get;
			set;
		}
		bool Modify_MACHINE_SERIALNUM
		{
			get;
			set;
		}
		bool Modify_INSTALL_DATE
		{
			get;
			set;
		}
		bool Modify_EXPIRE_DATE
		{
			get;
			set;
		}
		bool Modify_PROBLEM_DETAILS
		{
			get;
			set;
		}
		bool Modify_FAULT_TYPE
		{
			get;
			set;
		}
		bool Modify_MODULE_TYPE
		{
			get;
			set;
		}
		bool Modify_ASSIST_PERSON
		{
			get;
			set;
		}
		bool Modify_TREAT_DATE
		{
			get;
			set;
		}
		bool Modify_ISSOLVED
		{
			get;
			set;
		}
		bool Modify_OPERATE_DATE
		{
			get;
			set;
		}
		bool Modify_OPERATE_TIMES
		{
			get;
			set;
		}
		bool Modify_OPERATE_DETAILS
		{
			get;
			set;
		}
		bool Modify_PROBLEMCOLLECTION_DESC
		{
			get;
			set;
		}
	}
}
