/*
 * Checks an address entity before it is saved and fills in blank values. CheckAllRequired starts
 * from the base class checks. It adds errors for street names or numbers that the address type
 * needs, and it overwrites fields that do not apply to that type. It then turns empty text fields
 * and empty lookup codes into a single space and computes numeric sort keys from the street
 * numbers. CheckChildrenInDatabase asks each non-null lookup child to check itself and adds an
 * error code for each child that fails. GetTheSchemaTable builds this class's schema and appends
 * the parent columns only if that step succeeded.
 */
using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    /// <summary>
    /// This is the Canada Post version of the address entity.
    /// </summary>
    public partial class CAAddress : Address, ICAAddress
    {
        /// <summary>
        /// Makes sure that all required fields are populated
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
        {
            // Starts from the base class checks so their errors are kept; every later Add is
            // assigned back to oResult, so all problems found build up in one result instead of
            // stopping at the first.
            Result oResult = base.CheckAllRequired();

            //street name is required
            if (StreetName == null || StreetName.TrimStart(' ').Length == 0)
            {
                // TrimStart only strips spaces, so a name made only of spaces fails this check,
                // but a name made of tabs or other whitespace passes.
                oResult = oResult.Add(1219026L, ResultSeverity.Error, "Street name is a required field");
            }

            // The fields required depend on Type. A coordinate needs nothing more; an intersection
            // needs a second street; a block needs a second and third street plus a block number;
            // any other type adds nothing here. Fields that do not apply to the type are
            // overwritten with a space, discarding whatever the caller had set.
            switch (Type)
            {
                // A coordinate keeps its street number and sub-designation; only the high number
                // is blanked.
                case AddressType.Acoordinate:
                    //needs nothing else
                    this.StreetNumberHigh = " ";
                    break;
                case AddressType.Intersection:
                    //street2 name field required
                    if (this.Street2Name == null || this.Street2Name.Trim().Length == 0)
                    {
                        oResult = oResult.Add(1219011L, ResultSeverity.Error, "Second street name is required for intersections");
                    }
                    //can not have these fields
                    this.StreetNumberHigh = " ";
                    this.StreetSubDesignation = " ";
                    // An intersection loses its street number as well, so it never keeps a house
                    // number even if one was given.
                    this.StreetNumber = " ";
                    break;
                case AddressType.Block:
                    //street2 field is required
                    if (this.Street2Name == null || this.Street2Name.Trim().Length == 0)
                    {
                        oResult = oResult.Add(1219011L, ResultSeverity.Error, "Second street name is required for blocks");
                    }
                    //block # is also required
                    if (this.StreetNumber == null || this.StreetNumber.Trim().Length == 0)
                    {
                        // For blocks StreetNumber holds the block number, so here it is required
                        // and kept, unlike for intersections, where it is blanked.
                        oResult = oResult.Add(1219027L, ResultSeverity.Error, "Block number is required for blocks");
                    }

                    // Blocks need a third street name as well as the second; missing both gives
                    // two separate errors with different codes.
                    if (this.Street3Name == null || this.Street3Name.Trim().Length == 0)
                    {
                        oResult = oResult.Add(1219018L, ResultSeverity.Error, "Third street name is required for blocks");
                    }

                    //can not have these fields
                    this.StreetNumberHigh = " ";
                    this.StreetSubDesignation = " ";
                    break;
                default:
                    break;
            }

            // An empty sub-designation becomes one space; for intersections and blocks it was
            // already set to a space in the switch above.
            if(this.StreetSubDesignation.Length == 0)
            {
                this.StreetSubDesignation = " ";
            }

            // A null or empty postal code becomes one space and is not an error. Any other value
            // shorter than 7 characters is rejected unless it is exactly one space, so "ABC123"
            // (6) fails while "ABC 123" (7) passes; longer values are not rejected here.
            if (PostalCode == null || PostalCode == "")
            {
                PostalCode = " ";
            }

            //postal code must be 7 long if populated
            else if (PostalCode.Length < 7 && PostalCode != " ")
            {
                oResult = oResult.Add(1219033L, ResultSeverity.Error, "Postal Code is Invalid");
            }

            // Null, empty or one space all end as a single space; a value of several spaces is
            // left as it is.
            if (String.IsNullOrEmpty(City) || City == " ")
            {
                City = " ";
            }

            // An empty or one-space Code on each direction and suffix lookup is set to one space,
            // then the lookup is assigned back to its own member after the change; the same
            // pattern repeats for every lookup below.
            if (String.IsNullOrEmpty(CompassDirection.Code) || CompassDirection.Code == " ")
            {
                CompassDirection.Code = " ";
                CompassDirection = CompassDirection;
            }
            if (String.IsNullOrEmpty(this.PreDirection.Code) || this.PreDirection.Code == " ")
            {
                PreDirection.Code = " ";
                PreDirection = PreDirection;
            }
            if (String.IsNullOrEmpty(this.PostDirection.Code) || this.PostDirection.Code == " ")
            {
                PostDirection.Code = " ";
                PostDirection = PostDirection;
            }
            if (String.IsNullOrEmpty(this.StreetSuffix.Code) || this.StreetSuffix.Code == " ")
            {
                StreetSuffix.Code = " ";
                StreetSuffix = StreetSuffix;
            }
            if (String.IsNullOrEmpty(this.Street2PreDirection.Code) || this.Street2PreDirection.Code == " ")
            {
                Street2PreDirection.Code = " ";
                this.Street2PreDirection = Street2PreDirection;
            }
            if (String.IsNullOrEmpty(this.Street2PostDirection.Code) || this.Street2PostDirection.Code == " ")
            {
                Street2PostDirection.Code = " ";
                Street2PostDirection = Street2PostDirection;
            }
            if (String.IsNullOrEmpty(this.Street2Suffix.Code) || this.Street2Suffix.Code == " ")
            {
                Street2Suffix.Code = " ";
                Street2Suffix = Street2Suffix;
            }

            if (String.IsNullOrEmpty(this.Street3PreDirection.Code) || this.Street3PreDirection.Code == " ")
            {
                Street3PreDirection.Code = " ";
                Street3PreDirection = Street3PreDirection;
            }
            if (String.IsNullOrEmpty(this.Street3PostDirection.Code) || this.Street3PostDirection.Code == " ")
            {
                Street3PostDirection.Code = " ";
                Street3PostDirection = Street3PostDirection;
            }
            if (String.IsNullOrEmpty(this.Street3Suffix.Code) || this.Street3Suffix.Code == " ")
            {
                Street3Suffix.Code = " ";
                Street3Suffix = Street3Suffix;
            }
            // These three change only when exactly empty; a null value stays null, unlike the
            // fields around them that use IsNullOrEmpty.
            Block = Block == "" ? " " : Block;
            LegalDescription = LegalDescription == "" ? " " : LegalDescription;
            Lot = Lot == "" ? " " : Lot;

            //added so that it inserts
            if (String.IsNullOrEmpty(Street2Name) || Street2Name == " ")
            {
                Street2Name = " ";
            }
            if (String.IsNullOrEmpty(Street3Name) || Street3Name == " ")
            {
                Street3Name = " ";
            }
            if (String.IsNullOrEmpty(Province) || Province == " ")
            {
                Province = " ";
            }
            if (String.IsNullOrEmpty(PostalCode) || PostalCode == " ")
            {
                PostalCode = " ";
            }

            // The sort key comes from StreetNumber before it is blanked on the next lines; when
            // ParseStreetNumber gives null the key is 0.
            StreetNoSortAs = ParseStreetNumber(StreetNumber) ?? 0;
            if (String.IsNullOrEmpty(StreetNumber) || StreetNumber == " ")
            {
                StreetNumber = " ";
            }

            // For coordinate, intersection and block types StreetNumberHigh was set to one space
            // in the switch, so its key is what ParseStreetNumber gives for " ", or 0 if that is
            // null.
            StreetNumberSortAsHigh = ParseStreetNumber(StreetNumberHigh) ?? 0;
            return oResult;
        }

        /// <summary>
        /// Checks all child of this object for corruption, and also foreign key reference errors
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
            //result that will be returned by the code
            Result oResult = Result.Success;

            //result that we use to check our child classes
            Result oAddResult = Result.Success;

            //call the parent to check children
            oResult = base.CheckChildrenInDatabase();

            // Each lookup child is checked on its own, and a null child is skipped rather than
            // reported. A failure adds the child's own result plus a code naming the field.
            // Checking goes on after a failure, so one call reports every bad child.
            if (CompassDirection != null)
            {
                oAddResult = CompassDirection.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219005L, ResultSeverity.Error, "CompassDirection is not a valid record"));
                }
                else
                {
                    // On success the child is assigned back to its own member; every lookup below
                    // does the same.
                    CompassDirection = CompassDirection;
                }
            }

            if (PostDirection != null)
            {
                oAddResult = PostDirection.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219008L, ResultSeverity.Error, "PostDirection is not a valid record"));
                }
                else
                {
                    PostDirection = PostDirection;
                }
            }

            if (PreDirection != null)
            {
                oAddResult = PreDirection.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219010L, ResultSeverity.Error, "PreDirection is not a valid record"));
                }
                else
                {
                    PreDirection = PreDirection;
                }
            }

            if (Street3PostDirection != null)
            {
                oAddResult = Street3PostDirection.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219020L, ResultSeverity.Error, "Street3PostDirection is not a valid record"));
                }
                else
                {
                    Street3PostDirection = Street3PostDirection;
                }
            }

            if (Street3PreDirection != null)
            {
                oAddResult = Street3PreDirection.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219022L, ResultSeverity.Error, "Street3PreDirection is not a valid record"));
                }
                else
                {
                    Street3PreDirection = Street3PreDirection;
                }
            }

            if (Street3Suffix != null)
            {
                oAddResult = Street3Suffix.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219024L, ResultSeverity.Error, "Street3Suffix is not a valid record"));
                }
                else
                {
                    Street3Suffix = Street3Suffix;
                }
            }

            if (Street2PostDirection != null)
            {
                oAddResult = Street2PostDirection.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219013L, ResultSeverity.Error, "Street2PostDirection is not a valid record"));
                }
                else
                {
                    Street2PostDirection = Street2PostDirection;
                }
            }

            if (Street2PreDirection != null)
            {
                oAddResult = Street2PreDirection.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219015L, ResultSeverity.Error, "Street2PreDirection is not a valid record"));
                }
                else
                {
                    Street2PreDirection = Street2PreDirection;
                }
            }

            if (Street2Suffix != null)
            {
                oAddResult = Street2Suffix.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219017L, ResultSeverity.Error, "Street2Suffix is not a valid record"));
                }
                else
                {
                    Street2Suffix = Street2Suffix;
                }
            }

            if (StreetSuffix != null)
            {
                oAddResult = StreetSuffix.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(oAddResult);
                    oResult = oResult.Add(new Result(1219032L, ResultSeverity.Error, "Suffix is not a valid record"));
                }
                else
                {
                    StreetSuffix = StreetSuffix;
                }
            }

            if (PropertyUse != null)
            {
                oAddResult = PropertyUse.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    // For PropertyUse, TownshipCode and InOutServiceArea the field error is added
                    // before the child's result, the reverse of the lookups above, so the messages
                    // come out in a different order.
                    oResult = oResult.Add(new Result(1219040L, ResultSeverity.Error, "PropertyUse is not a valid record"));
                    oResult = oResult.Add(oAddResult);
                }
                else
                {
                    PropertyUse = PropertyUse;
                }
            }

            if (TownshipCode != null)
            {
                oAddResult = TownshipCode.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(1219039L, ResultSeverity.Error, "TownshipCode is not a valid record"));
                    oResult = oResult.Add(oAddResult);
                }
                else
                {
                    TownshipCode = TownshipCode;
                }
            }

            if (InOutServiceArea != null)
            {
                oAddResult = InOutServiceArea.CheckInDatabase();

                if (!oAddResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(1219041L, ResultSeverity.Error, "InOutServiceArea is not a valid record"));
                    oResult = oResult.Add(oAddResult);
                }
                else
                {
                    InOutServiceArea = InOutServiceArea;
                }
            }

            // This is a success only when the base check and every non-null child passed.
            return oResult;
        }


        /// <summary>
        /// Appends parent class columns onto the existing schema
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;

            oTable = null;
            oResult = GetSchemaTable(out oTable);

            if (oResult.IsSuccess)
            {
                // Parent columns are appended only when this class's schema was built. On failure
                // the failing result is returned and oTable holds whatever GetSchemaTable left in
                // it.
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }
    }
}
