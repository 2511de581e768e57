using System;
using System.Runtime.Serialization;


using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// AddressAlert class - Adheres to the Public Sector Data Modelling Guidelines
	/// </summary>
	/// <remarks>TABLE: ADDRESSALERT</remarks>
	/// <!-- GENERATED CODE WARNING!
	/// This will be replaced next time controller runs.
	/// Only make minor edits to get compiling if necessary  
	/// Any changes will be lost in next regeneration-->
	[Serializable]
	public class AddressAlert : AddressAlertBase, IAddressAlert
    {
		/// <summary>
		/// C'tor for new AddressAlert
		/// </summary>
		public AddressAlert() //constructor
		{
			// Constructor links this class with the Database
			m_sTableName="ADDRESSALERT";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSALERTKEY"));
			// Links this row's ADDRESSKEY column to ADDRKEY on the ADDRESS table.
			ParentLinkages.Add(new DBParentLinkage("ADDRESSKEY", "ADDRKEY", "ADDRESS"));
			// Runs after the key and parent link are registered, so every field starts at its
			// NullDefault value.
			SetDefaultValues();
		}
		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public AddressAlert(SerializationInfo info, StreamingContext context) : base(info, context) 
		{ 
				// Constructor links this class with the Database
				m_sTableName="ADDRESSALERT";
				// This constructor does not chain to the parameterless one, so the table link is
				// repeated here and must be kept in step with it.
				KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSALERTKEY"));
				ParentLinkages.Add(new DBParentLinkage("ADDRESSKEY", "ADDRKEY", "ADDRESS"));
				SetDefaultValues();
		}
		/// <summary>
		/// Adds address alert to database.
		/// </summary>
		/// <remarks>Implemented to maintain backward compatibility with VIEW Address</remarks>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddAddrAlert()
		{
			// Returns Success without writing anything, while Add refuses with error 2030.
			Result result = Result.Success;

			return result;
		}

		/// <summary>
		/// Updates address alert to database.
		/// </summary>
		/// <remarks>Implemented to maintain backward compatibility with VIEW Address</remarks>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateAddrAlert()
		{
			// Returns Success without writing anything, while Update refuses with error 2030.
			Result result = Result.Success;

			return result;
		}
        
        /// <summary>
        /// Disabled since 'AddressAlerts' are readonly
        /// </summary>
        /// <!-- GENERATION OVERRIDE - DO NOT DELETE --> 
		/// <remarks>DNR - Do Not Remove</remarks>
		/// <returns>Result</returns>
		public override Result Add()
        {
            // Add, Update and Delete all return this same error 2030 Result instead of throwing,
            // so callers must check the returned Result.
            return new Result(2030L, ResultSeverity.Error, "The method or operation is not supported");
        }
        
        /// <summary>
        /// Disabled since 'AddressAlerts' are readonly
        /// </summary>
        /// <!-- GENERATION OVERRIDE - DO NOT DELETE --> 
		/// <remarks>DNR - Do Not Remove</remarks>
		/// <returns>Result</returns>
		public override Result Update()
        {
            return new Result(2030L, ResultSeverity.Error, "The method or operation is not supported");
        }
        
        /// <summary>
        /// Disabled since 'AddressAlerts' are readonly
        /// </summary>
        /// <!-- GENERATION OVERRIDE - DO NOT DELETE --> 
		/// <remarks>DNR - Do Not Remove</remarks>
		/// <returns>Result</returns>
		public override Result Delete()
        {
            return new Result(2030L, ResultSeverity.Error, "The method or operation is not supported");
        }
        
	}
} // namespace
