/*
 * Declares nine read-write boolean flags, one for each IPROINSTDETAIL property except
 * PROINSTDETAIL_ID_Encrypt. PROINSTDETAIL implements them, raising each flag when the matching
 * setter stores a different value.
 */
namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IModifyPROINSTDETAIL
	{
		bool Modify_PROINSTDETAIL_ID
		{
			get;
			set;
		}
		bool Modify_PROINST_ID
		{
			get;
			set;
		}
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
		bool Modify_SERIAL_NUMBER
		{
			get;
			set;
		}
		bool Modify_ORIGIN_TYPE
		{
			get;
			set;
		}
		bool Modify_TOTAL_COUNT
		{
			get;
			set;
		}
		bool Modify_PROINST_DATE
		{
			get;
			set;
		}
		bool Modify_PROINSTDETAIL_DESC
		{
			get;
			set;
		}
	}
}
