/*
 * Declares nine read-write boolean flags, one for each IPROINST property except
 * PROINST_ID_Encrypt, covering type, name, start and end dates, state, staff and description.
 */
namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IModifyPROINST
	{
		bool Modify_PROINST_ID
		{
			get;
			set;
		}
		bool Modify_PROINST_TYPE
		{
			get;
			set;
		}
		bool Modify_PROINST_NAME
		{
			get;
			set;
		}
		bool Modify_PROINST_STARTDATE
		{
			get;
			set;
		}
		bool Modify_PROINST_ENDDATE
		{
			get;
			set;
		}
		bool Modify_PROINST_STATE
		{
			get;
			set;
		}
		bool Modify_STAFF_ID
		{
			get;
			set;
		}
		bool Modify_STAFF_NAME
		{
			get;
			set;
		}
		bool Modify_PROINST_DESC
		{
			get;
			set;
		}
	}
}
