/*
 * Moves address data between this serializable collection of GenericAddress items and an
 * IAddressCollection component that ServerApplication creates for the current user. Each
 * persistence override first wraps this collection into a fresh component, copying fields by the
 * component's schema table and wrapping every child, and then runs the matching operation on it.
 * Add and both Load overloads then unwrap the component back, replacing this collection's items.
 * Results are combined with += and item loops stop at the first failure.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Core  = Welririx.Core;
using Core2 = Welririx;
using Welririx.Property;
namespace Welririx.Property
{
	/// <summary>
	/// Stores all the (data items)  for the entity named GenericAddressCollection. 
	/// </summary>
	[Serializable]
	public class GenericAddressCollection : GenericAddressCollectionBase
	{

#region constructors
		public GenericAddressCollection() : base(){}
		public GenericAddressCollection( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
#endregion
#region overridden methods
		/// <summary>
		/// The component is not unwrapped afterwards, so nothing the update changes on it is copied
		/// back here.
		/// </summary>
		public override Result Update()
		{
			IAddressCollection entityCollection	= null ;
			Result result = WrapAddressCollection ( out entityCollection) ;
			if ( result.IsSuccess)
				result = entityCollection.Update() ;
			return result; 
		}
		/// <summary>
		/// Unwrapping after a successful Add brings values set by the component's Add back into
		/// this collection.
		/// </summary>
		public override Result Add()
		{
			IAddressCollection entityCollection	= null ;
			Result result = WrapAddressCollection ( out entityCollection) ;
			if ( result.IsSuccess)
				result = entityCollection.Add() ;
			if ( result.IsSuccess)
				result = UnWrapAddressCollection( entityCollection);
			return result;			
		}
		public override Result Load()
		{
		Result result = Result.Success ;
		try {
			IAddressCollection entityCollection	=  ( IAddressCollection) ServerApplication.NewComponent ("Welririx.Property.AddressCollection",Welririx.Core.Security.UserSecurityService.CurrentUser) ;
			 result = WrapAddressCollection( out entityCollection) ;
			if ( result.IsSuccess)
			 	result = entityCollection.Load() ;
			if ( result.IsSuccess)
				result = UnWrapAddressCollection( entityCollection);
		} catch( Exception e){
			// Any exception, including a failed cast of the created component, is turned into an
			// error Result with code -1 instead of propagating.
			result = new Result ( -1, ResultSeverity.Error, e.Message, e);
		} 
		return result ;			
		}
		public override Result Load( DBOperativeCollection wheres)
		{
		Result result = Result.Success ;
		try {
			IAddressCollection entityCollection	=  ( IAddressCollection) ServerApplication.NewComponent ("Welririx.Property.AddressCollection",Welririx.Core.Security.UserSecurityService.CurrentUser) ;
			 result = WrapAddressCollection( out entityCollection) ;
			if ( result.IsSuccess)
			 	result = entityCollection.Load( wheres) ;
			if ( result.IsSuccess)
				result = UnWrapAddressCollection( entityCollection);
		} catch( Exception e){
			result = new Result ( -1, ResultSeverity.Error, e.Message, e);
		} 
		return result ;			
		}
#endregion
		/// <summary>
		/// If wrapping a child fails, the loop stops before adding that child, so the out component
		/// holds only the items wrapped before it.
		/// </summary>
		public Result WrapAddressCollection( out IAddressCollection addressCollection )
		{
			addressCollection = ( IAddressCollection) ServerApplication.NewComponent ("Welririx.Property.AddressCollection",Welririx.Core.Security.UserSecurityService.CurrentUser);
			Result result = Result.Success;
			result = GenericAddress.CloneComponent(this,addressCollection, addressCollection.GetTheSchemaTable());
			foreach( DictionaryEntry de in Children)
			{
				IAddress buff;
				result += ((GenericAddress)de.Value).WrapAddress(out buff);
				if(!result.IsSuccess) break;
				addressCollection.Add(buff);
			}
			return result;
		}
		public Result UnWrapAddressCollection( IAddressCollection addressCollection )
		{	
			// A null argument throws instead of returning a failed Result.
			if (addressCollection == null)
				throw new ArgumentNullException ("addressCollection","AddressCollection cannot be null to call this method");

			Result result = GenericAddress.CloneComponent(addressCollection,this,addressCollection.GetTheSchemaTable());
			if( result.IsSuccess)
			{
				// Clearing first makes the unwrap replace this collection's items rather than
				// append to them.
				result += Clear();

				if( result.IsSuccess)
				{
					try
					{
						// Auto paging stays off only while the items are enumerated, and the
						// finally block turns it back on even if an item throws.
						addressCollection.DisableAutoPage();
						foreach( IAddress buff in addressCollection)
						{
							GenericAddress genBuff = new GenericAddress( );
							genBuff.AutoLoad = false;
							result+= genBuff.UnWrapAddress(buff);
							if(!result.IsSuccess) break;
							result += Add ( genBuff);
						}
					}
					finally
					{
						addressCollection.EnableAutoPage();
					}

				}	
			}
				return result;
			}
		}
} // end of Welririx.Property namespace 
