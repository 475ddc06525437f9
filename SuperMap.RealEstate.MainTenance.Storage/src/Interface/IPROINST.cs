/*
 * Declares the PROINST record contract: ten read-write properties, including nullable start and
 * end dates, a state, a staff ID and name, and a string PROINST_ID_Encrypt beside PROINST_ID.
 */
using System;


namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IPROINST
	{
		Int32? PROINST_ID
		{
			get;
			set;
		}
		string PROINST_ID_Encrypt
		{
			get;
			set;
		}
		Int32? PROINST_TYPE
		{
			get;
			set;
		}
		string PROINST_NAME
		{
			get;
			set;
		}
		DateTime? PROINST_STARTDATE
		{
			get;
			set;
		}
		DateTime? PROINST_ENDDATE
		{
			get;
			set;
		}
		Int32? PROINST_STATE
		{
			get;
			set;
		}
		Int32? STAFF_ID
		{
			get;
			set;
		}
		string STAFF_NAME
		{
			get;
			set;
		}
		string PROINST_DESC
		{
			get;
			set;
		}
	}
}
