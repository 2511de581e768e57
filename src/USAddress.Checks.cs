/*
 * Validation and schema hooks for US street addresses. CheckAllRequired runs first in the
 * required-field pass: it reports missing street names for the current address type, blanks the
 * number fields that type doesn't use, turns every empty text or lookup code into a single space,
 * and derives numeric sort values from the street numbers. CheckChildrenInDatabase then asks each
 * non-null lookup object to confirm itself with CheckInDatabase, collecting one error per bad
 * lookup together with that lookup's own result. GetTheSchemaTable and GetAddressFieldNames extend
 * the base class's schema and field list with this class's columns.
 */
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Welririx.Core.Configuration;
using Welririx.GISLib;

namespace Welririx.Property
{
    public partial class USAddress : Address, IUSAddress
    {
        /// <summary>
        /// Builds on the base class's required-field result, so the base checks are always reported
        /// along with these. The errors added here don't stop the method early: normalization and
        /// the sort numbers are still applied even when a street name is missing.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            // Each Add below stores its return value back into returnResult, so keep the
            // assignment form when adding a new check.
            Result returnResult = base.CheckAllRequired();
            // A name counts as missing when it is null, empty or exactly one space, which is the
            // blank value this method writes elsewhere. A name of two spaces is not caught here.
            if (StreetName == null || StreetName.Length == 0 || StreetName.Equals(" "))
                returnResult = returnResult.Add(1219026, ResultSeverity.Error, "Street name is a required field");
            // The address type decides which extra street names are required and which number
            // fields get blanked. Address needs only the main street, Intersection also needs a
            // second street, and Block needs both a second and a third street. Reference changes
            // nothing, and a type with no case here also changes nothing.
            switch (Type)
            {
                // A plain address keeps its street number but loses any high number of a range.
                case AddressType.Address:
                    StreetNumberHigh = " ";
                    break;
                // An intersection has no house number at all, so the number, the high number and
                // the sub-designation are all blanked.
                case AddressType.Intersection:
                    if (Street2Name == null || Street2Name.Length == 0 || Street2Name.Equals(" "))
                        returnResult = returnResult.Add(1219011, ResultSeverity.Error, "Second street name is required for intersections");
                    StreetNumberHigh = " ";
                    StreetSubDesignation = " ";
                    StreetNumber = " ";
                    break;
                // A block keeps its street number but blanks the high number and the
                // sub-designation.
                case AddressType.Block:
                    if (Street2Name == null || Street2Name.Length == 0 || Street2Name.Equals(" "))
                        returnResult = returnResult.Add(1219011, ResultSeverity.Error, "Second street name is required for blocks");
                    if (Street3Name == null || Street3Name.Length == 0 || Street3Name.Equals(" "))
                        returnResult = returnResult.Add(1219018, ResultSeverity.Error, "Third street name is required for blocks");
                    StreetNumberHigh = " ";
                    StreetSubDesignation = " ";
                    break;
                case AddressType.Reference:
                    break;
            }
            // From here on, a null or empty value is stored as a single space, so every check and
            // later reader sees one form of blank.
            if (string.IsNullOrEmpty(City) || City == " ")
                City = " ";
            // For a lookup, only its Code is blanked. The property is then assigned to itself so
            // that its setter runs again with the changed code.
            if (string.IsNullOrEmpty(CompassDirection.Code) || CompassDirection.Code == " ")
            { CompassDirection.Code = " "; CompassDirection = CompassDirection; }
            if (string.IsNullOrEmpty(PreDirection.Code) || PreDirection.Code == " ")
            { PreDirection.Code = " "; PreDirection = PreDirection; }
            if (string.IsNullOrEmpty(PostDirection.Code) || PostDirection.Code == " ")
            { PostDirection.Code = " "; PostDirection = PostDirection; }
            if (string.IsNullOrEmpty(Suffix.Code) || Suffix.Code == " ")
            { Suffix.Code = " "; Suffix = Suffix; }
            if (string.IsNullOrEmpty(Street2PreDirection.Code) || Street2PreDirection.Code == " ")
            { Street2PreDirection.Code = " "; Street2PreDirection = Street2PreDirection; }
            if (string.IsNullOrEmpty(Street2PostDirection.Code) || Street2PostDirection.Code == " ")
            { Street2PostDirection.Code = " "; Street2PostDirection = Street2PostDirection; }
            if (string.IsNullOrEmpty(Street2Suffix.Code) || Street2Suffix.Code == " ")
            { Street2Suffix.Code = " "; Street2Suffix = Street2Suffix; }
            if (string.IsNullOrEmpty(Street3PreDirection.Code) || Street3PreDirection.Code == " ")
            { Street3PreDirection.Code = " "; Street3PreDirection = Street3PreDirection; }
            if (string.IsNullOrEmpty(Street3PostDirection.Code) || Street3PostDirection.Code == " ")
            { Street3PostDirection.Code = " "; Street3PostDirection = Street3PostDirection; }
            if (string.IsNullOrEmpty(Street3Suffix.Code) || Street3Suffix.Code == " ")
            { Street3Suffix.Code = " "; Street3Suffix = Street3Suffix; }
            // This runs after the type checks above, which also treat a single space as missing.
            // So turning null into a space here can't hide a missing second or third street name.
            if (string.IsNullOrEmpty(Street2Name) || Street2Name == " ")
                Street2Name = " ";
            if (string.IsNullOrEmpty(Street3Name) || Street3Name == " ")
                Street3Name = " ";
            if (string.IsNullOrEmpty(State) || State == " ")
                State = " ";
            if (string.IsNullOrEmpty(StreetSubDesignation) || StreetSubDesignation == " ")
                StreetSubDesignation = " ";
            if (string.IsNullOrEmpty(ZIP) || ZIP == " ")
                ZIP = " ";

