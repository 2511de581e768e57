using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.Property {

	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelContactLinkCollectionBase : LinkComponentCollection,
		IParcelContactLinkCollectionBase {

		#region Variable Declarations

		//Local Variable Declarations
		private Welririx.Property.ParcelContactLinkBase.ParcelContactLinkBaseData _parcelContactLinkBaseData = new ParcelContactLinkBase.ParcelContactLinkBaseData();
		#endregion Variable Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ParcelContactLinkCollectionBase">ParcelContactLinkCollectionBase</see> overload that takes no parameters.
		/// </summary>
		public ParcelContactLinkCollectionBase()
			: base() {
			m_sTableName = "PRCLCNTC";
			KeyColumns.Add(new DBRef(m_sTableName, "PRCLCNTCTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OWNFROMDT"));
			IDColumns.Add(new DBRef(m_sTableName, "PRCLKEY"));

			//Initialize child link properties
			ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ParcelContactLinkCollectionBase">ParcelContactLinkCollectionBase</see> class with serialization info.
		/// </summary>
		/// <remarks>This Constructor is required for deserialization</remarks>
		public ParcelContactLinkCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context) {
			m_sTableName = "PRCLCNTC";
			KeyColumns.Add(new DBRef(m_sTableName, "PRCLCNTCTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OWNFROMDT"));
			IDColumns.Add(new DBRef(m_sTableName, "PRCLKEY"));

			//Initialize child link properties
			ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the Business Class Moniker for this component.
		/// </summary>
		/// <value>Moniker as <see cref="string">string</see></value>
		protected override string ChildMoniker {
			get { return "Welririx.Property.ParcelContactLink"; }
		}

		/// <summary>
		/// Gets or sets the value for the underlying field.
		/// </summary>
		/// <value>System.String, defaults to (string)NullDefault.StringDefault</value>
		public virtual string ContactCapacity {
			get {
				//Automatically loads (DB Limited) contactcapacity
				if (base.CanAutoLoad("CONTACTCAPACITY")) {
					base.LoadByKey();
				}
				return _parcelContactLinkBaseData.CONTACTCAPACITY;
			}
			set {
				//Automatically loads (DB Limited) contactcapacity
				if (base.CanAutoLoad("CONTACTCAPACITY")) {
					base.LoadByKey();
				}
				bool bValueChanged = false;
				if (!(_parcelContactLinkBaseData.CONTACTCAPACITY == value)) {
					//Set Field dirty first
					_parcelContactLinkBaseData.SetDirty("CONTACTCAPACITY");
					bValueChanged = true;
				}

				//Set to null if just set to empty
				if (Component.IsEmptyValue(value)) {
					_parcelContactLinkBaseData.SetNull("CONTACTCAPACITY");
					_parcelContactLinkBaseData.CONTACTCAPACITY = (string)NullDefault.StringDefault;
				}
				else {
					_parcelContactLinkBaseData.SetNotNull("CONTACTCAPACITY");
					_parcelContactLinkBaseData.CONTACTCAPACITY = value;
				}

				if (bValueChanged) {
					InternalOnPropertyChanged("CONTACTCAPACITY", _parcelContactLinkBaseData.CONTACTCAPACITY);
				}

			}
		}

		/// <summary>
		/// Gets or sets the value for the linked field.
		/// </summary>
		/// <value>System.Int32, defaults to (int)NullDefault.IntDefault</value>
		public virtual int ContactKey {
			get {
				//Automatically loads (DB Limited) cntctkey
				if (base.CanAutoLoad("CNTCTKEY")) {
					base.LoadByKey();
				}
				return _parcelContactLinkBaseData.CNTCTKEY;
			}
			set {
				//Automatically loads (DB Limited) cntctkey
				if (base.CanAutoLoad("CNTCTKEY")) {
					base.LoadByKey();
				}
				bool bValueChanged = false;
				if (!(_parcelContactLinkBaseData.CNTCTKEY == value)) {
					//Set Field dirty first
					_parcelContactLinkBaseData.SetDirty("CNTCTKEY");
					bValueChanged = true;
					//Invalidate component first
					IsValid = false;

					if (Component.IsEmptyValue(value))
						this.ParcelContactLinkKey = (int)NullDefault.IntDefault;
				}

				//Set to null if just set to empty
				if (Component.IsEmptyValue(value)) {
					_parcelContactLinkBaseData.SetNull("CNTCTKEY");
					_parcelContactLinkBaseData.CNTCTKEY = (int)NullDefault.IntDefault;
				}
				else {
					_parcelContactLinkBaseData.SetNotNull("CNTCTKEY");
					_parcelContactLinkBaseData.CNTCTKEY = value;
				}

				if (bValueChanged) {
					InternalOnPropertyChanged("CNTCTKEY", _parcelContactLinkBaseData.CNTCTKEY);
				}

			}
		}

		/// <summary>
		/// Gets or sets the value for the primary field.
		/// </summary>
		/// <value>System.Int32, defaults to (int)NullDefault.IntDefault</value>
		public virtual int ParcelContactLinkKey {
			get {
				return _parcelContactLinkBaseData.PRCLCNTCTKEY;
			}
			set {
				bool bFinalChange = false;
				bool bValueChanged = false;
				if (!(_parcelContactLinkBaseData.PRCLCNTCTKEY == value)) {
					//Set field dirty
					_parcelContactLinkBaseData.SetDirty("PRCLCNTCTKEY");
					//Invalidate component first
					bValueChanged = true;
					IsValid = false;
					//Clear the loaded collection
					IsLoaded = false;
					bFinalChange = true;
				}

				//Set to null if just set to empty
				if (Component.IsEmptyValue(value)) {
					_parcelContactLinkBaseData.SetNull("PRCLCNTCTKEY");
					_parcelContactLinkBaseData.PRCLCNTCTKEY = (int)NullDefault.IntDefault;
				}
				else {
					_parcelContactLinkBaseData.SetNotNull("PRCLCNTCTKEY");
					_parcelContactLinkBaseData.PRCLCNTCTKEY = value;
				}

				//Only notify parent if data really changed
				if (bFinalChange) {
					NotifyParent();
				}

				if (bValueChanged) {
					InternalOnPropertyChanged("PRCLCNTCTKEY", _parcelContactLinkBaseData.PRCLCNTCTKEY);
				}

			}
		}

		/// <summary>
		/// Gets or sets the value for the linked field.
		/// </summary>
		/// <value>System.Int32, defaults to (int)NullDefault.IntDefault</value>
		public virtual int ParcelKey {
			get {
				//Automatically loads (DB Limited) prclkey
				if (base.CanAutoLoad("PRCLKEY")) {
					base.LoadByKey();
				}
				return _parcelContactLinkBaseData.PRCLKEY;
			}
			set {
				//Automatically loads (DB Limited) prclkey
				if (base.CanAutoLoad("PRCLKEY")) {
					base.LoadByKey();
				}
				bool bValueChanged = false;
				if (!(_parcelContactLinkBaseData.PRCLKEY == value)) {
					//Set Field dirty first
					_parcelContactLinkBaseData.SetDirty("PRCLKEY");
					bValueChanged = true;
					//Invalidate component first
					IsValid = false;

					if (Component.IsEmptyValue(value))
						this.ParcelContactLinkKey = (int)NullDefault.IntDefault;
				}

				//Set to null if just set to empty
				if (Component.IsEmptyValue(value)) {
					_parcelContactLinkBaseData.SetNull("PRCLKEY");
					_parcelContactLinkBaseData.PRCLKEY = (int)NullDefault.IntDefault;
				}
				else {
					_parcelContactLinkBaseData.SetNotNull("PRCLKEY");
					_parcelContactLinkBaseData.PRCLKEY = value;
				}

				if (bValueChanged) {
					InternalOnPropertyChanged("PRCLKEY", _parcelContactLinkBaseData.PRCLKEY);
				}

			}
		}

		/// <summary>
		/// Gets the system license needed to access properties and methods or to call CorePrincipal.Authorize with.
		/// </summary>
		/// <value>The name of a system license as <see cref="string">string</see></value>
		public override string SystemLicense {
			get { return "";}
		}

		/// <summary>
		/// Gets a System.Object which represents the underlying IComponentData interface.
		/// </summary>
		/// <value>Welririx.Core.Business.IComponentData</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Assembly)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _parcelContactLinkBaseData;
			}
		}
		#endregion Properties

		#region Methods

		#region Get Methods

		/// <summary>
		/// Gets the value of a field or property using its string name.
		/// </summary>
		/// <param name="name">The string name of the field or relationship</param>
		public override System.Object GetDataValue(System.String name) {
			System.Object retValue = null;
			switch (name.ToUpper()) {
				case "CNTCTKEY":
					//Automatically loads (DB Limited) cntctkey
					if (base.CanAutoLoad(name)) {
						base.LoadByKey();
					}
					retValue = _parcelContactLinkBaseData.CNTCTKEY;
					break;
				case "CONTACTCAPACITY":
					//Automatically loads (DB Limited) contactcapacity
					if (base.CanAutoLoad(name)) {
						base.LoadByKey();
					}
					retValue = _parcelContactLinkBaseData.CONTACTCAPACITY;
					break;
				case "PRCLCNTCTKEY":
					retValue = _parcelContactLinkBaseData.PRCLCNTCTKEY;
					break;
				case "PRCLKEY":
					//Automatically loads (DB Limited) prclkey
					if (base.CanAutoLoad(name)) {
						base.LoadByKey();
					}
					retValue = _parcelContactLinkBaseData.PRCLKEY;
					break;
				default:
					retValue = base.GetDataValue(name);
					break;
			}
			return retValue;
		}
		#endregion Get Methods

		/// <summary>
		/// Return a <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> object that defines the attributes of the underlying data table within the current persistent store.
		/// </summary>
		/// <param name="oTable">Out param: the SchemaTable returned</param>
		/// <returns>Welririx.Core.Result class object</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable) {
			return ParcelContactLinkBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Return a <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> object that defines the attributes of the underlying data table within the current persistent store.
		/// </summary>
		/// <param name="oTable">Out param: the SchemaTable returned</param>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return ParcelContactLinkBase.GetSchemaTable(out oTable);
		}

		#region Set Methods
		/// <summary>
		/// Sets the value of a field or property using its string name.
		/// </summary>
		/// <param name="name">The string name of the field or relationship</param>
		/// <param name="value">An object containing the value to set</param>
		/// <returns>Returns the result status from setting the value</returns>
		public override Welririx.Core.Result SetDataValue(System.String name, System.Object value) {
			Welririx.Core.Result setResult = Welririx.Core.Result.Success;
			switch (name.ToUpper()) {
				case "CNTCTKEY":
					//Automatically loads (DB Limited) cntctkey
					if (base.CanAutoLoad(name)) {
						base.LoadByKey();
					}
					if (value is int) {
						if (!((int)value == _parcelContactLinkBaseData.CNTCTKEY)) {
							//Set Field dirty first
							_parcelContactLinkBaseData.SetDirty("CNTCTKEY");
							//Invalidate component first
							IsValid = false;
							_parcelContactLinkBaseData.CNTCTKEY = (int)value;
							InternalOnPropertyChanged("CNTCTKEY", _parcelContactLinkBaseData.CNTCTKEY);

							if (Component.IsEmptyValue(value))
								SetDataValue("PRCLCNTCTKEY", (int)NullDefault.IntDefault);
						}

						//Set to null if just set to empty
						if (Component.IsEmptyValue(value)) {
							_parcelContactLinkBaseData.SetNull("CNTCTKEY");
						}
						else {
							_parcelContactLinkBaseData.SetNotNull("CNTCTKEY");
						}
					}
					else {
						setResult = new Welririx.Core.Result(430011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CONTACTCAPACITY":
					//Automatically loads (DB Limited) contactcapacity
					if (base.CanAutoLoad(name)) {
						base.LoadByKey();
					}
					if (value is System.String) {
						if (!((string)value == _parcelContactLinkBaseData.CONTACTCAPACITY)) {
							//Set Field dirty first
							_parcelContactLinkBaseData.SetDirty("CONTACTCAPACITY");
							
							_parcelContactLinkBaseData.CONTACTCAPACITY = (string)value;
							InternalOnPropertyChanged("CONTACTCAPACITY", _parcelContactLinkBaseData.CONTACTCAPACITY);
						}

						//Set to null if just set to empty
						if (Component.IsEmptyValue(value)) {
							_parcelContactLinkBaseData.SetNull("CONTACTCAPACITY");
						}
						else {
							_parcelContactLinkBaseData.SetNotNull("CONTACTCAPACITY");
						}
					}
					else {
						setResult = new Welririx.Core.Result(430011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PRCLCNTCTKEY":
					if (value is System.Int32) {
						if (!((int)value == _parcelContactLinkBaseData.PRCLCNTCTKEY)) {
							//Set Field dirty first
							_parcelContactLinkBaseData.SetDirty("PRCLCNTCTKEY");

							//Invalidate component first
							IsValid = false;
							//Clear the loaded collection
							IsLoaded = false;

							_parcelContactLinkBaseData.PRCLCNTCTKEY = (int)value;
							//Notifying parent that the primary key and parent linkages have changed.
							//Only needs to be done once.
							NotifyParent();
						
							InternalOnPropertyChanged("PRCLCNTCTKEY", _parcelContactLinkBaseData.PRCLCNTCTKEY);
						}

						//Set to null if just set to empty
						if (Component.IsEmptyValue(value)) {
							_parcelContactLinkBaseData.SetNull("PRCLCNTCTKEY");
						}
						else {
							_parcelContactLinkBaseData.SetNotNull("PRCLCNTCTKEY");
						}
					}
					else {
						setResult = new Welririx.Core.Result(430011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PRCLKEY":
					//Automatically loads (DB Limited) prclkey
					if (base.CanAutoLoad(name)) {
						base.LoadByKey();
					}
					if (value is int) {
						if (!((int)value == _parcelContactLinkBaseData.PRCLKEY)) {
							//Set Field dirty first
							_parcelContactLinkBaseData.SetDirty("PRCLKEY");
							//Invalidate component first
							IsValid = false;
							_parcelContactLinkBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _parcelContactLinkBaseData.PRCLKEY);

							if (Component.IsEmptyValue(value))
								SetDataValue("PRCLCNTCTKEY", (int)NullDefault.IntDefault);
						}

						//Set to null if just set to empty
						if (Component.IsEmptyValue(value)) {
							_parcelContactLinkBaseData.SetNull("PRCLKEY");
						}
						else {
							_parcelContactLinkBaseData.SetNotNull("PRCLKEY");
						}
					}
					else {
						setResult = new Welririx.Core.Result(430011L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					setResult = base.SetDataValue(name, value);
					break;
			}
			return setResult;
		}
		#endregion Set Methods
		/// <summary>
		/// Sets default values on all Public non-parent link properties.
		/// </summary>
		public override void SetDefaultValues() {
			_parcelContactLinkBaseData.ADDBY = (string)NullDefault.StringDefault;
			_parcelContactLinkBaseData.ADDDTTM = (System.DateTime)NullDefault.DateTimeDefault;
			_parcelContactLinkBaseData.CNTCTKEY = (int)NullDefault.IntDefault;
			_parcelContactLinkBaseData.CONTACTCAPACITY = (string)NullDefault.StringDefault;
			_parcelContactLinkBaseData.EXPFLAG = "N";
			_parcelContactLinkBaseData.MODBY = (string)NullDefault.StringDefault;
			_parcelContactLinkBaseData.MODDTTM = (System.DateTime)NullDefault.DateTimeDefault;
			_parcelContactLinkBaseData.OWNFROMDT = (System.DateTime)NullDefault.DateTimeDefault;
			_parcelContactLinkBaseData.OWNPERC = (double)NullDefault.DoubleDefault;
			_parcelContactLinkBaseData.OWNTODT = (System.DateTime)NullDefault.DateTimeDefault;
			_parcelContactLinkBaseData.PRCLCNTCTKEY = (int)NullDefault.IntDefault;
			_parcelContactLinkBaseData.PRCLKEY = (int)NullDefault.IntDefault;
			_parcelContactLinkBaseData.PRIMOWN = "N";
			base.SetDefaultValues();
		}

		#endregion Methods

	}
}
