/*
 * Declares the PROINSTDETAIL record contract: ten read-write properties holding a PROINST_ID, an
 * EQUIPMENT_ID and type, a serial number, a Double? TOTAL_COUNT, a date, and a string ID_Encrypt
 * companion.
 */
using System;


namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IPROINSTDETAIL
	{
		Int32? PROINSTDETAIL_ID
		{
			get;
			set;
		}
		string PROINSTDETAIL_ID_Encrypt
		{
			get;
			set;
		}
		Int32? PROINST_ID
		{
			get;
			set;
		}
		Int32? EQUIPMENT_ID
		{
			get;
			set;
		}
		Int32? EQUIPMENT_TYPE
		{
			get;
			set;
		}
		string SERIAL_NUMBER
		{
			get;
			set;
		}
		string ORIGIN_TYPE
		{
			get;
			set;
		}
		Double? TOTAL_COUNT
		{
			get;
			set;
		}
		DateTime? PROINST_DATE
		{
			get;
			set;
		}
		string PROINSTDETAIL_DESC
		{
			get;
			set;
		}
	}
}
