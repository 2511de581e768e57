namespace Welririx.Property
{
    using Welririx.Core.Business;
    using System;
    using System.CodeDom.Compiler;

    public abstract partial class ParcelHierarchyBase
    {
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ParcelHierarchyBaseData : ComponentData<ParcelHierarchyBase.ParcelHierarchyBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int CHILDKEY;
            public DateTime EFFDATE;
            public DateTime EXPDATE;
            public int HIERKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public int PARENTKEY;

            public ParcelHierarchyBaseData() : base(9)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;

                    case "ADDDTTM":
                        index = 1;
                        break;

                    case "CHILDKEY":
                        index = 2;
                        break;

                    case "EFFDATE":
                        index = 3;
                        break;

                    case "EXPDATE":
                        index = 4;
                        break;

                    case "HIERKEY":
                        index = 5;
                        break;

                    case "MODBY":
                        index = 6;
                        break;

                    case "MODDTTM":
                        index = 7;
                        break;

                    case "PARENTKEY":
                        index = 8;
                        break;
                }
                return index;
            }

            protected override void Copy(ParcelHierarchyBase.ParcelHierarchyBaseData from, ParcelHierarchyBase.ParcelHierarchyBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CHILDKEY = from.CHILDKEY;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.HIERKEY = from.HIERKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PARENTKEY = from.PARENTKEY;
            }
        }
    }
}
