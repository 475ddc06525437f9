/*
 * Declares the image record contract: thirteen read-write properties, including a path, URL,
 * content, a TABLE_ID and TABLE_NAME pair, a date and ISVALID. Every numeric and date member is
 * nullable.
 */
using System;


namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IIMAGE
	{
		Int32? IMAGE_ID
		{
			get;
			set;
		}
		string IMAGE_ID_Encrypt
		{
			get;
			set;
		}
		string IMAGE_PATH
		{
			get;
			set;
		}
		Int16? IMAGE_TYPE
		{
			get;
			set;
		}
		Int32? IMAGE_INDEX
		{
			get;
			set;
		}
		Int32? TABLE_ID
		{
			get;
			set;
		}
		string TABLE_NAME
		{
			get;
			set;
		}
		string IMAGE_CONTENT
		{
			get;
			set;
		}
		string IMAGE_DESC
		{
			get;
			set;
		}
		string IMAGE_URL
		{
			get;
			set;
		}
		string IMAGE_TITLE
		{
			get;
			set;
		}
		DateTime? IMAGE_DATE
		{
			get;
			set;
		}
		Int32? ISVALID
		{
			get;
			set;
		}
	}
}
