/*
 * Represents the ADDRESS table to the business-component framework as a collection. A single
 * AddressBaseData instance holds the current field values along with per-field dirty and null
 * flags. Both constructors register ADDRKEY as the key column and VERSION as the ID column, then
 * call SetDefaultValues to blank every field and clear IsLoaded. Callers reach fields by name
 * through SetDataValue and GetDataValue, or through the typed properties; apart from the key, each
 * of these calls LoadByKey first when CanAutoLoad permits and then works on _addressBaseData.
 * Changing the key clears IsValid and IsLoaded and calls NotifyParent, while LoadAllVersions lets
 * an IAddress supply filter conditions and loads the matching rows.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Security;

namespace Welririx.Property
{
	/// <summary>
	/// This class is a data collection for the component Welririx.Property.Address.
	/// </summary>
	public class AddressCollection : Welririx.Core.Business.ComponentCollection, Welririx.Property.IAddressCollection
	{
		/// <summary>
		/// Holds all field state for this collection. Every getter, setter, SetDataValue,
		/// GetDataValue and SetDefaultValues works on this one instance, and UnderlyingDataStore
		/// hands it to the base class.
		/// </summary>
		Address.AddressBaseData _addressBaseData = new Address.AddressBaseData();
		#region Constructors
		/// <summary>
		/// Creates a new instance of the AddressCollection class.
		/// </summary>
		public AddressCollection() : base()
		{
			// The table name must be set before the DBRef objects below are built, because each of
			// them is created from m_sTableName.
			m_sTableName = "ADDRESS";
			// ADDRKEY is the only key column. The AddressKey setter and the ADDRKEY case of
			// SetDataValue treat a change to it as a switch to a different record.
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			// VERSION is registered as the ID column. It is the only field besides the key that
			// the constructors give a column role to.
			IDColumns.Add(new DBRef(m_sTableName, "VERSION"));
			// Runs after the column setup so that a new instance starts with every field at its
			// NullDefault value and with IsLoaded false.
			SetDefaultValues();
		}

		/// <summary>
		/// Creates a new instance of the AddressCollection class. This constructor is required for serialization and deserialization.
		/// </summary>
		/// <param name="info">The SerializationInfo to use.</param>
		/// <param name="context">The StreamingContext to use.</param>
		public AddressCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization path repeats the same table, key and ID setup as the default
			// constructor. Keep the two constructors in step when a column changes.
			m_sTableName = "ADDRESS";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "VERSION"));
			SetDefaultValues();
		}
		#endregion

		#region Component Members
		/// <summary>
		/// Provides access to the underlying data for this component.
		/// </summary>
		public override IComponentData UnderlyingDataStore
		{
			// Exposes the same AddressBaseData object that this class mutates, not a copy made
			// here, so changes made through it show up in the getters.
			get { return _addressBaseData; }
		}

		/// <summary>
		/// Gets the license code for this component.
		/// </summary>
		public override string SystemLicense { get { return ""; } }

		/// <summary>
		/// Returns the namespace for the collection object to be used by business components.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.Property.Address"; } }

		/// <summary>
		/// Sets all of the properties of this component to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Each field is reset to the NullDefault constant for its CLR type: DateTime, double,
			// string, int or short. The setters compare against and store these same constants, so
			// after a reset a field reads as its type's NullDefault.
			this._addressBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._addressBaseData.GPSX = NullDefault.DoubleDefault;
			this._addressBaseData.BLOCK = NullDefault.StringDefault;
			this._addressBaseData.ADDBY = NullDefault.StringDefault;
			this._addressBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._addressBaseData.GPSY = NullDefault.DoubleDefault;
			this._addressBaseData.GPSZ = NullDefault.DoubleDefault;
			this._addressBaseData.LEGALDESC = NullDefault.StringDefault;
			this._addressBaseData.LOT = NullDefault.StringDefault;
			this._addressBaseData.MAPNO = NullDefault.StringDefault;
			this._addressBaseData.ADDRESSSTATUS = NullDefault.StringDefault;
			this._addressBaseData.AREA = NullDefault.StringDefault;
			this._addressBaseData.SUBDIVCODE = NullDefault.StringDefault;
			this._addressBaseData.LEGALOWNER = NullDefault.StringDefault;
			this._addressBaseData.MODBY = NullDefault.StringDefault;
			this._addressBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// The key is reset together with the data fields, so after SetDefaultValues this
			// instance no longer refers to any stored address.
			this._addressBaseData.ADDRKEY = NullDefault.IntDefault;
			this._addressBaseData.MANAGEMENTGROUP = NullDefault.IntDefault;
			this._addressBaseData.SUBDIVDESC = NullDefault.StringDefault;
			this._addressBaseData.CURRADDR = NullDefault.StringDefault;
			// VERSION is a short here, while ADDRKEY and MANAGEMENTGROUP are ints, which matches
			// the NullDefault constant used for each.
			this._addressBaseData.VERSION = NullDefault.ShortDefault;
			this._addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
			this._addressBaseData.TOWNSHIP = NullDefault.StringDefault;
			this._addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
			this._addressBaseData.ALLOWDUPLICATESERVICES = NullDefault.StringDefault;
			// Reset is called after all the assignments, so whatever flag state those assignments
			// produce is handed to Reset last.
			_addressBaseData.Reset();
			// Clearing IsLoaded after the reset marks the blanked values as not loaded from
			// storage, so they do not pass for a loaded record.
			IsLoaded = false;
		}
		#endregion

		#region IPropertyAccess Members
		/// <summary>
		/// Sets a property to a certain value.
		/// </summary>
		/// <param name="name">The name of the property. (Not case sensitive)</param>
		/// <param name="value">The value of the property.</param>
		/// <returns>A Result object indicating the value assigned was valid and success or not</returns>
		public override Result SetDataValue(string name, object value)
		{	
			// Starts from Result.Success. Every failing case except MANAGEMENTGROUP adds a Fatal
			// result to this object, and the object is returned at the end.
			Result indicator = Result.Success;
			// Upper-casing the name makes lookup case-insensitive, so "gpsx" and "GpsX" both reach
			// the GPSX case.
			switch(name.ToUpper())
			{
				case "EXPDATE" : 
					// The auto-load runs before the comparison so that the dirty check below
					// compares against whatever LoadByKey put into _addressBaseData. Without it, a
					// later auto-load could run after this write.
					if(CanAutoLoad(name)) { LoadByKey(); }
					// Types are matched exactly against the boxed value, and null fails every is
					// check. Passing null for any property therefore adds the 28011 result instead
					// of clearing the field.
					if(value is System.DateTime)
					{
						// The dirty flag is raised only when the value differs, so writing the
						// value already held leaves the field clean. DateTime values are compared
						// with the != operator.
						if((System.DateTime)value != this._addressBaseData.EXPDATE)
						{
							this._addressBaseData.SetDirty("EXPDATE");
							this._addressBaseData.EXPDATE = (System.DateTime)value;
						}
						// The null flag is recomputed on every accepted write, even when the value
						// was unchanged. An empty value stays stored as given but is flagged null.
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("EXPDATE"); }
						else { this._addressBaseData.SetNotNull("EXPDATE"); }
					}
					else
					{
						// The message embeds the rejected value through string concatenation, so a
						// null value appears as nothing between the quotes.
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'"));
					}
					break;
				case "GPSX" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					// An int passed here fails the double check. For example, SetDataValue("GPSX",
					// 5) adds the 28011 result, while SetDataValue("GPSX", 5.0) is accepted.
					if(value is double)
					{
						if((double)value != this._addressBaseData.GPSX)
						{
							this._addressBaseData.SetDirty("GPSX");
							this._addressBaseData.GPSX = (double)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("GPSX"); }
						else { this._addressBaseData.SetNotNull("GPSX"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'"));
					}
					break;
				case "BLOCK" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						// Strings are compared by value with the != operator, so an equal but
						// separate string instance does not mark BLOCK dirty.
						if((string)value != this._addressBaseData.BLOCK)
						{
							this._addressBaseData.SetDirty("BLOCK");
							this._addressBaseData.BLOCK = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("BLOCK"); }
						else { this._addressBaseData.SetNotNull("BLOCK"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "ADDBY" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.ADDBY)
						{
							this._addressBaseData.SetDirty("ADDBY");
							this._addressBaseData.ADDBY = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("ADDBY"); }
						else { this._addressBaseData.SetNotNull("ADDBY"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "ADDDTTM" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.DateTime)
					{
						if((System.DateTime)value != this._addressBaseData.ADDDTTM)
						{
							this._addressBaseData.SetDirty("ADDDTTM");
							this._addressBaseData.ADDDTTM = (System.DateTime)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("ADDDTTM"); }
						else { this._addressBaseData.SetNotNull("ADDDTTM"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'"));
					}
					break;
				case "GPSY" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is double)
					{
						if((double)value != this._addressBaseData.GPSY)
						{
							this._addressBaseData.SetDirty("GPSY");
							this._addressBaseData.GPSY = (double)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("GPSY"); }
						else { this._addressBaseData.SetNotNull("GPSY"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'"));
					}
					break;
				case "GPSZ" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is double)
					{
						if((double)value != this._addressBaseData.GPSZ)
						{
							this._addressBaseData.SetDirty("GPSZ");
							this._addressBaseData.GPSZ = (double)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("GPSZ"); }
						else { this._addressBaseData.SetNotNull("GPSZ"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'"));
					}
					break;
				case "LEGALDESC" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.LEGALDESC)
						{
							this._addressBaseData.SetDirty("LEGALDESC");
							this._addressBaseData.LEGALDESC = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("LEGALDESC"); }
						else { this._addressBaseData.SetNotNull("LEGALDESC"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				// LEGALDESC_SEARCH can be set and read by name but has no typed property in this
				// class. It goes through the same load, dirty and null steps as the other string
				// fields.
				case "LEGALDESC_SEARCH" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.LEGALDESC_SEARCH)
						{
							this._addressBaseData.SetDirty("LEGALDESC_SEARCH");
							this._addressBaseData.LEGALDESC_SEARCH = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("LEGALDESC_SEARCH"); }
						else { this._addressBaseData.SetNotNull("LEGALDESC_SEARCH"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "LOT" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.LOT)
						{
							this._addressBaseData.SetDirty("LOT");
							this._addressBaseData.LOT = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("LOT"); }
						else { this._addressBaseData.SetNotNull("LOT"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "MAPNO" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.MAPNO)
						{
							this._addressBaseData.SetDirty("MAPNO");
							this._addressBaseData.MAPNO = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("MAPNO"); }
						else { this._addressBaseData.SetNotNull("MAPNO"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "ADDRESSSTATUS" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.ADDRESSSTATUS)
						{
							this._addressBaseData.SetDirty("ADDRESSSTATUS");
							this._addressBaseData.ADDRESSSTATUS = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("ADDRESSSTATUS"); }
						else { this._addressBaseData.SetNotNull("ADDRESSSTATUS"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "AREA" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.AREA)
						{
							this._addressBaseData.SetDirty("AREA");
							this._addressBaseData.AREA = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("AREA"); }
						else { this._addressBaseData.SetNotNull("AREA"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "SUBDIVCODE" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.SUBDIVCODE)
						{
							this._addressBaseData.SetDirty("SUBDIVCODE");
							this._addressBaseData.SUBDIVCODE = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("SUBDIVCODE"); }
						else { this._addressBaseData.SetNotNull("SUBDIVCODE"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "LEGALOWNER" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.LEGALOWNER)
						{
							this._addressBaseData.SetDirty("LEGALOWNER");
							this._addressBaseData.LEGALOWNER = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("LEGALOWNER"); }
						else { this._addressBaseData.SetNotNull("LEGALOWNER"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "MODBY" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.MODBY)
						{
							this._addressBaseData.SetDirty("MODBY");
							this._addressBaseData.MODBY = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("MODBY"); }
						else { this._addressBaseData.SetNotNull("MODBY"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "MODDTTM" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.DateTime)
					{
						if((System.DateTime)value != this._addressBaseData.MODDTTM)
						{
							this._addressBaseData.SetDirty("MODDTTM");
							this._addressBaseData.MODDTTM = (System.DateTime)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("MODDTTM"); }
						else { this._addressBaseData.SetNotNull("MODDTTM"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'"));
					}
					break;
				// The key case does not auto-load, because loading by key while the key itself is
				// being replaced would work from the old key.
				case "ADDRKEY" : 
					if(value is int)
					{
						if((int)value != this._addressBaseData.ADDRKEY)
						{
							this._addressBaseData.SetDirty("ADDRKEY");
							// A changed key invalidates the record: IsValid and IsLoaded are
							// cleared before the new key is stored. For example, going from key 42
							// to 57 sets both flags false and then stores 57.
							IsValid = false;
							IsLoaded = false;
							this._addressBaseData.ADDRKEY = (int)value;
							// NotifyParent is called only when the key actually changed.
							// Re-setting the same key skips the flag reset and the notification.
							NotifyParent();
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("ADDRKEY"); }
						else { this._addressBaseData.SetNotNull("ADDRKEY"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'"));
					}
					break;
				case "MANAGEMENTGROUP" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					// MANAGEMENTGROUP requires a boxed int exactly, so a long or decimal of the
					// same numeric value is rejected.
					if(value is int)
					{
						if((int)value != this._addressBaseData.MANAGEMENTGROUP)
						{
							this._addressBaseData.SetDirty("MANAGEMENTGROUP");
							this._addressBaseData.MANAGEMENTGROUP = (int)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("MANAGEMENTGROUP"); }
						else { this._addressBaseData.SetNotNull("MANAGEMENTGROUP"); }
					}
					else
					{
						indicator = new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
					}
					break;
				case "SUBDIVDESC" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.SUBDIVDESC)
						{
							this._addressBaseData.SetDirty("SUBDIVDESC");
							this._addressBaseData.SUBDIVDESC = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("SUBDIVDESC"); }
						else { this._addressBaseData.SetNotNull("SUBDIVDESC"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "TOWNSHIP" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.TOWNSHIP)
						{
							this._addressBaseData.SetDirty("TOWNSHIP");
							this._addressBaseData.TOWNSHIP = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("TOWNSHIP"); }
						else { this._addressBaseData.SetNotNull("TOWNSHIP"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "PROPERTYUSE" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.PROPERTYUSE)
						{
							this._addressBaseData.SetDirty("PROPERTYUSE");
							this._addressBaseData.PROPERTYUSE = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("PROPERTYUSE"); }
						else { this._addressBaseData.SetNotNull("PROPERTYUSE"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "INOUTSERVICEAREA" : 
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != this._addressBaseData.INOUTSERVICEAREA)
						{
							this._addressBaseData.SetDirty("INOUTSERVICEAREA");
							this._addressBaseData.INOUTSERVICEAREA = (string)value;
						}
						if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("INOUTSERVICEAREA"); }
						else { this._addressBaseData.SetNotNull("INOUTSERVICEAREA"); }
					}
					else
					{
						indicator.Add(new Result(28011, ResultSeverity.Fatal, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				// Names that match no case add a 28010 Fatal result, which is distinct from the
				// 28011 result for a type mismatch.
				default:
					indicator.Add(new Result(28010, ResultSeverity.Fatal, "The property '" + name + "' does not exist."));
					break;
			}
			// Several failures are not possible in one call, because each call handles exactly one
			// name.
			return indicator;
		}
		
		/// <summary>
		/// Gets the value for a property.
		/// </summary>
		/// <param name="name">The name of the property. (Not case sensitive)</param>
		/// <returns>The current value of the property.</returns>
		public override object GetDataValue(string name)
		{
			// Stays null for any name that matches no case, since this switch has no default
			// branch, unlike SetDataValue.
			object returnVal = null;
			// Uses the same case-insensitive upper-casing as SetDataValue, so the same spellings
			// are accepted by both methods.
			switch(name.ToUpper())
			{
				case "EXPDATE" : 
					// Reads go through the same CanAutoLoad and LoadByKey gate as writes, so the
					// value returned is whatever _addressBaseData holds after any auto-load.
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.EXPDATE;
					break;
				case "GPSX" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Value-type fields such as GPSX come back boxed as their CLR type, so callers
					// must unbox to double, DateTime or int to match.
					returnVal = this._addressBaseData.GPSX;
					break;
				case "BLOCK" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.BLOCK;
					break;
				case "ADDBY" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.ADDBY;
					break;
				case "ADDDTTM" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.ADDDTTM;
					break;
				case "GPSY" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.GPSY;
					break;
				case "GPSZ" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.GPSZ;
					break;
				case "LEGALDESC" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.LEGALDESC;
					break;
				case "LEGALDESC_SEARCH" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.LEGALDESC_SEARCH;
					break;
				case "LOT" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.LOT;
					break;
				case "MAPNO" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.MAPNO;
					break;
				case "ADDRESSSTATUS" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.ADDRESSSTATUS;
					break;
				case "AREA" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.AREA;
					break;
				case "SUBDIVCODE" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.SUBDIVCODE;
					break;
				case "LEGALOWNER" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.LEGALOWNER;
					break;
				case "MODBY" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.MODBY;
					break;
				case "MODDTTM" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.MODDTTM;
					break;
				// The key is returned without an auto-load, because it is the value that LoadByKey
				// itself would rely on.
				case "ADDRKEY" : 
					returnVal = this._addressBaseData.ADDRKEY;
					break;
				case "MANAGEMENTGROUP" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.MANAGEMENTGROUP;
					break;
				case "SUBDIVDESC" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.SUBDIVDESC;
					break;
				case "PROPERTYUSE" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.PROPERTYUSE;
					break;
				case "INOUTSERVICEAREA" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.INOUTSERVICEAREA;
					break;
				case "TOWNSHIP" : 
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnVal = this._addressBaseData.TOWNSHIP;
					break;
			}
			// Value-type fields are returned boxed, and an unset field returns its NullDefault
			// value rather than null.
			return returnVal;
		}
		#endregion

		#region Address Members
		/// <summary>
		/// Sets the KEY of the Address object.
		/// </summary>
		public int AddressKey
		{
			set
			{
				// The notification is deferred in this flag until the new key has been stored, so
				// NotifyParent runs when ADDRKEY already holds the new value.
				bool callNotifyParent = false;
				// The comparison uses the incoming value before any NullDefault substitution, so
				// the dirty flag and the IsValid and IsLoaded reset follow the raw value.
				if(this._addressBaseData.ADDRKEY != value)
				{
					this._addressBaseData.SetDirty("ADDRKEY");
					IsValid = false;
					IsLoaded = false;
					callNotifyParent = true;
				}
				// An empty key is stored as NullDefault.IntDefault and flagged null. Any other
				// value is stored as given and flagged not null.
				if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("ADDRKEY"); this._addressBaseData.ADDRKEY = NullDefault.IntDefault; }
				else { this._addressBaseData.SetNotNull("ADDRKEY"); this._addressBaseData.ADDRKEY = value; }
				// Runs only after a real change. Setting a key equal to the current one updates
				// the null flag but does not notify the parent.
				if(callNotifyParent) { NotifyParent(); }
			}
			get
			{
				return this._addressBaseData.ADDRKEY;
			}
		}

		/// <summary>
		/// Sets the ADDRESSSTATUS of the Address object.
		/// </summary>
		/// <remarks>
		/// Varchar (32), Not Required
		/// </remarks>
		public string AddressStatus
		{
			// Like ManagementGroup, this setter loads the stored record before comparing, so the
			// dirty check is against the stored value and a later auto-load does not overwrite the
			// value that was set.
			set
			{
				if(CanAutoLoad("ADDRESSSTATUS")) { LoadByKey(); }
				if(this._addressBaseData.ADDRESSSTATUS != value)
				{
					this._addressBaseData.SetDirty("ADDRESSSTATUS");
					IsValid = false;
				}
				// An empty value replaces the stored string with NullDefault.StringDefault, so the
				// getter then returns that constant rather than the value passed in.
				if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("ADDRESSSTATUS"); this._addressBaseData.ADDRESSSTATUS = NullDefault.StringDefault; }
				else { this._addressBaseData.SetNotNull("ADDRESSSTATUS"); this._addressBaseData.ADDRESSSTATUS = value; }
			}
			get
			{
				if(CanAutoLoad("ADDRESSSTATUS")) { LoadByKey(); }
				return this._addressBaseData.ADDRESSSTATUS;
			}
		}

		/// <summary>
		/// Sets the AREA of the Address object.
		/// </summary>
		/// <remarks>
		/// Varchar (30), Not Required
		/// </remarks>
		public string Area
		{
			set
			{
				// Loads before the comparison for the same reason given for AddressStatus, so the
				// dirty flag reflects a change against the stored AREA.
				if(CanAutoLoad("AREA")) { LoadByKey(); }
				if(this._addressBaseData.AREA != value)
				{
					this._addressBaseData.SetDirty("AREA");
					// A changed AREA clears IsValid but, unlike a key change, leaves IsLoaded and
					// the parent untouched.
					IsValid = false;
				}
				if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("AREA"); this._addressBaseData.AREA = NullDefault.StringDefault; }
				else { this._addressBaseData.SetNotNull("AREA"); this._addressBaseData.AREA = value; }
			}
			get
			{
				if(CanAutoLoad("AREA")) { LoadByKey(); }
				return this._addressBaseData.AREA;
			}
		}

		/// <summary>
		/// Sets the MANAGEMENTGROUP of the Address object.
		/// </summary>
		/// <remarks>
		/// Numeric (10, 0), Not Required
		/// </remarks>
		public int ManagementGroup
		{
			set
			{
				// Loading happens before the comparison, so the dirty flag reflects a difference
				// from the stored MANAGEMENTGROUP value.
				if (CanAutoLoad("MANAGEMENTGROUP")) { LoadByKey(); };
				if(this._addressBaseData.MANAGEMENTGROUP != value)
				{
					this._addressBaseData.SetDirty("MANAGEMENTGROUP");
				}
				// An empty value is replaced by NullDefault.IntDefault and flagged null, so the
				// getter returns that constant after an empty write.
				if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("MANAGEMENTGROUP"); this._addressBaseData.MANAGEMENTGROUP = NullDefault.IntDefault; }
				else { this._addressBaseData.SetNotNull("MANAGEMENTGROUP"); this._addressBaseData.MANAGEMENTGROUP = value; }
			}
			get
			{
				if(CanAutoLoad("MANAGEMENTGROUP")) { LoadByKey(); }
				return this._addressBaseData.MANAGEMENTGROUP;
			}
		}

		/// <summary>
		/// Sets the SUBDIVCODE of the Address object.
		/// </summary>
		/// <remarks>
		/// Char (10), Not Required
		/// </remarks>
		public string SubDivisionCode
		{
			set
			{
				// Loading first means the comparison and the dirty flag are against the stored
				// SUBDIVCODE rather than the reset default.
				if(CanAutoLoad("SUBDIVCODE")) { LoadByKey(); }
				if(this._addressBaseData.SUBDIVCODE != value)
				{
					this._addressBaseData.SetDirty("SUBDIVCODE");
					IsValid = false;
				}
				if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("SUBDIVCODE"); this._addressBaseData.SUBDIVCODE = NullDefault.StringDefault; }
				else { this._addressBaseData.SetNotNull("SUBDIVCODE"); this._addressBaseData.SUBDIVCODE = value; }
			}
			get
			{
				if(CanAutoLoad("SUBDIVCODE")) { LoadByKey(); }
				return this._addressBaseData.SUBDIVCODE;
			}
		}

		/// <summary>
		/// Sets the TOWNSHIP of the Address object.
		/// </summary>
		/// <remarks>
		/// Varchar (10), Not Required
		/// </remarks>
		public string TowhshipCode
		{
			set
			{
				// TowhshipCode reads and writes the TOWNSHIP field, the same one that the by-name
				// TOWNSHIP case uses.
				if(CanAutoLoad("TOWNSHIP")) { LoadByKey(); }
				if(this._addressBaseData.TOWNSHIP != value)
				{
					this._addressBaseData.SetDirty("TOWNSHIP");
					IsValid = false;
				}
				if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("TOWNSHIP"); this._addressBaseData.TOWNSHIP = NullDefault.StringDefault; }
				else { this._addressBaseData.SetNotNull("TOWNSHIP"); this._addressBaseData.TOWNSHIP = value; }
			}
			get
			{
				if(CanAutoLoad("TOWNSHIP")) { LoadByKey(); }
				return this._addressBaseData.TOWNSHIP;
			}
		}

		/// <summary>
		/// Sets the PROPERTYUSE of the Address object.
		/// </summary>
		/// <remarks>
		/// Varchar (32), Not Required
		/// </remarks>
		public string PropertyUse
		{
			set
			{
				// Same pattern as the other typed string setters: auto-load, mark dirty and clear
				// IsValid on change, then store the value or NullDefault.StringDefault depending
				// on IsEmptyValue.
				if(CanAutoLoad("PROPERTYUSE")) { LoadByKey(); }
				if(this._addressBaseData.PROPERTYUSE != value)
				{
					this._addressBaseData.SetDirty("PROPERTYUSE");
					IsValid = false;
				}
				if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("PROPERTYUSE"); this._addressBaseData.PROPERTYUSE = NullDefault.StringDefault; }
				else { this._addressBaseData.SetNotNull("PROPERTYUSE"); this._addressBaseData.PROPERTYUSE = value; }
			}
			get
			{
				if(CanAutoLoad("PROPERTYUSE")) { LoadByKey(); }
				return this._addressBaseData.PROPERTYUSE;
			}
		}

		/// <summary>
		/// Sets the INOUTSERVICEAREA of the Address object.
		/// </summary>
		/// <remarks>
		/// Varchar (1), Not Required
		/// </remarks>
		public string InOutServiceArea
		{
			set
			{
				// INOUTSERVICEAREA follows the same load, compare, flag and store order as the
				// other typed string setters.
				if(CanAutoLoad("INOUTSERVICEAREA")) { LoadByKey(); }
				if(this._addressBaseData.INOUTSERVICEAREA != value)
				{
					this._addressBaseData.SetDirty("INOUTSERVICEAREA");
					IsValid = false;
				}
				if(Component.IsEmptyValue(value)) { this._addressBaseData.SetNull("INOUTSERVICEAREA"); this._addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault; }
				else { this._addressBaseData.SetNotNull("INOUTSERVICEAREA"); this._addressBaseData.INOUTSERVICEAREA = value; }
			}
			get
			{
				if(CanAutoLoad("INOUTSERVICEAREA")) { LoadByKey(); }
				return this._addressBaseData.INOUTSERVICEAREA;
			}
		}

		/// <summary>
		/// Loads address rows whose filter conditions come from the given IAddress rather than from
		/// this collection's own fields. The rows are ordered by an IDOperative built for this
		/// table.
		/// </summary>
		public Result LoadAllVersions(IAddress address)
		{
			// Starts as NoDataFound, and this result is returned unchanged when the address adds
			// no conditions.
			Result indicator = Result.NoDataFound;
			DBOperativeCollection orderByColCollection = new DBOperativeCollection();
			DBOperativeCollection whereCollection = new DBOperativeCollection();

			// The ordering operative is built from TablesProductFamily and this table's name. It
			// is the only ordering column passed to Load.
			orderByColCollection.Add(new IDOperative(base.TablesProductFamily, this.m_sTableName));

			// The IAddress fills whereCollection in place. This call must come before the Count
			// check, which depends on what it added.
			address.AddWhereForAddressType(whereCollection);

			// With no conditions, Load is skipped entirely, so an IAddress that adds nothing loads
			// no rows instead of an unfiltered set.
			if(whereCollection.Count > 0)
			{
				indicator = this.Load(orderByColCollection, whereCollection, false);
			}

			// Returns either the untouched NoDataFound or the result from Load.
			return indicator;
		}
		#endregion
	}
}
