/*
 * Reads and writes the fields of a US address record by field name, so that generic code can get
 * or set any column without knowing the typed properties. SetDataValue and GetDataValue both
 * upper-case the name and switch on it, and each known name maps to one member of the shared
 * _addressBaseData store. A name not in the list is passed to the Address base class. Before
 * touching a field, both methods may call LoadByKey so that the stored row is in memory. A write
 * marks the field dirty only when its value changes, and it always updates the field's null flag.
 * A change to STNO or STNOHI also rebuilds FULLSTNO through the same setter.
 */
using System;
using Welririx.Core.Business;
using Welririx.Core;

namespace Welririx.Property
{
  public partial class USAddress : Address, IUSAddress
  {
    #region Data mappings

    /// <summary>
    /// Sets the value of the specified field.
    /// </summary>
    /// <param name="name">the name of the field to set</param>
    /// <param name="value">the value to which this field is set</param>
    public override Result SetDataValue(string name, Object value)
		{
      // The method starts as Success and keeps it unless a type check fails or the base class
      // returns something else for an unknown name.
      Result result = Result.Success;

			// ToUpper makes field names case-insensitive, so "zip", "Zip" and "ZIP" all reach the
			// same case; a null name throws here before any case runs. CanAutoLoad is still given
			// the name in the caller's original casing.
			switch (name.ToUpper())
			{

				// Every string case below follows the same order: optional load, type check,
				// change detection with dirty marking, assignment, then null-flag update; changes
				// to that order must be made in each case.
				case "ADDRTYPE": // string
				{
					// The load runs before the comparison, so the new value is checked against the
					// values already stored for this key and not against whatever the object held
					// before loading.
					if (CanAutoLoad(name)) this.LoadByKey();

					// Only a real System.String is accepted; a null value fails this test, so null
					// cannot be written through this path and produces the type error instead,
					// with an empty text after "The provided value was".
					if (value is string)
					{
						// String != compares contents, so rewriting the same text does not mark
						// the field dirty; for example, setting "R" over "R" skips both SetDirty
						// and the assignment, while "C" over "R" does both.
						if (((string)value) != _addressBaseData.ADDRTYPE)
						{
							_addressBaseData.SetDirty("ADDRTYPE");
							_addressBaseData.ADDRTYPE = (string)value;
						}
            
						// The null flag is updated even when the value did not change, so it
						// always follows IsEmptyValue of the latest value supplied, whether or not
						// the field ended up dirty.
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ADDRTYPE");
						}
						else
						{
							_addressBaseData.SetNotNull("ADDRTYPE");
						}
					}
					else
          {
            // Code 28011 is the type-mismatch error that every case uses; the stored field, its
            // dirty flag and its null flag are left as they were.
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ST3NAME": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ST3NAME)
						{
							_addressBaseData.SetDirty("ST3NAME");
							_addressBaseData.ST3NAME = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ST3NAME");
						}
						else
						{
							_addressBaseData.SetNotNull("ST3NAME");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ST3SUFFIX": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ST3SUFFIX)
						{
							_addressBaseData.SetDirty("ST3SUFFIX");
							_addressBaseData.ST3SUFFIX = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ST3SUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("ST3SUFFIX");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ST2PREDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ST2PREDIR)
						{
							_addressBaseData.SetDirty("ST2PREDIR");
							_addressBaseData.ST2PREDIR = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ST2PREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("ST2PREDIR");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ZIP": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ZIP)
						{
							_addressBaseData.SetDirty("ZIP");
							_addressBaseData.ZIP = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ZIP");
						}
						else
						{
							_addressBaseData.SetNotNull("ZIP");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "STATE": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.STATE)
						{
							_addressBaseData.SetDirty("STATE");
							_addressBaseData.STATE = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("STATE");
						}
						else
						{
							_addressBaseData.SetNotNull("STATE");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				// Although marked decimal, this case accepts only a boxed Int32; a boxed long,
				// short or decimal such as 12L or 12m fails the is int test and returns error
				// 28011.
				case "STNOSORTAS": // decimal
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is int)
					{
						// The unboxing cast is safe here because the is int test above has already
						// passed.
						if (((int)value) != _addressBaseData.STNOSORTAS)
						{
							_addressBaseData.SetDirty("STNOSORTAS");
							_addressBaseData.STNOSORTAS = (int)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("STNOSORTAS");
						}
						else
						{
							_addressBaseData.SetNotNull("STNOSORTAS");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'"));
          }
          break;
				}

				case "STNOSORTASHI": // decimal
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is int)
					{
						if (((int)value) != _addressBaseData.STNOSORTASHI)
						{
							_addressBaseData.SetDirty("STNOSORTASHI");
							_addressBaseData.STNOSORTASHI = (int)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("STNOSORTASHI");
						}
						else
						{
							_addressBaseData.SetNotNull("STNOSORTASHI");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'"));
          }
          break;
				}

				// The street number feeds the combined FULLSTNO value, so this case does more than
				// store the field.
				case "STNO": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.STNO)
						{
							_addressBaseData.SetDirty("STNO");
							_addressBaseData.STNO = (string)value;
              // FULLSTNO is rebuilt only when STNO actually changed, and only after the new STNO
              // is assigned, so AsFullStreetNumberString sees the new number. For example,
              // changing STNO from "12" to "14" dirties STNO and then sets FULLSTNO through the
              // FULLSTNO case below, which applies its own dirty and null handling. The Result of
              // that nested call is not merged into this call's result.
              this.SetDataValue("FULLSTNO", this.AsFullStreetNumberString());
						}
            
						// The null flag for STNO is set after FULLSTNO has been rebuilt, so the
						// rebuild runs before STNO's own null flag is updated.
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("STNO");
						}
						else
						{
							_addressBaseData.SetNotNull("STNO");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "SUFFIX": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.SUFFIX)
						{
							_addressBaseData.SetDirty("SUFFIX");
							_addressBaseData.SUFFIX = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("SUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("SUFFIX");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "COMPDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.COMPDIR)
						{
							_addressBaseData.SetDirty("COMPDIR");
							_addressBaseData.COMPDIR = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("COMPDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("COMPDIR");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "PREDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.PREDIR)
						{
							_addressBaseData.SetDirty("PREDIR");
							_addressBaseData.PREDIR = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("PREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("PREDIR");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "CITY": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.CITY)
						{
							_addressBaseData.SetDirty("CITY");
							_addressBaseData.CITY = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("CITY");
						}
						else
						{
							_addressBaseData.SetNotNull("CITY");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				// This is the second field that feeds FULLSTNO, in the same way as STNO.
				case "STNOHI": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.STNOHI)
						{
							_addressBaseData.SetDirty("STNOHI");
							_addressBaseData.STNOHI = (string)value;
              // As for STNO, the rebuild runs only on a real change and after the assignment, so
              // AsFullStreetNumberString reads the new STNOHI; setting the same text again leaves
              // FULLSTNO as it was.
              this.SetDataValue("FULLSTNO", this.AsFullStreetNumberString());
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("STNOHI");
						}
						else
						{
							_addressBaseData.SetNotNull("STNOHI");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ST3PREDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ST3PREDIR)
						{
							_addressBaseData.SetDirty("ST3PREDIR");
							_addressBaseData.ST3PREDIR = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ST3PREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("ST3PREDIR");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ST2NAME": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ST2NAME)
						{
							_addressBaseData.SetDirty("ST2NAME");
							_addressBaseData.ST2NAME = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ST2NAME");
						}
						else
						{
							_addressBaseData.SetNotNull("ST2NAME");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "POSTDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.POSTDIR)
						{
							_addressBaseData.SetDirty("POSTDIR");
							_addressBaseData.POSTDIR = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("POSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("POSTDIR");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ST2SUFFIX": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ST2SUFFIX)
						{
							_addressBaseData.SetDirty("ST2SUFFIX");
							_addressBaseData.ST2SUFFIX = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ST2SUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("ST2SUFFIX");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "STNAME": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.STNAME)
						{
							_addressBaseData.SetDirty("STNAME");
							_addressBaseData.STNAME = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("STNAME");
						}
						else
						{
							_addressBaseData.SetNotNull("STNAME");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "STSUB": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.STSUB)
						{
							_addressBaseData.SetDirty("STSUB");
							_addressBaseData.STSUB = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("STSUB");
						}
						else
						{
							_addressBaseData.SetNotNull("STSUB");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ST2POSTDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ST2POSTDIR)
						{
							_addressBaseData.SetDirty("ST2POSTDIR");
							_addressBaseData.ST2POSTDIR = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ST2POSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("ST2POSTDIR");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				case "ST3POSTDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.ST3POSTDIR)
						{
							_addressBaseData.SetDirty("ST3POSTDIR");
							_addressBaseData.ST3POSTDIR = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("ST3POSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("ST3POSTDIR");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				// Apart from the error branch, the OPTA, OPTB and OPTC cases follow the same
				// string pattern as the other fields.
				case "OPTA": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.OPTA)
						{
							_addressBaseData.SetDirty("OPTA");
							_addressBaseData.OPTA = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("OPTA");
						}
						else
						{
							_addressBaseData.SetNotNull("OPTA");
						}
					}
					else
          {
            // Here the type error is assigned as the method's result itself instead of being added
            // to the Success result.
            result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
          }
          break;
				}

				case "OPTB": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.OPTB)
						{
							_addressBaseData.SetDirty("OPTB");
							_addressBaseData.OPTB = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("OPTB");
						}
						else
						{
							_addressBaseData.SetNotNull("OPTB");
						}
					}
					else
          {
            result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
          }
          break;
				}

				case "OPTC": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.OPTC)
						{
							_addressBaseData.SetDirty("OPTC");
							_addressBaseData.OPTC = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("OPTC");
						}
						else
						{
							_addressBaseData.SetNotNull("OPTC");
						}
					}
					else
          {
            result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
          }
          break;
				}

				// Like STNOSORTAS, this case is marked decimal but accepts only a boxed Int32, and
				// its type error is assigned directly as the result.
				case "OPTD": // decimal
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					// For example, passing 5 (an int) is accepted, while passing 5m or 5L falls to
					// the error branch and leaves OPTD unchanged.
					if (value is int)
					{
						if (((int)value) != _addressBaseData.OPTD)
						{
							_addressBaseData.SetDirty("OPTD");
							_addressBaseData.OPTD = (int)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("OPTD");
						}
						else
						{
							_addressBaseData.SetNotNull("OPTD");
						}
					}
					else
          {
            result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
          }
          break;
				}

				// FULLSTNO can be set directly by name, and the STNO and STNOHI cases also write
				// it. A direct value stays only until the next real change to STNO or STNOHI
				// rebuilds it.
				case "FULLSTNO": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						// When the STNO or STNOHI cases rebuild FULLSTNO and the text comes out
						// the same, this comparison keeps FULLSTNO from being marked dirty.
						if (((string)value) != _addressBaseData.FULLSTNO)
						{
							_addressBaseData.SetDirty("FULLSTNO");
							_addressBaseData.FULLSTNO = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("FULLSTNO");
						}
						else
						{
							_addressBaseData.SetNotNull("FULLSTNO");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				// PROPERTYUSE, INOUTSERVICEAREA and TOWNSHIP use the same string pattern and
				// error-adding branch as the address parts above.
				case "PROPERTYUSE": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.PROPERTYUSE)
						{
							_addressBaseData.SetDirty("PROPERTYUSE");
							_addressBaseData.PROPERTYUSE = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("PROPERTYUSE");
						}
						else
						{
							_addressBaseData.SetNotNull("PROPERTYUSE");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				// Any string is accepted for INOUTSERVICEAREA; this switch does not check its
				// content against a set of allowed values.
				case "INOUTSERVICEAREA": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.INOUTSERVICEAREA)
						{
							_addressBaseData.SetDirty("INOUTSERVICEAREA");
							_addressBaseData.INOUTSERVICEAREA = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("INOUTSERVICEAREA");
						}
						else
						{
							_addressBaseData.SetNotNull("INOUTSERVICEAREA");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

				// This is the last field this class handles itself; any other name falls through
				// to the default case below.
				case "TOWNSHIP": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					if (value is string)
					{
						if (((string)value) != _addressBaseData.TOWNSHIP)
						{
							_addressBaseData.SetDirty("TOWNSHIP");
							_addressBaseData.TOWNSHIP = (string)value;
						}
            
						if (IsEmptyValue(value))
						{							_addressBaseData.SetNull("TOWNSHIP");
						}
						else
						{
							_addressBaseData.SetNotNull("TOWNSHIP");
						}
					}
					else
          {
            result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
          }
          break;
				}

        default:
        {
					// Unknown or base-class fields report the result given by the base class.
					result = base.SetDataValue(name, value);
          break;
				}
			}

      // This is Success unless an error was recorded. Each call handles only one field, so
      // at most one error is possible.
      return result;
		}

