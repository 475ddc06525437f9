/*
 * Declares twelve read-write boolean flags, one for each IIMAGE property except IMAGE_ID_Encrypt.
 * In the pattern PROINSTDETAIL follows, a flag turns true when its value's setter receives a
 * different value.
 */
namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IModifyIMAGE
	{
		bool Modify_IMAGE_ID
		{
			get;
			set;
		}
		bool Modify_IMAGE_PATH
		{
			get;
			set;
		}
		bool Modify_IMAGE_TYPE
		{
			get;
			set;
		}
		bool Modify_IMAGE_INDEX
		{
			get;
			set;
		}
		bool Modify_TABLE_ID
		{
			get;
			set;
		}
		bool Modify_TABLE_NAME
		{
			get;
			set;
		}
		bool Modify_IMAGE_CONTENT
		{
			get;
			set;
		}
		bool Modify_IMAGE_DESC
		{
			get;
			set;
		}
		bool Modify_IMAGE_URL
		{
			get;
			set;
		}
		bool Modify_IMAGE_TITLE
		{
			get;
			set;
		}
		bool Modify_IMAGE_DATE
		{
			get;
			set;
		}
		bool Modify_ISVALID
		{
			get;
			set;
		}
	}
}
