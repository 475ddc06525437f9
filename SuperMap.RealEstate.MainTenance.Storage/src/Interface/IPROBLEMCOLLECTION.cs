/*
 * Declares the problem-collection record contract: twenty-three read-write properties, with every
 * number and date nullable and a string PROBLEMCOLLECTION_ID_Encrypt beside the Int32? key.
 * PROBLEM_TYPE and ISSOLVED are Int16?, OPERATE_TIMES is Decimal?, and PROVINCE_CODE, FAULT_TYPE
 * and MODULE_TYPE are Int32?.
 */
using System;


namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IPROBLEMCOLLECTION
	{
		Int32? PROBLEMCOLLECTION_ID
		{
			get;
			set;
		}
		/// <summary>
		/// IModifyPROBLEMCOLLECTION has no flag for this member.
		/// </summary>
		string PROBLEMCOLLECTION_ID_Encrypt
		{
			get;
			set;
		}
		Int16? PROBLEM_TYPE
		{
			get;
			set;
		}
		string PROBLEM_CODE
		{
			get;
			set;
		}
		DateTime? REPAIR_DATE
		{
			get;
			set;
		}
		Int32? PROVINCE_CODE
		{
			get;
			set;
		}
		string REGION_NAME
		{
			get;
			set;
		}
		string SERVERPART_NAME
		{
			get;
			set;
		}
		string REPAIR_PERSON
		{
			get;
			set;
		}
		string SHOP_NAME
		{
			get;
			set;
		}
		string MACHINE_SERIALNUM
		{
			get;
			set;
		}
		DateTime? INSTALL_DATE
		{
			get;
			set;
		}
		DateTime? EXPIRE_DATE
		{
			get;
			set;
		}
		string PROBLEM_DETAILS
		{
			get;
			set;
		}
		Int32? FAULT_TYPE
		{
			get;
			set;
		}
		Int32? MODULE_TYPE
		{
			get;
			set;
		}
		string ASSIST_PERSON
		{
			get;
			set;
		}
		DateTime? TREAT_DATE
		{
			get;
			set;
		}
		Int16? ISSOLVED
		{
			get;
			set;
		}
		DateTime? OPERATE_DATE
		{
			get;
			set;
		}
		Decimal? OPERATE_TIMES
		{
			get;
			set;
		}
		string OPERATE_DETAILS
		{
			get;
			set;
		}
		string PROBLEMCOLLECTION_DESC
		{
			get;
			set;
		}
	}
}
