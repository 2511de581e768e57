/*
 * Wraps the inherited AddInternal, UpdateInternal and DeleteInternal steps for an
 * address-attachment record in a transaction each. Each public operation begins a transaction
 * under its own name and runs its internal step. It commits only when that step succeeds; a failed
 * result or an exception rolls back under the same name, and the combined Result goes back to the
 * caller.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Runtime.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using Welririx.Property;

namespace Welririx.Property
{
	/// <summary>
	/// hand coded derivative which replaces any NotImplemented base methods 
	/// </summary>
	[Serializable]
	public class AddressAttachment : AddressAttachmentBase, IAddressAttachment
	{
		#region Constructors

		public AddressAttachment() : base()
		{
		}

		public AddressAttachment( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}

		#endregion Constructors

		#region Methods - REQUIRED
		/// <summary>
		/// Add, Update and Delete follow the same pattern: if BeginTransaction fails, its result is
		/// returned at once, and no step or rollback runs.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			result = this.BeginTransaction( "A_1054_2346" );

			if ( result.IsSuccess )
			{
				try
				{
					result = this.AddInternal();

					if ( result.IsSuccess )
					{
						result = this.CommitTransaction( "A_1054_2346" );
					}
					else
					{ 
						// The rollback result is combined with the failing result from
						// AddInternal, so the caller still sees why the add failed.
						result += this.RollBackTransaction( "A_1054_2346" );
					}
				}
				catch( Exception ex )
				{
					// An exception from AddInternal or from the commit ends up here; the rollback
					// runs first, then a fatal Result carrying the exception is added.
					result += this.RollBackTransaction( "A_1054_2346" );

					result += new Result( 2031L, ResultSeverity.Fatal, ex );
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = this.BeginTransaction( "U_1054_2346" );

			if ( result.IsSuccess )
			{
				try
				{
					result = this.UpdateInternal();

					if ( result.IsSuccess )
					{
						// Commit is reached only when UpdateInternal succeeds, and its result
						// replaces the success result.
						result = this.CommitTransaction( "U_1054_2346" );
					}
					else
					{ 
						result += this.RollBackTransaction( "U_1054_2346" );
					}
				}
				catch( Exception ex )
				{
					result += this.RollBackTransaction( "U_1054_2346" );

					result += new Result( 2032L, ResultSeverity.Fatal, ex );
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = this.BeginTransaction( "D_1054_2346" );

			if ( result.IsSuccess )
			{
				try
				{
					result = this.DeleteInternal();

					if ( result.IsSuccess )
					{
						result = this.CommitTransaction( "D_1054_2346" );
					}
					else
					{ 
						result += this.RollBackTransaction( "D_1054_2346" );
					}
				}
				catch( Exception ex )
				{
					// As in Add and Update, the rollback result and the fatal Result are both
					// added to whatever result was held when the exception was thrown.
					result += this.RollBackTransaction( "D_1054_2346" );

					result += new Result( 2033L, ResultSeverity.Fatal, ex );
				}
			}

			return result;
		}

		#endregion Methods - REQUIRED
	}
}
