using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
namespace Welririx.Property
{
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public class SubDivisionCollectionBase : ComponentCodeCollection, ISubDivisionCollectionBase
{	
	#region Variables
	private SubDivisionBase.SubDivisionBaseData _subDivisionBaseData = new SubDivisionBase.SubDivisionBaseData();
	#endregion
	public SubDivisionCollectionBase() : base()
	{		
		m_sTableName = "SUBDIVISION";
		KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		SetDefaultValues();
	}
	#region Deserialization constructor
	/// <summary>
	/// Constructor to de-serialize from .NET Remoting
	/// </summary>
	/// <param name="info">SerializationInfo object from .NET</param>
	/// <param name="context">SteramingContext object from .NET</param>
	public SubDivisionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
	{
		m_sTableName = "SUBDIVISION";
		KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
		SetDefaultValues();
	}
	#endregion
	#region Data Properties
	protected override string ChildMoniker
	{
		get
		{
			return "Welririx.Property.SubDivision";
		}
	}
	public virtual string Code
{
get
{
return _subDivisionBaseData.CODE;
}
set
{
bool doNotify = false;
bool doRaisePropertyChangedEvent = false;
if(_subDivisionBaseData.CODE != value)
{
_subDivisionBaseData.SetDirty("CODE");
doRaisePropertyChangedEvent = true;	
				IsValid = false;
				IsLoaded = false;
 doNotify = true;
}
if(IsEmptyValue(value))
{
_subDivisionBaseData.SetNull("CODE");
_subDivisionBaseData.CODE = NullDefault.StringDefault;
}
else
{
 _subDivisionBaseData.SetNotNull("CODE");
	_subDivisionBaseData.CODE = value;
 }
if(doNotify)
{
NotifyParent();
}
if(doRaisePropertyChangedEvent)
{
InternalOnPropertyChanged("CODE", _subDivisionBaseData.CODE);
}
	 

}
	}

	public override string SystemLicense
{
	get
	{
		return "";
	}
} 
	/// <summary>
	/// Gets the underlying Data store of the collection
	/// </summary>
	/// <remarks>
	/// This property is for internal use and should generally n  ever be
	/// used by a client to this dll.  The IComponentData object returned is not cast
	/// to it's specific data type so the client cannot alter the data without violating
	/// the processes and procedures in the dll.
	/// </remarks> 
	[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)] 
	public override IComponentData UnderlyingDataStore
	{
		get
		{
			return this._subDivisionBaseData;
		}
	}

	public override object GetDataValue(string name)
	{
		object oValue = null;
		switch(name.ToUpper())
		{
		case "CODE":
		     oValue = _subDivisionBaseData.CODE;
			break;		
			default:
				oValue = base.GetDataValue(name);
				break;
		}
		return oValue;
	}

	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		return SubDivisionBase.GetSchemaTable(out oTable);
	}

	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		oTable = null;
		return SubDivisionBase.GetSchemaTable(out oTable);

	}	
	public override Result SetDataValue(string name, object value)
	{
	Result result = Result.Success;
		switch(name.ToUpper())
		{
		case "CODE":
			if(value is string)
			{
				if((string)value != _subDivisionBaseData.CODE)
				{
					_subDivisionBaseData.SetDirty("CODE");
					IsValid = false;
					IsLoaded = false;
					_subDivisionBaseData.CODE = (string)value;
					NotifyParent();
					InternalOnPropertyChanged("CODE", _subDivisionBaseData.CODE);
				}
				if(IsEmptyValue(value))
				{
					_subDivisionBaseData.SetNull("CODE");
				}
				else
				{
					_subDivisionBaseData.SetNotNull("CODE");
				}
			}
			else
			{
				result = new Result(28011, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorInvalidValue",
					new string[]{name,"System.String",Convert.ToString(value)}));
			}
			break;
		default:
				result = base.SetDataValue(name, value);
				break;
			}
	return result;}


	public override void SetDefaultValues()
	{
		this._subDivisionBaseData.ADDBY = NullDefault.StringDefault;
		this._subDivisionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		this._subDivisionBaseData.CODE = NullDefault.StringDefault;
		this._subDivisionBaseData.DESCRIPT = NullDefault.StringDefault;
		this._subDivisionBaseData.EFFDATE = NullDefault.DateTimeDefault;
		this._subDivisionBaseData.EXPDATE = NullDefault.DateTimeDefault;
		this._subDivisionBaseData.MODBY = NullDefault.StringDefault;
		this._subDivisionBaseData.MODDTTM = NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}

#endregion
}
}
