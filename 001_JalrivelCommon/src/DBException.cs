using System;

namespace Jalrivel.Common
{
	/// <summary>
	/// Summary description for DBException.
	/// </summary>
	public class DBException: Exception
	{
		#region "Private Data"
		/// <summary>
		/// ErrorNumber stays 0 when no number is given.
		/// </summary>
		private int errNumber;
		private string errMessage;
		#endregion

		#region "Constructors"
		///<summary>
		///This is the default constructor.
		///</summary>
		public DBException()
		{

		}
		
		///<summary>
		///This is the constructor with errorMessage as its parameter.
		///</summary>
		public DBException(string errorMessage)
		{
			errMessage = errorMessage;
		}
		
		///<summary>
		///This is the constructor with both errorNumber and errorMessage
		///as the exception parameters.
		///</summary>
		public DBException(string errorMessage,int errorNumber)
		{
			errMessage = errorMessage;
			errNumber = errorNumber;
		}
		#endregion
		
		#region "Class Properties"
		
		///<summary>
		///ErrorNumber property
		///</summary>
		///<remarks>
		///This is ErrorNumber property which holds the error number 
		///data for this exception.
		///</remarks>
		public int ErrorNumber
		{
			get
			{
				return errNumber;
			}
			set
			{
				errNumber = value;
			}
		}
		
		///<summary>
		///Message property
		///</summary>
		///<remarks>
		///This property overrides the Exception.Message property and 
		///returns a string from the errMessage variable rather than 
		///the internal message variable.
		///</remarks>
		public override string Message
		{
			get
			{
				// This returns null after the parameterless constructor, because the base
				// Exception message is never used.
				return errMessage;
			}
		}

		#endregion

	}
}
