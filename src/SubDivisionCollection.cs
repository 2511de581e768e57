using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property{
/// <summary>
/// Serializable pairs with the deserialization constructor, so this collection can be passed
/// through .NET Remoting.
/// </summary>
[Serializable()]
public class SubDivisionCollection : SubDivisionCollectionBase, ISubDivisionCollection
{

#region constructor
	/// <summary>
	/// The base constructor sets the SUBDIVISION table, the CODE key and the default values, so
	/// nothing more is needed here.
	/// </summary>
	public SubDivisionCollection() : base()
	{
	}

	#region Deserialization constructor
	
	/// <summary>
	/// Constructor to de-serialize from .NET Remoting
	/// </summary>
	/// <param name="info">SerializationInfo object from .NET</param>
	/// <param name="context">SteramingContext object from .NET</param>
	public SubDivisionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
	#endregion 


#endregion

}
}
