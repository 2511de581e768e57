/*
 * Reads and writes the address record's data fields by property name for CAAddress, a partial
 * class that extends Address. SetDataValue upper-cases the name and selects the matching field of
 * _addressBaseData. It loads the record through LoadByKey first when CanAutoLoad allows, then
 * checks the value's runtime type, marks the field dirty only when the value actually changes, and
 * updates the field's null flag on every accepted write. A change to StreetNumber or
 * StreetNumberHigh calls SetDataValue again so that FullStreetNumber is rebuilt. GetDataValue runs
 * the same conditional load and returns the stored field boxed as object, and both methods pass
 * names they do not handle to the Address base.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.GISLib;
using Welririx.Property;

namespace Welririx.Property
{
	/// <summary>
	/// A generated implementation of the Welririx.Core.Business.IComponent interface.
	/// </summary>
	public partial class CAAddress : Welririx.Property.Address, Welririx.Property.ICAAddress
	{
		#region Public Members

		/// <summary>
		/// Used for set accessors of the explicitly defined data properties of the component.
		/// </summary>
		/// <param name="name">The name of the property to set.</param>
		/// <param name="value">The value of the property.</param>
		/// <returns>A result representing the success status of the operation.</returns>
		/// <remarks>Same data is updated in separate fields.</remarks>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			// Starts as Result.Success. A field case changes it only when the value has the wrong
			// type, and the default branch replaces it with whatever the base Address returns.
			Result result = Result.Success;
			// Matching uses the upper-cased name, so "city" and "City" both reach a case whose
			// label is their upper-case form. ToUpper follows the current culture, so in some
			// cultures (for example, Turkish casing of "i") a lower-case name may not upper-case
			// to the label. A null name throws at this call, before anything is loaded or changed.
			switch (name.ToUpper())
			{
				// Every field case below follows the same order: an optional load, a runtime type
				// check, a dirty mark and assignment only on change, and then the null flag. Keep
				// this order when adding a field. If the assignment came before the comparison, no
				// write would ever be seen as a change.
				case m_fieldName_Type:
					// The load runs before the comparison, so the change test compares against
					// whatever LoadByKey placed in _addressBaseData, not against the values held
					// before loading. The name passed here is the caller's original spelling, not
					// the upper-cased one.
					if (this.CanAutoLoad(name))
					{
						// If LoadByKey fills _addressBaseData, the incoming value is then compared
						// against the freshly loaded Type. Writing the same text that was just
						// loaded therefore marks nothing dirty.
						this.LoadByKey();
					}
					// A null value fails this type test, so null is rejected with the error below
					// and the field keeps its old value. In the message, string.Concat renders the
					// null as empty text, giving "The provided value was ''".
					if (value is string)
					{
						// String inequality is ordinal and case-sensitive. Example: stored "Main"
						// and value "MAIN" count as a change. Stored null and value "" also count
						// as a change, so "" is stored and the field is marked dirty.
						if ((string)value != this._addressBaseData.Type)
						{
							// The dirty mark is set only on a real change, just before the new
							// value is stored. Rewriting an identical value leaves the dirty state
							// exactly as it was.
							this._addressBaseData.SetDirty(m_fieldName_Type);
							this._addressBaseData.Type = (string)value;
						}
						// The null flag is recomputed on every accepted write, even when the value
						// did not change. Component.IsEmptyValue decides it, not the change test
						// above.
						if (Component.IsEmptyValue(value))
						{
							// SetNull and SetNotNull take the same field key as SetDirty. The key
							// passed here must match the one used for the dirty mark, or the two
							// flags will describe different fields.
							this._addressBaseData.SetNull(m_fieldName_Type);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Type);
						}
					}
					else
					{
						// Code 28011 with Error severity is shared by every type mismatch in this
						// method. The error is added to the running result, the field is not
						// modified, and no exception is thrown.
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// City follows the general pattern exactly: no other field depends on it, so
				// changing it updates City alone.
				case m_fieldName_City:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.City)
						{
							this._addressBaseData.SetDirty(m_fieldName_City);
							this._addressBaseData.City = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_City);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_City);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// CompassDirection, PostDirection and PreDirection are stored separately. Writing
				// one never alters or re-derives the others.
				case m_fieldName_CompassDirection:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.CompassDirection)
						{
							this._addressBaseData.SetDirty(m_fieldName_CompassDirection);
							this._addressBaseData.CompassDirection = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_CompassDirection);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_CompassDirection);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_PostDirection:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.PostDirection)
						{
							this._addressBaseData.SetDirty(m_fieldName_PostDirection);
							this._addressBaseData.PostDirection = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_PostDirection);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_PostDirection);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_PreDirection:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.PreDirection)
						{
							this._addressBaseData.SetDirty(m_fieldName_PreDirection);
							this._addressBaseData.PreDirection = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_PreDirection);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_PreDirection);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// The Street2 and Street3 name, direction and suffix cases below repeat the same
				// pattern with no cross-field updates. Among the cases in this method, only
				// StreetNumber and StreetNumberHigh trigger a write to another field.
				case m_fieldName_Street2Name:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street2Name)
						{
							this._addressBaseData.SetDirty(m_fieldName_Street2Name);
							this._addressBaseData.Street2Name = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Street2Name);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Street2Name);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_Street2PostDirection:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street2PostDirection)
						{
							this._addressBaseData.SetDirty(m_fieldName_Street2PostDirection);
							this._addressBaseData.Street2PostDirection = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Street2PostDirection);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Street2PostDirection);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_Street2PreDirection:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street2PreDirection)
						{
							this._addressBaseData.SetDirty(m_fieldName_Street2PreDirection);
							this._addressBaseData.Street2PreDirection = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Street2PreDirection);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Street2PreDirection);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_Street2Suffix:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street2Suffix)
						{
							this._addressBaseData.SetDirty(m_fieldName_Street2Suffix);
							this._addressBaseData.Street2Suffix = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Street2Suffix);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Street2Suffix);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_Street3Name:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street3Name)
						{
							this._addressBaseData.SetDirty(m_fieldName_Street3Name);
							this._addressBaseData.Street3Name = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Street3Name);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Street3Name);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_Street3PostDirection:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street3PostDirection)
						{
							this._addressBaseData.SetDirty(m_fieldName_Street3PostDirection);
							this._addressBaseData.Street3PostDirection = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Street3PostDirection);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Street3PostDirection);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_Street3PreDirection:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street3PreDirection)
						{
							this._addressBaseData.SetDirty(m_fieldName_Street3PreDirection);
							this._addressBaseData.Street3PreDirection = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Street3PreDirection);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Street3PreDirection);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_Street3Suffix:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street3Suffix)
						{
							this._addressBaseData.SetDirty(m_fieldName_Street3Suffix);
							this._addressBaseData.Street3Suffix = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Street3Suffix);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Street3Suffix);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_StreetName:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.StreetName)
						{
							this._addressBaseData.SetDirty(m_fieldName_StreetName);
							this._addressBaseData.StreetName = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_StreetName);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_StreetName);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// StreetNumber is the first field whose change spreads to another field:
				// FullStreetNumber is rebuilt right after the new number is stored.
				case m_fieldName_StreetNumber:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.StreetNumber)
						{
							this._addressBaseData.SetDirty(m_fieldName_StreetNumber);
							this._addressBaseData.StreetNumber = (string)value;
							// This runs after the assignment, so AsFullStreetNumberString sees the
							// new number. Example: StreetNumber changes from "10" to "12";
							// StreetNumber is marked dirty, and the nested call enters the
							// FullStreetNumber case, which marks that field dirty only if the
							// rebuilt string differs from the stored one. The nested Result is not
							// used, so an error it reports does not reach this caller. Writing an
							// unchanged number skips the rebuild.
							SetDataValue(m_fieldName_FullStreetNumber, AsFullStreetNumberString());
						}
						// The null flag for StreetNumber is set after the nested FullStreetNumber
						// update, so that update runs while this field's previous null flag is
						// still in place.
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_StreetNumber);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_StreetNumber);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_StreetNumberHigh:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.StreetNumberHigh)
						{
							this._addressBaseData.SetDirty(m_fieldName_StreetNumberHigh);
							this._addressBaseData.StreetNumberHigh = (string)value;
							// Mirrors the StreetNumber case: after StreetNumberHigh changes,
							// FullStreetNumber is rebuilt from both number fields through a nested
							// SetDataValue call whose Result is ignored.
							SetDataValue(m_fieldName_FullStreetNumber, AsFullStreetNumberString());
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_StreetNumberHigh);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_StreetNumberHigh);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_StreetSubDesignation:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.StreetSubDesignation)
						{
							this._addressBaseData.SetDirty(m_fieldName_StreetSubDesignation);
							this._addressBaseData.StreetSubDesignation = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_StreetSubDesignation);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_StreetSubDesignation);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// PostalCode is stored exactly as given, with no trimming or case change;
				// comparison and storage both use the raw string.
				case m_fieldName_PostalCode:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.PostalCode)
						{
							this._addressBaseData.SetDirty(m_fieldName_PostalCode);
							this._addressBaseData.PostalCode = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_PostalCode);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_PostalCode);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_Province:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Province)
						{
							this._addressBaseData.SetDirty(m_fieldName_Province);
							this._addressBaseData.Province = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_Province);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_Province);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// This field accepts only a boxed Int32. A long such as 5L, a short, or the string
				// "5" fails the test and is reported as an error rather than converted.
				case m_fieldName_StreetNoSortAs:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						// Integer inequality decides the change. Example: stored 7 and value 7
						// leaves the dirty state unchanged but still refreshes the null flag
						// below.
						if ((int)value != this._addressBaseData.StreetNoSortAs)
						{
							this._addressBaseData.SetDirty(m_fieldName_StreetNoSortAs);
							this._addressBaseData.StreetNoSortAs = (int)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_StreetNoSortAs);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_StreetNoSortAs);
						}
					}
					else
					{
						// The message names System.Int32, unlike the string fields. The same code
						// 28011 is added to the result.
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.Int32. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_StreetSuffix:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.StreetSuffix)
						{
							this._addressBaseData.SetDirty(m_fieldName_StreetSuffix);
							this._addressBaseData.StreetSuffix = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_StreetSuffix);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_StreetSuffix);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case m_fieldName_LegalDesc_Search:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.LegalDesc_Search)
						{
							this._addressBaseData.SetDirty(m_fieldName_LegalDesc_Search);
							this._addressBaseData.LegalDesc_Search = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_LegalDesc_Search);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_LegalDesc_Search);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// FullStreetNumber can also be written directly through this case. A value written
				// that way is replaced whenever StreetNumber or StreetNumberHigh later changes,
				// because those cases write AsFullStreetNumberString's result here.
				case m_fieldName_FullStreetNumber:
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.FullStreetNumber)
						{
							this._addressBaseData.SetDirty(m_fieldName_FullStreetNumber);
							this._addressBaseData.FullStreetNumber = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull(m_fieldName_FullStreetNumber);
						}
						else
						{
							this._addressBaseData.SetNotNull(m_fieldName_FullStreetNumber);
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// In this case and the ones below, the same string literal serves as the case
				// label and as the key for SetDirty, SetNull and SetNotNull. All four uses must
				// stay identical, and the label must be upper-case to match the upper-cased name.
				case "PROPERTYUSE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.PROPERTYUSE)
						{
							this._addressBaseData.SetDirty("PROPERTYUSE");
							this._addressBaseData.PROPERTYUSE = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull("PROPERTYUSE");
						}
						else
						{
							this._addressBaseData.SetNotNull("PROPERTYUSE");
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				// INOUTSERVICEAREA behaves like the other string fields: loaded if allowed,
				// compared ordinally, marked dirty on change, and null-flagged on every accepted
				// write.
				case "INOUTSERVICEAREA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.INOUTSERVICEAREA)
						{
							this._addressBaseData.SetDirty("INOUTSERVICEAREA");
							this._addressBaseData.INOUTSERVICEAREA = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull("INOUTSERVICEAREA");
						}
						else
						{
							this._addressBaseData.SetNotNull("INOUTSERVICEAREA");
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case "TOWNSHIP":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.TOWNSHIP)
						{
							this._addressBaseData.SetDirty("TOWNSHIP");
							this._addressBaseData.TOWNSHIP = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull("TOWNSHIP");
						}
						else
						{
							this._addressBaseData.SetNotNull("TOWNSHIP");
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" })));
					}
					break;
				case "OPTA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.OPTA)
						{
							this._addressBaseData.SetDirty("OPTA");
							this._addressBaseData.OPTA = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull("OPTA");
						}
						else
						{
							this._addressBaseData.SetNotNull("OPTA");
						}
					}
					else
					{
						// Here a type error replaces the result with this error Result itself
						// instead of adding it. The caller receives this single error as the whole
						// return value.
						result = new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" }));
					}
					break;
				case "OPTB":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.OPTB)
						{
							this._addressBaseData.SetDirty("OPTB");
							this._addressBaseData.OPTB = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull("OPTB");
						}
						else
						{
							this._addressBaseData.SetNotNull("OPTB");
						}
					}
					else
					{
						// Same as OPTA: on a type mismatch the returned result is this new error
						// Result, not Result.Success with an error added.
						result = new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" }));
					}
					break;
				case "OPTC":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._addressBaseData.OPTC)
						{
							this._addressBaseData.SetDirty("OPTC");
							this._addressBaseData.OPTC = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull("OPTC");
						}
						else
						{
							this._addressBaseData.SetNotNull("OPTC");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.String. The provided value was '", value, "'" }));
					}
					break;
				// OPTD is an integer field that accepts only a boxed Int32. Its type error also
				// replaces the result rather than adding to it.
				case "OPTD":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._addressBaseData.OPTD)
						{
							this._addressBaseData.SetDirty("OPTD");
							this._addressBaseData.OPTD = (int)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull("OPTD");
						}
						else
						{
							this._addressBaseData.SetNotNull("OPTD");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.Int32. The provided value was '", value, "'" }));
					}
					break;
				// CASTNOSORTASHI accepts only a boxed Int32. Unlike OPTD, its type error is added
				// to the existing result.
				case "CASTNOSORTASHI":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._addressBaseData.CASTNOSORTASHI)
						{
							this._addressBaseData.SetDirty("CASTNOSORTASHI");
							this._addressBaseData.CASTNOSORTASHI = (int)value;
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressBaseData.SetNull("CASTNOSORTASHI");
						}
						else
						{
							this._addressBaseData.SetNotNull("CASTNOSORTASHI");
						}
					}
					else
					{
						result.Add(new Result(28011, ResultSeverity.Error, string.Concat(new object[] { "The property '", name, "' accepts only types of System.Int32. The provided value was '", value, "'" })));
					}
					break;
				default:
					// Any name not matched above goes to the Address base implementation, whose
					// Result is returned unchanged. No load is triggered here before delegating.
					result = base.SetDataValue(name, value);
					break;
			}
			// The result stays Result.Success unless a wrongly typed value was reported above or by the base Address.
			// Type errors never throw; the rejected field just keeps its previous value.
			return result;

		}

		/// <summary>
		/// Used for get accessors of the explicitly defined data properties of the component.
		/// </summary>
		/// <param name="name">The name of the property to get.</param>
		/// <returns>The value of the property.</returns>
		public override object GetDataValue(string name)
		{
			// Starts as null. Every case assigns it, so the method returns null only when the
			// stored field itself is null or the base returns null.
			object item = null;
			// The load check runs once, before the switch, for every name, including names that
			// are later passed to the base implementation.
			if (this.CanAutoLoad(name))
			{
				this.LoadByKey();
			}
			// Uses the same culture-sensitive upper-casing as SetDataValue, so a name that can be
			// written can also be read back. A null name has already been passed to CanAutoLoad
			// before this call throws.
			switch (name.ToUpper())
			{
				case m_fieldName_Type:
					item = this._addressBaseData.Type;
					break;
				case m_fieldName_City:
					item = this._addressBaseData.City;
					break;
				case m_fieldName_CompassDirection:
					item = this._addressBaseData.CompassDirection;
					break;
				case m_fieldName_PostDirection:
					item = this._addressBaseData.PostDirection;
					break;
				case m_fieldName_PreDirection:
					item = this._addressBaseData.PreDirection;
					break;
				case m_fieldName_Street2Name:
					item = this._addressBaseData.Street2Name;
					break;
				case m_fieldName_Street2PostDirection:
					item = this._addressBaseData.Street2PostDirection;
					break;
				case m_fieldName_Street2PreDirection:
					item = this._addressBaseData.Street2PreDirection;
					break;
				case m_fieldName_Street2Suffix:
					item = this._addressBaseData.Street2Suffix;
					break;
				case m_fieldName_Street3Name:
					item = this._addressBaseData.Street3Name;
					break;
				case m_fieldName_Street3PostDirection:
					item = this._addressBaseData.Street3PostDirection;
					break;
				case m_fieldName_Street3PreDirection:
					item = this._addressBaseData.Street3PreDirection;
					break;
				case m_fieldName_Street3Suffix:
					item = this._addressBaseData.Street3Suffix;
					break;
				case m_fieldName_StreetName:
					item = this._addressBaseData.StreetName;
					break;
				case m_fieldName_StreetNumber:
					item = this._addressBaseData.StreetNumber;
					break;
				case m_fieldName_StreetNumberHigh:
					item = this._addressBaseData.StreetNumberHigh;
					break;
				case m_fieldName_StreetSubDesignation:
					item = this._addressBaseData.StreetSubDesignation;
					break;
				case m_fieldName_PostalCode:
					item = this._addressBaseData.PostalCode;
					break;
				case m_fieldName_Province:
					item = this._addressBaseData.Province;
					break;
				case m_fieldName_StreetNoSortAs:
					// StreetNoSortAs comes back as a boxed int. Callers must unbox it as int; a
					// direct cast of the object to long throws.
					item = this._addressBaseData.StreetNoSortAs;
					break;
				case m_fieldName_StreetSuffix:
					item = this._addressBaseData.StreetSuffix;
					break;
				case m_fieldName_LegalDesc_Search:
					item = this._addressBaseData.LegalDesc_Search;
					break;
				case m_fieldName_FullStreetNumber:
					item = this._addressBaseData.FullStreetNumber;
					break;
				// This case checks CanAutoLoad again after the check made before the switch.
				// Whether LoadByKey runs a second time depends on what CanAutoLoad reports after
				// the first load.
				case "TOWNSHIP":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					item = this._addressBaseData.TOWNSHIP;
					break;
				// PROPERTYUSE repeats the load check in the same way before reading the stored
				// value.
				case "PROPERTYUSE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					item = this._addressBaseData.PROPERTYUSE;
					break;
				// INOUTSERVICEAREA also repeats the load check before returning the stored string.
				case "INOUTSERVICEAREA":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					item = this._addressBaseData.INOUTSERVICEAREA;
					break;
				default:
					// Names not listed above are read through the Address base implementation,
					// including names this class can write but does not list here.
					item = base.GetDataValue(name);
					break;
			}
			// Value-type fields are returned boxed and string fields as stored, so null comes back
			// unchanged for a field that has never been set.
			return item;
		}

		#endregion
	}
}
