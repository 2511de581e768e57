#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

#endregion

namespace Welririx.Property
{
	/// <summary>
	/// This class is a LotShape object collection
	/// </summary>
	/// <remarks> 
	///     LotShape CodeTable :  - no description
	/// <para> Moniker : "Welririx.Property.LotShape" </para>
	/// <para> Version : "8.4.0.0" </para>
	/// </remarks>	
	/// 
	/// <seealso cref="Welririx.Core.ComponentCodeCollection" />

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class LotShapeCollectionBase : ComponentCodeCollection, ILotShapeCollectionBase
	{

#region Variables

		private LotShapeBase.LotShapeBaseData _lotShapeBaseData = new LotShapeBase.LotShapeBaseData();
#endregion

#region Constructors
		public LotShapeCollectionBase()
		{
			m_sTableName = "LOTSHAPE";
			KeyColumns.Add( new DBRef(m_sTableName, "CODE"));
			((Component)this).SetDefaultValues();

		}
		public LotShapeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "LOTSHAPE";
			KeyColumns.Add( new DBRef(m_sTableName, "CODE"));
			((Component)this).SetDefaultValues();
		}

#endregion

#region Private and Protected Properties

		/// <summary>
		/// This Component's Child Moniker
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.LotShape"; }
		}




#endregion

#region Public Properties
		/// <summary>
		/// This property is the Primary Key for the LotShape.
		/// This property is optional.<br />
		/// <para>
		/// This property can be set.
		/// </para>
		/// </summary>
		public virtual System.String Code
		{
			get
			{
				return _lotShapeBaseData.CODE;
			}
			set
			{
				bool bParentChained = false;
				bool bChanged = false;


				if (_lotShapeBaseData.CODE != value)
				{
					_lotShapeBaseData.SetDirty("CODE");
					bChanged = true;

					// Invalidate component when property has changed
					this.IsValid = false;
					this.IsLoaded = false;

					bParentChained = true;
				}


				if (Component.IsEmptyValue(value))
				{
				    _lotShapeBaseData.SetNull("CODE");
					_lotShapeBaseData.CODE = NullDefault.StringDefault ;
				}
				else
				{
					_lotShapeBaseData.SetNotNull("CODE");
					_lotShapeBaseData.CODE = value;

				}

				if (bParentChained)
				{
					NotifyParent();
				}				
				if (bChanged)
				{
					InternalOnPropertyChanged("CODE", _lotShapeBaseData.CODE);
				}
			}
		}


        /// <summary>
        /// This is the object System License for this Component Object.
        /// All components owned by a HBObject must have an equal or greater 
        /// license as the parent HBObject.
        /// <para>
        /// This property is read only.
        /// </para>
        /// </summary>
        public override String SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Component Underlying Data Store
		/// <para>
		/// This property is read only.
		/// </para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Do_Not_Show_To_Client)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _lotShapeBaseData;
			}

		}
#endregion

#region Public Methods
		/// <summary>
		/// Generic GetDataValue that searches key word to populate corresponding data value
		/// </summary>
		/// <param name="name">Name of data field</param>
		/// <returns>Object value of the field</returns> 
		public override object GetDataValue(string name)
		{
			object ret = null;

			switch (name.ToUpper())
			{
				case "CODE":
					ret = _lotShapeBaseData.CODE;
					
					break;
				default:
					
					ret = base.GetDataValue(name);
					break;
			}

			return ret;
		}


		/// <summary>
		/// Return the table schema for the LotShape Collection of objects.
		/// <param name="oTable">The table structure will be returned in this object</param>

		/// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return LotShapeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Get the table schema for the LotShape object.
		/// </summary>
		/// <param name="oTable">The table structure will be returned in this object</param> 
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
            return LotShapeBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Generic SetDataValue that searches key word to set corresponding data value
		/// </summary>
		/// <param name="name">Name of data field</param>
		/// <param name="value">Data Value</param>
		/// <returns>Result</returns> 
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
                    if (value is System.String)
					{
						if ((System.String)value !=  _lotShapeBaseData.CODE)
						{
							_lotShapeBaseData.SetDirty("CODE");

							// Invalidate component when property has changed
							IsValid = false;
						    IsLoaded = false;
							_lotShapeBaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _lotShapeBaseData.CODE);


						}

					    if (Component.IsEmptyValue(value))
					    {
						    _lotShapeBaseData.SetNull("CODE");
					    }
					    else
					    {
						    _lotShapeBaseData.SetNotNull("CODE");
					    }
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					
					oResult = base.SetDataValue(name, value);
					break;
			}


			return oResult;
		}

        /// <summary>
        /// Sets the Default Values for this LotShapeBase object
        /// </summary>
		public override void SetDefaultValues()
        {
            
            _lotShapeBaseData.ADDBY = NullDefault.StringDefault ;
            _lotShapeBaseData.ADDDTTM = NullDefault.DateTimeDefault ;
            _lotShapeBaseData.CODE = NullDefault.StringDefault ;
            _lotShapeBaseData.DESCRIPT = NullDefault.StringDefault ;
            _lotShapeBaseData.EFFDATE = NullDefault.DateTimeDefault ;
            _lotShapeBaseData.EXPDATE = NullDefault.DateTimeDefault ;
            _lotShapeBaseData.MODBY = NullDefault.StringDefault ;
            _lotShapeBaseData.MODDTTM = NullDefault.DateTimeDefault ;
            
            base.SetDefaultValues();
        }
#endregion
    }

	/// <summary>
	/// LotShapeCollection Object Component
	/// <para>
	///     Overview : "LotShape CodeTable :  - no description"
	/// </para>	/// <para> Moniker : "Welririx.Property.LotShape" </para>
	/// <para> Version : "8.4.0.0" </para>
	/// </summary>       
	/// <seealso cref="Welririx.Property.LotShapeCollectionBase"/>
	/// <remarks> 
	/// LotShapeCollectionBase contains the Get/Set methods for all the Fields for the 
	/// LotShapeCollection object:
	///     Code
	/// 
	/// </remarks>
	[Serializable]
	public class LotShapeCollection : LotShapeCollectionBase, ILotShapeCollection
	{
	#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>	
		public LotShapeCollection() : base()
		{
		}

		/// <summary>
		/// LotShapeCollection Serialization Constructor
		/// </summary>
		/// <remarks> This method is required for Formatter-based 
		/// serialization.The Formatter will call this 
		/// constructor to construct the de-serialized object.
		/// </remarks>
		/// <param name="info">Serialization Info</param> 
		/// <param name="context">Serialization Context</param>         
		public LotShapeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	#endregion
	}
}