    /// <summary>
    /// Gets the specified data field. 
    /// </summary>
    /// <param name="name">the name of the field to obtain</param>
    public override Object GetDataValue(string name)
		{
      // Every case assigns this variable, so null is returned only when the stored field or the
      // base class yields null.
      Object value = null;

			// Names are matched here in the same way as in SetDataValue, so any name SetDataValue
			// handles here is also read here and never reaches the base class.
			switch (name.ToUpper())
			{
				case "ADDRTYPE": // string
				{
					// Reads load on demand in the same way as writes, so a value requested before
					// any explicit load comes from the stored row rather than from an empty
					// object.
					if (CanAutoLoad(name)) this.LoadByKey();

					// The stored value is returned as it is; this switch does not use the null
					// flag set by SetDataValue, so an empty value comes back as whatever the field
					// holds.
					value = _addressBaseData.ADDRTYPE;
          break;
				}

				case "ST3NAME": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ST3NAME;
          break;
				}

				case "ST3SUFFIX": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ST3SUFFIX;
          break;
				}

				case "ST2PREDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ST2PREDIR;
          break;
				}

				case "ZIP": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ZIP;
          break;
				}

				case "STATE": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.STATE;
          break;
				}

				case "STNOSORTAS": // decimal
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					// A value read here can be written back through SetDataValue only if it
					// unboxes as int, the one type that setter case accepts.
					value = _addressBaseData.STNOSORTAS;
          break;
				}

				case "STNOSORTASHI": // decimal
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.STNOSORTASHI;
          break;
				}

				case "STNO": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					// Only the raw street number is returned; the combined form is read separately
					// through FULLSTNO.
					value = _addressBaseData.STNO;
          break;
				}

				case "SUFFIX": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.SUFFIX;
          break;
				}

				case "COMPDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.COMPDIR;
          break;
				}

				case "PREDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.PREDIR;
          break;
				}

				case "CITY": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.CITY;
          break;
				}

				case "STNOHI": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					// STNOHI is returned as stored, with no link to STNO being checked on read.
					value = _addressBaseData.STNOHI;
          break;
				}

				case "ST3PREDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ST3PREDIR;
          break;
				}

				case "ST2NAME": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ST2NAME;
          break;
				}

				case "POSTDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.POSTDIR;
          break;
				}

				case "ST2SUFFIX": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ST2SUFFIX;
          break;
				}

				case "STNAME": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.STNAME;
          break;
				}

				case "STSUB": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.STSUB;
          break;
				}

				case "ST2POSTDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ST2POSTDIR;
          break;
				}

				case "ST3POSTDIR": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.ST3POSTDIR;
          break;
				}

				case "OPTA": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.OPTA;
          break;
				}

				case "OPTB": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.OPTB;
          break;
				}

				case "OPTC": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.OPTC;
          break;
				}

				case "OPTD": // decimal
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					// OPTD, like the two sort fields, comes back boxed, and a caller must cast it
					// to the field's own type.
					value = _addressBaseData.OPTD;
          break;
				}

				case "FULLSTNO": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					// FULLSTNO is returned as last stored and is not rebuilt on read, so it
					// reflects the most recent STNO or STNOHI change made through SetDataValue or
					// a direct write.
					value = _addressBaseData.FULLSTNO;
          break;
				}

				case "TOWNSHIP": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.TOWNSHIP;
          break;
				}

				case "PROPERTYUSE": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.PROPERTYUSE;
          break;
				}

				case "INOUTSERVICEAREA": // string
				{
					if (CanAutoLoad(name)) this.LoadByKey();

					value = _addressBaseData.INOUTSERVICEAREA;
          break;
				}

        default:
        {
					// Names not listed here, including fields of the base Address class, are read
					// by the base class, which decides what an unknown name returns.
					value = base.GetDataValue(name);
          break;
				}
			}

      // The result is boxed for value-type fields, so callers must cast or unbox it according to
      // the field.
      return value;
		}
    #endregion
  }
}
