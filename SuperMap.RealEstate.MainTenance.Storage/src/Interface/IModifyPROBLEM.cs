/*
 * Declares fifteen read-write boolean flags for PROBLEM fields, from PROBLEM_ID through
 * PROBLEM_IP, including ISVALID, ISTOP and the SERVERPART_ID and SERVERPARTSHOP_ID pair. It holds
 * only the flags, not the values they describe, and leaves it to the implementer to decide when
 * each flag changes.
 */
namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	public interface IModifyPROBLEM
	{
		bool Modify_PROBLEM_ID
		{
			get;
			set;
		}
		bool Modify_PROBLEM_NAME
		{
			get;
			set;
		}
		bool Modify_PROBLEM_UPPERSON
		{
			get;
			set;
		}
		bool Modify_PROBLEM_UPDATE
		{
			get;
			set;
		}
		bool Modify_PROBLEM_UPNUM
		{
			get;
			set;
		}
		bool Modify_PROBLEM_ANSWER
		{
			get;
			set;
		}
		bool Modify_PROBLEM_RESULT
		{
			get;
			set;
		}
		bool Modify_PROBLEM_DATE
		{
			get;
			set;
		}
		bool Modify_PROBLEM_TITLE
		{
			get;
			set;
		}
		bool Modify_PROBLEM_DESC
		{
			get;
			set;
		}
		bool Modify_ISVALID
		{
			get;
			set;
		}
		bool Modify_ISTOP
		{
			get;
			set;
		}
		bool Modify_SERVERPART_ID
		{
			get;
			set;
		}
		bool Modify_SERVERPARTSHOP_ID
		{
			get;
			set;
		}
		bool Modify_PROBLEM_IP
		{
			get;
			set;
		}
	}
}
