/*
 * Holds one PROINSTDETAIL record as a serializable object that tracks which values were changed.
 * Each value setter compares the new value with its backing field and, only on a real change,
 * stores it and raises the matching Modify_ flag, which the class itself never clears. The key can
 * be read directly or as PROINSTDETAIL_ID_Encrypt, whose string is computed lazily from the key
 * and cached until the key is set again.
 */
using System;
using SuperMap.RealEstate.MainTenance.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MainTenance.Storage.Model
{
	/// <summary>
	/// Every property, including the Modify_ flags and both forms of the key, is a DataMember, so
	/// the change flags are serialized along with the values.
	/// </summary>
	[DataContract]
	public class PROINSTDETAIL : IPROINSTDETAIL, IModifyPROINSTDETAIL
	{
		private Int32? _PROINSTDETAIL_ID = default(Int32?);
		private string _PROINSTDETAIL_ID_Encrypt;
		private Int32? _PROINST_ID = default(Int32?);
		private Int32? _EQUIPMENT_ID = default(Int32?);
		private Int32? _EQUIPMENT_TYPE = default(Int32?);
		private string _SERIAL_NUMBER;
		private string _ORIGIN_TYPE;
		private Double? _TOTAL_COUNT = default(Double?);
		private DateTime? _PROINST_DATE = default(DateTime?);
		private string _PROINSTDETAIL_DESC;

		/// <summary>
		/// These start false and are raised only by the value setters below or by callers through
		/// the public Modify_ properties.
		/// </summary>
		private bool _Modify_PROINSTDETAIL_ID; 
		private bool _Modify_PROINST_ID; 
		private bool _Modify_EQUIPMENT_ID; 
		private bool _Modify_EQUIPMENT_TYPE; 
		private bool _Modify_SERIAL_NUMBER; 
		private bool _Modify_ORIGIN_TYPE; 
		private bool _Modify_TOTAL_COUNT; 
		private bool _Modify_PROINST_DATE; 
		private bool _Modify_PROINSTDETAIL_DESC; 


		[DataMember]
		public string PROINSTDETAIL_ID_Encrypt
		{
			get
			{
				// An empty string counts as missing, just as null does, so an empty value stored
				// through the setter is replaced on the next read by one computed from the current
				// key.
				if(string.IsNullOrEmpty(_PROINSTDETAIL_ID_Encrypt))
				{
					_PROINSTDETAIL_ID_Encrypt = _PROINSTDETAIL_ID.ToEncrypt();
				}
				return _PROINSTDETAIL_ID_Encrypt;
			}
			set
			{
				_PROINSTDETAIL_ID_Encrypt = value;
				// A non-empty string overwrites the key through ToDecryptInt32, while null or
				// empty resets the key to null. Both paths write the backing field directly, so
				// Modify_PROINSTDETAIL_ID is left unchanged.
				if(!string.IsNullOrEmpty(value))
				{
					_PROINSTDETAIL_ID = value.ToDecryptInt32();
				}
				else
				{
				   _PROINSTDETAIL_ID = default(Int32?);
				}
			}
		}


		[DataMember]
		public Int32? PROINSTDETAIL_ID
		{
			get
			{
				return _PROINSTDETAIL_ID;
			}
	
			set
			{
				// Only a different value marks the key as modified: setting 7 when the key is
				// already 7 leaves the flag as it was.
				if (_PROINSTDETAIL_ID != value)
				{
					_PROINSTDETAIL_ID = value;
					_Modify_PROINSTDETAIL_ID = true;
				}
				 // The cached string is dropped even when the value is unchanged, so the next
				 // PROINSTDETAIL_ID_Encrypt read recomputes it from the current key.
				 _PROINSTDETAIL_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_PROINSTDETAIL_ID
		{
			get{ return _Modify_PROINSTDETAIL_ID; }
			set { _Modify_PROINSTDETAIL_ID = value; }
		}




		[DataMember]
		public Int32? PROINST_ID
		{
			get
			{
				return _PROINST_ID;
			}
	
			set
			{
				// Nullable comparison treats null as equal only to null, so going from null to 5,
				// or from 5 to null, raises the flag, while null to null does not.
				if (_PROINST_ID != value)
				{
					_PROINST_ID = value;
					_Modify_PROINST_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PROINST_ID
		{
			get{ return _Modify_PROINST_ID; }
			set { _Modify_PROINST_ID = value; }
		}




		[DataMember]
		public Int32? EQUIPMENT_ID
		{
			get
			{
				return _EQUIPMENT_ID;
			}
	
			set
			{
				if (_EQUIPMENT_ID != value)
				{
					_EQUIPMENT_ID = value;
					_Modify_EQUIPMENT_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_EQUIPMENT_ID
		{
			get{ return _Modify_EQUIPMENT_ID; }
			set { _Modify_EQUIPMENT_ID = value; }
		}




		[DataMember]
		public Int32? EQUIPMENT_TYPE
		{
			get
			{
				return _EQUIPMENT_TYPE;
			}
	
			set
			{
				if (_EQUIPMENT_TYPE != value)
				{
					_EQUIPMENT_TYPE = value;
					_Modify_EQUIPMENT_TYPE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_EQUIPMENT_TYPE
		{
			get{ return _Modify_EQUIPMENT_TYPE; }
			set { _Modify_EQUIPMENT_TYPE = value; }
		}




		[DataMember]
		public string SERIAL_NUMBER
		{
			get
			{
				return _SERIAL_NUMBER;
			}
	
			set
			{
				if (_SERIAL_NUMBER != value)
				{
					_SERIAL_NUMBER = value;
					_Modify_SERIAL_NUMBER = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERIAL_NUMBER
		{
			get{ return _Modify_SERIAL_NUMBER; }
			set { _Modify_SERIAL_NUMBER = value; }
		}




		[DataMember]
		public string ORIGIN_TYPE
		{
			get
			{
				return _ORIGIN_TYPE;
			}
	
			set
			{
				if (_ORIGIN_TYPE != value)
				{
					_ORIGIN_TYPE = value;
					_Modify_ORIGIN_TYPE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ORIGIN_TYPE
		{
			get{ return _Modify_ORIGIN_TYPE; }
			set { _Modify_ORIGIN_TYPE = value; }
		}




		[DataMember]
		public Double? TOTAL_COUNT
		{
			get
			{
				return _TOTAL_COUNT;
			}
	
			set
			{
				if (_TOTAL_COUNT != value)
				{
					_TOTAL_COUNT = value;
					_Modify_TOTAL_COUNT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_TOTAL_COUNT
		{
			get{ return _Modify_TOTAL_COUNT; }
			set { _Modify_TOTAL_COUNT = value; }
		}




		[DataMember]
		public DateTime? PROINST_DATE
		{
			get
			{
				return _PROINST_DATE;
			}
	
			set
			{
				if (_PROINST_DATE != value)
				{
					_PROINST_DATE = value;
					_Modify_PROINST_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PROINST_DATE
		{
			get{ return _Modify_PROINST_DATE; }
			set { _Modify_PROINST_DATE = value; }
		}




		[DataMember]
		public string PROINSTDETAIL_DESC
		{
			get
			{
				return _PROINSTDETAIL_DESC;
			}
	
			set
			{
				// String inequality compares content, so going from null to an empty string counts
				// as a change, but assigning an equal string does not.
				if (_PROINSTDETAIL_DESC != value)
				{
					_PROINSTDETAIL_DESC = value;
					_Modify_PROINSTDETAIL_DESC = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PROINSTDETAIL_DESC
		{
			get{ return _Modify_PROINSTDETAIL_DESC; }
			set { _Modify_PROINSTDETAIL_DESC = value; }
		}
	}
}
