/*
 * Declares the equipment record contract: eight read-write properties, each number nullable, with
 * a string EQUIPMENT_ID_Encrypt beside the Int32? EQUIPMENT_ID.
 */
using System;


namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IEQUIPMENT
	{
		Int32? EQUIPMENT_ID
		{
			get;
			set;
		}
		string EQUIPMENT_ID_Encrypt
		{
			get;
			set;
		}
		Int32? EQUIPMENT_TYPE
		{
			get;
			set;
		}
		string EQUIPMENT_CODE
		{
			get;
			set;
		}
		string EQUIPMENT_NAME
		{
			get;
			set;
		}
		Double? SURPLUS_STOCK
		{
			get;
			set;
		}
		Int16? EQUIPMENT_STATE
		{
			get;
			set;
		}
		string EQUIPMENT_DESC
		{
			get;
			set;
		}
	}
}
