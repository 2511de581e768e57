/*
 * Builds and caches the schema description of the PRCLHIER table, covering its nine columns with
 * data types, lengths, defaults, primary key and foreign keys to PARCEL. The table is built once
 * per process into a static field, guarded by double-checked locking on m_SchemaTableSync. Every
 * later call hands back that same object. GetTheSchemaTable calls this and then passes the result
 * on for parent-class columns.
 */
namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Data;

    public abstract partial class ParcelHierarchyBase
    {
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oBaseResult = Result.Success;
            // The outer check avoids taking the lock once the table exists. The inner check stops
            // two threads that both saw null from each building a table.
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // The new table is kept in the out parameter while it is filled and is
                        // assigned to the static field only after every column has been added.
                        oTable = new SchemaTable();
                        oTable.Name = "PRCLHIER";
                        oTable.Owner = "Property";
                        oTable.CommonID = "ParcelHierarchy";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Property.ParcelHierarchy";
                        oTable.TableType = TableType.Table;
                        SchemaColumn oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        // The DataType codes follow the fields of the data class: "V" with Length
                        // 30 is on the string user columns, "T" on the DateTime columns and "I" on
                        // the int key columns.
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // The default is kept as the text GETDATE(), a SQL Server expression, not
                        // as a computed date.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CHILDKEY";
                        oColumn.CommonID = "ChildParcel";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // The default "1" on both parcel keys agrees with the ChildParcel and
                        // ParentParcel properties. They write 1 when the parcel is removed or the
                        // key still holds the int null default.
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        // FKey, FKeyAsCommonID and FKeyColName point CHILDKEY at PARCEL.PRCLKEY.
                        // This is the same link added to ParentLinkages in the constructor and to
                        // the relations in GetFKRelationships.
                        oColumn.FKey = "Property.PARCEL";
                        oColumn.FKeyAsCommonID = "Property.Parcel";
                        oColumn.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("CHILDKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EFFDATE";
                        oColumn.CommonID = "EffectiveDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "HIERKEY";
                        oColumn.CommonID = "HierarchyKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        // HIERKEY is the only primary-key column. It is both flagged PRIMARY and
                        // listed in PrimaryKeyColl, matching the single KeyColumns entry the
                        // constructor adds.
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_PRCLHIER";
                        oTable.PrimaryKeyColl.Add("HIERKEY");
                        oTable.Columns.Add("HIERKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PARENTKEY";
                        oColumn.CommonID = "ParentParcel";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        // PARENTKEY is the only column given 1 for UseSearchOrder and
                        // ShowSearchOrder; all the others have 0.
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.PARCEL";
                        oColumn.FKeyAsCommonID = "Property.Parcel";
                        oColumn.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("PARENTKEY", oColumn);
                        // Once this is set, later calls skip both null checks and return this
                        // instance.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Reached on every path, so the out parameter is assigned even when another thread
            // built the table.
            oTable = m_SchemaTable;
            return oBaseResult;
        }
    }
}