            // The sort value is parsed before StreetNumber is normalized, from whatever the type
            // switch left there. A null result from ParseStreetNumber becomes 0, so an address
            // without a usable number sorts as number 0.
            StreetNumberSortAs = ParseStreetNumber(StreetNumber) ?? 0;
            if (string.IsNullOrEmpty(StreetNumber) || StreetNumber == " ")
                StreetNumber = " ";
            // Address, Intersection and Block have already set StreetNumberHigh to a space above.
            // Only a Reference address can keep a high number of its own to parse here.
            StreetNumberSortAsHigh = ParseStreetNumber(StreetNumberHigh) ?? 0;
            return returnResult;
        }

        /// <summary>
        /// Starts from the base class's child check and adds every lookup failure to it rather than
        /// stopping at the first one. A null lookup is skipped without any error, so an unset
        /// optional lookup always passes.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result returnResult = Result.Success;
            Result tempResult = Result.Success;

            returnResult = base.CheckChildrenInDatabase();

            // The area-related lookups in this block are checked, then every other lookup below.
            if (Area != null)
            {
                // A failed Area check adds this class's message and then the inner result, so
                // callers see both the field that failed and the reason CheckInDatabase gave.
                tempResult = Area.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219002, ResultSeverity.Error, "Area is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Area = Area;  //reassign to use new reference
                }

                // These lookups sit inside the Area block. When Area is null, PropertyUse,
                // TownshipCode and InOutServiceArea are not checked at all in this method.
                if (SubDivisionCode != null)
                {
                    tempResult = SubDivisionCode.CheckInDatabase();
                    if (!tempResult.IsSuccess)
                    {
                        returnResult = returnResult.Add(new Result(1219030, ResultSeverity.Error, "SubDivisionCode is not a valid record"));
                        returnResult = returnResult.Add(tempResult);
                    }
                    else
                    {
                        SubDivisionCode = SubDivisionCode;  //reassign to use new reference
                    }
                }

