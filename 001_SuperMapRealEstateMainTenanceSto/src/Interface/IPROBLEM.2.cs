using System;


namespace SuperMap.RealEstate.MainTenance.Storage.Interface
{
	/// <summary>
	/// Field contract for a reported problem; PROBLEM_ID_Encrypt carries the id in encrypted form.
	/// </summary>
	public interface IPROBLEM
	{
		Int32? PROBLEM_ID
		{
			get;
			set;
		}
		string PROBLEM_ID_Encrypt
		{
			get;
			set;
		}
		string PROBLEM_NAME
		{
			get;
			set;
		}
		string PROBLEM_UPPERSON
		{
			get;
			set;
		}
		DateTime? PROBLEM_UPDATE
		{
			get;
			set;
		}
		string PROBLEM_UPNUM
		{
			get;
			set;
		}
		string PROBLEM_ANSWER
		{
			get;
			set;
		}
		string PROBLEM_RESULT
		{
			get;
			set;
		}
		DateTime? PROBLEM_DATE
		{
			get;
			set;
		}
		string PROBLEM_TITLE
		{
			get;
			set;
		}
		string PROBLEM_DESC
		{
			get;
			set;
		}
		Int16? ISVALID
		{
			get;
			set;
		}
		Int16? ISTOP
		{
			get;
			set;
		}
		Int32? SERVERPART_ID
		{
			get;
			set;
		}
		Int32? SERVERPARTSHOP_ID
		{
			get;
			set;
		}
		string PROBLEM_IP
		{
			get;
			set;
		}
	}
}
