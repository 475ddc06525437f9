/*
 * Declares seven read-write boolean flags, one for each IEQUIPMENT property except
 * EQUIPMENT_ID_Encrypt, so an implementer can record which equipment values were set.
 */
namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IModifyEQUIPMENT
	{
		bool Modify_EQUIPMENT_ID
		{
			get;
			set;
		}
		bool Modify_EQUIPMENT_TYPE
		{
			get;
			set;
		}
		bool Modify_EQUIPMENT_CODE
		{
			get;
			set;
		}
		bool Modify_EQUIPMENT_NAME
		{
			get;
			set;
		}
		bool Modify_SURPLUS_STOCK
		{
			get;
			set;
		}
		bool Modify_EQUIPMENT_STATE
		{
			get;
			set;
		}
		bool Modify_EQUIPMENT_DESC
		{
			get;
			set;
		}
	}
}