                if (PropertyUse != null)
                {
                    tempResult = PropertyUse.CheckInDatabase();
                    if (!tempResult.IsSuccess)
                    {
                        returnResult = returnResult.Add(new Result(1219040, ResultSeverity.Error, "PropertyUse is not a valid record"));
                        returnResult = returnResult.Add(tempResult);
                    }
                    else
                    {
                        PropertyUse = PropertyUse;  //reassign to use new reference
                    }
                }

                if (TownshipCode != null)
                {
                    tempResult = TownshipCode.CheckInDatabase();
                    if (!tempResult.IsSuccess)
                    {
                        returnResult = returnResult.Add(new Result(1219039, ResultSeverity.Error, "TownshipCode is not a valid record"));
                        returnResult = returnResult.Add(tempResult);
                    }
                    else
                    {
                        TownshipCode = TownshipCode;  //reassign to use new reference
                    }
                }

                if (InOutServiceArea != null)
                {
                    tempResult = InOutServiceArea.CheckInDatabase();
                    if (!tempResult.IsSuccess)
                    {
                        returnResult = returnResult.Add(new Result(1219041, ResultSeverity.Error, "InOutServiceArea is not a valid record"));
                        returnResult = returnResult.Add(tempResult);
                    }
                    else
                    {
                        InOutServiceArea = InOutServiceArea;  //reassign to use new reference
                    }
                }
            }

            // The direction and suffix lookups below are each checked on their own, and every
            // failure gets its own error code.
            if (CompassDirection != null)
            {
                tempResult = CompassDirection.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219005, ResultSeverity.Error, "CompassDirection is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    CompassDirection = CompassDirection;  //reassign to use new reference
                }
            }

            if (PostDirection != null)
            {
                tempResult = PostDirection.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219008, ResultSeverity.Error, "PostDirection is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    PostDirection = PostDirection;  //reassign to use new reference
                }
            }

            if (PreDirection != null)
            {
                tempResult = PreDirection.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219010, ResultSeverity.Error, "PreDirection is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    PreDirection = PreDirection;  //reassign to use new reference
                }
            }

            if (Street2PostDirection != null)
            {
                tempResult = Street2PostDirection.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219013, ResultSeverity.Error, "Street2PostDirection is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Street2PostDirection = Street2PostDirection;  //reassign to use new reference
                }
            }

            if (Street2PreDirection != null)
            {
                tempResult = Street2PreDirection.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219015, ResultSeverity.Error, "Street2PreDirection is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Street2PreDirection = Street2PreDirection;  //reassign to use new reference
                }
            }

            if (Street2Suffix != null)
            {
                tempResult = Street2Suffix.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219017, ResultSeverity.Error, "Street2Suffix is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Street2Suffix = Street2Suffix;  //reassign to use new reference
                }
            }

            if (Street3PostDirection != null)
            {
                tempResult = Street3PostDirection.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219020, ResultSeverity.Error, "Street3PostDirection is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Street3PostDirection = Street3PostDirection;  //reassign to use new reference
                }
            }

            if (Street3PreDirection != null)
            {
                tempResult = Street3PreDirection.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219022, ResultSeverity.Error, "Street3PreDirection is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Street3PreDirection = Street3PreDirection;  //reassign to use new reference
                }
            }

            if (Street3Suffix != null)
            {
                tempResult = Street3Suffix.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219024, ResultSeverity.Error, "Street3Suffix is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Street3Suffix = Street3Suffix;  //reassign to use new reference
                }
            }

            if (Suffix != null)
            {
                tempResult = Suffix.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219032, ResultSeverity.Error, "StreetSuffix is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Suffix = Suffix;  //reassign to use new reference
                }
            }

            // ManagementGroup first has to exist in the database. It then also has to be currently
            // effective, but only when the field was changed on this object.
            if (ManagementGroup != null)
            {
                tempResult = ManagementGroup.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219006, ResultSeverity.Error, "ManagementGroup is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    // All three conditions must hold to raise error 2029. A stored value that has
                    // since stopped being effective still passes as long as "MANAGEMENTGROUP" is
                    // not dirty, and so does a lookup that isn't loaded. When 2029 is raised, the
                    // property is not assigned to itself.
                    if ((IsDirty("MANAGEMENTGROUP") && (!ManagementGroup.IsEffective) && (ManagementGroup.IsLoaded)))
                    {
                        returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, "ManagementGroup value is not currently effective"));
                    }
                    else
                    {
                        ManagementGroup = ManagementGroup;  //reassign to use new reference
                    }
                }
            }

            if (SubDivisionCode != null)
            {
                tempResult = SubDivisionCode.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219030, ResultSeverity.Error, "SubDivisionCode is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    SubDivisionCode = SubDivisionCode;  //reassign to use new reference
                }
            }

            if (Suffix != null)
            {
                tempResult = Suffix.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219032, ResultSeverity.Error, "Suffix is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    Suffix = Suffix;  //reassign to use new reference
                }
            }

            if (OptionA != null)
            {
                tempResult = OptionA.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219036, ResultSeverity.Error, "OptionA is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    // Same effective-date rule as ManagementGroup, keyed on the "OPTA" dirty flag.
                    // OptionB and OptionC below follow it with "OPTB" and "OPTC".
                    if ((IsDirty("OPTA") && (!OptionA.IsEffective) && (OptionA.IsLoaded)))
                    {
                        returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, "OptionA value is not currently effective"));
                    }
                    else
                    {
                        OptionA = OptionA;  //reassign to use new reference
                    }
                }
            }
            if (OptionB != null)
            {
                tempResult = OptionB.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219037, ResultSeverity.Error, "OptionB is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    if ((IsDirty("OPTB") && (!OptionB.IsEffective) && (OptionB.IsLoaded)))
                    {
                        returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, "OptionB value is not currently effective"));
                    }
                    else
                    {
                        OptionB = OptionB;  //reassign to use new reference
                    }
                }
            }

            if (OptionC != null)
            {
                tempResult = OptionC.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    returnResult = returnResult.Add(new Result(1219038, ResultSeverity.Error, "OptionC is not a valid record"));
                    returnResult = returnResult.Add(tempResult);
                }
                else
                {
                    if ((IsDirty("OPTC") && (!OptionC.IsEffective) && (OptionC.IsLoaded)))
                    {
                        returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, "OptionC value is not currently effective"));
                    }
                    else
                    {
                        OptionC = OptionC;  //reassign to use new reference
                    }
                }
            }

            return returnResult;
        }

        /// <summary>
        /// The out parameter is set to null first because C# requires it to be assigned on every
        /// path. If GetSchemaTable fails, its failing result is returned and the parent columns are
        /// never appended.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result returnResult = Result.Success;
            oTable = null;

            returnResult = GetSchemaTable(out oTable);

            // The parent class's columns are appended to the same table through the ref parameter,
            // so the caller gets a single table holding both sets of columns.
            if (returnResult.IsSuccess)
            { returnResult = AppendParentClassColumnsToSchema(ref oTable); }

            return returnResult;
        }

        /// <summary>
        /// Union keeps this class's names first, in the order listed, then adds any base names not
        /// already present. For example, if the base returned "CITY" and "COUNTY", the result would
        /// end with "ADDRTYPE", "COUNTY", with no second "CITY".
        /// </summary>
        public override string[] GetAddressFieldNames()
        {
            List<string> names = new List<string>(new[] { "STNO", "PREDIR", "STNAME", "SUFFIX", "POSTDIR", "CITY", "STATE", "ZIP", "STSUB", "ADDRTYPE" });
            return names.Union(base.GetAddressFieldNames()).ToArray();
        }
    }

}
