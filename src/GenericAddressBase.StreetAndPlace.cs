/*
 * Exposes address parts (street names, street types, directions, state, suburb, block, city and
 * province) as properties whose values live in prefixed columns of the shared _addressBaseData
 * record, such as AUSTNAME, CASTNAME and NZSTNAME. Each accessor first calls LoadByKey when
 * CanAutoLoad allows it for that column, so reads and writes act on loaded data. Plain string
 * setters copy one value into every column they list and mark a column dirty only when it changes.
 * For empty input they store NullDefault.StringDefault with a null flag, and their getters read
 * back only the first column. Code-typed properties keep a child component, looked up by type name
 * and role through GetChild, in step with a code column, and their setters attach or remove that
 * child before updating the columns.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Property
{
    public abstract partial class GenericAddressBase : Component
    {
        /// <summary>
        /// Links the AUST2TYPE code column to a child StreetSuffix component held under the role
        /// Street2Type; the setter also writes NZST2TYPE, which no getter here reads.
        /// </summary>
        public IStreetSuffix Street2Type
        {
            // Returns the child component and keeps AUST2TYPE equal to its code: a newly created
            // child takes the stored code, while an existing child overwrites the stored code.
            get
            {
                // Loading comes before the null-default check below, so that check sees the loaded
                // column rather than its initial contents.
                if (this.CanAutoLoad("AUST2TYPE"))
                    this.LoadByKey();
                Result result = null;
                IComponent component = null;
                // Swaps the null default for a single space and clears the null flag, so a new
                // child receives a space as its code instead of the null default. A read on a
                // record holding NullDefault.StringDefault therefore changes the record.
                if (this._addressBaseData.AUST2TYPE == NullDefault.StringDefault)
                {
                    this._addressBaseData.AUST2TYPE = " ";
                    this._addressBaseData.SetNotNull("AUST2TYPE");
                }
                // The component is returned through the ref argument, and only the first entry of
                // the returned result is inspected afterwards.
                result = this.GetChild("Welririx.Property.StreetSuffix", "Street2Type", ref component, true);
                // ComponentNew in the first result entry means the child was just created, so it
                // is seeded from the column. Otherwise a non-null existing child is the source,
                // and its code is copied back into AUST2TYPE.
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IComponentCode)component).Code = this._addressBaseData.AUST2TYPE;
                else if (component != null)
                    this._addressBaseData.AUST2TYPE = ((IComponentCode)component).Code;
                // A null component comes back as null; otherwise the StreetSuffix child must
                // implement IStreetSuffix for this cast to succeed.
                return (IStreetSuffix)component;
            }
            // Writes the suffix to AUST2TYPE together with the child link, then to NZST2TYPE,
            // which uses the plain nullable-column pattern and no child.
            set
            {
                if (this.CanAutoLoad("AUST2TYPE"))
                    this.LoadByKey();
                // A null value counts as a change whenever the column does not hold the null
                // default, and a non-null value counts when its code differs. Example: with
                // AUST2TYPE "RD", a value coded "ST" marks the column dirty, while a value coded
                // "RD" leaves it clean.
                if (value == null && this._addressBaseData.AUST2TYPE != NullDefault.StringDefault || value != null && this._addressBaseData.AUST2TYPE != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("AUST2TYPE");
                // Null input or an empty code removes the Street2Type child and stores a single
                // space, the same placeholder the getter substitutes, so AUST2TYPE holds a space
                // rather than the null default after such a set.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.StreetSuffix", "Street2Type");
                    this._addressBaseData.AUST2TYPE = " ";
                }
                else
                {
                    // Attaching the value as the Street2Type child means the next get finds an
                    // existing child and reads its code back into the column.
                    this.SetChild("Welririx.Property.StreetSuffix", "Street2Type", (IComponent)value);
                    this._addressBaseData.AUST2TYPE = ((IComponentCode)value).Code;
                }
                // Runs on both branches, so even the space placeholder is flagged not-null.
                this._addressBaseData.SetNotNull("AUST2TYPE");
                // NZST2TYPE gets its own load check and the same null-aware dirty rule as
                // AUST2TYPE.
                if (this.CanAutoLoad("NZST2TYPE"))
                    this.LoadByKey();
                if (value == null && this._addressBaseData.NZST2TYPE != NullDefault.StringDefault || value != null && this._addressBaseData.NZST2TYPE != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("NZST2TYPE");
                // For this column, Component.IsEmptyValue on the whole value decides emptiness,
                // and an empty value stores the null default with the null flag rather than a
                // space.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("NZST2TYPE");
                    this._addressBaseData.NZST2TYPE = NullDefault.StringDefault;
                }
                else
                {
                    // A non-empty value has only its code copied here; the child was already
                    // handled for AUST2TYPE.
                    this._addressBaseData.SetNotNull("NZST2TYPE");
                    this._addressBaseData.NZST2TYPE = ((IComponentCode)value).Code;
                }
            }
        }

        /// <summary>
        /// Copies one value into AUST3NAME, CAST3NAME, GBST3NAME, NZST3NAME and ST3NAME. The getter
        /// returns only AUST3NAME, so the other four columns are written here but never read here.
        /// </summary>
        public string Street3Name
        {
            get
            {
                // Triggers the load when CanAutoLoad allows it, so the returned AUST3NAME is the
                // loaded value.
                if (this.CanAutoLoad("AUST3NAME"))
                    this.LoadByKey();
                return this._addressBaseData.AUST3NAME;
            }
            set
            {
                // Each column block below repeats the same three steps: load, dirty test, then
                // assignment. The load comes first so the comparison is made against loaded data.
                if (this.CanAutoLoad("AUST3NAME"))
                    this.LoadByKey();
                // Dirties only on a real change. Example: if AUST3NAME already holds "Rose Lane"
                // and that same text is set, this column stays clean, while any later column
                // holding different text is still dirtied.
                if (this._addressBaseData.AUST3NAME != value)
                    this._addressBaseData.SetDirty("AUST3NAME");
                // Empty input, as judged by Component.IsEmptyValue, stores
                // NullDefault.StringDefault and sets the null flag; any other value is stored as
                // given and the flag is cleared.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("AUST3NAME");
                    this._addressBaseData.AUST3NAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("AUST3NAME");
                    this._addressBaseData.AUST3NAME = value;
                }
                // CAST3NAME gets the same value through an identical block, with the load check
                // keyed by its own column name.
                if (this.CanAutoLoad("CAST3NAME"))
                    this.LoadByKey();
                if (this._addressBaseData.CAST3NAME != value)
                    this._addressBaseData.SetDirty("CAST3NAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("CAST3NAME");
                    this._addressBaseData.CAST3NAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("CAST3NAME");
                    this._addressBaseData.CAST3NAME = value;
                }
                // GBST3NAME's dirty flag depends only on its own previous value, not on whether
                // the columns before it changed.
                if (this.CanAutoLoad("GBST3NAME"))
                    this.LoadByKey();
                if (this._addressBaseData.GBST3NAME != value)
                    this._addressBaseData.SetDirty("GBST3NAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("GBST3NAME");
                    this._addressBaseData.GBST3NAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("GBST3NAME");
                    this._addressBaseData.GBST3NAME = value;
                }
                // NZST3NAME follows the same rule, so after a set, all five columns hold either
                // the same text or the null default.
                if (this.CanAutoLoad("NZST3NAME"))
                    this.LoadByKey();
                if (this._addressBaseData.NZST3NAME != value)
                    this._addressBaseData.SetDirty("NZST3NAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("NZST3NAME");
                    this._addressBaseData.NZST3NAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("NZST3NAME");
                    this._addressBaseData.NZST3NAME = value;
                }
                // ST3NAME is written last. If an earlier step throws, the columns already assigned
                // keep the new value and this one keeps the old.
                if (this.CanAutoLoad("ST3NAME"))
                    this.LoadByKey();
                if (this._addressBaseData.ST3NAME != value)
                    this._addressBaseData.SetDirty("ST3NAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("ST3NAME");
                    this._addressBaseData.ST3NAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("ST3NAME");
                    this._addressBaseData.ST3NAME = value;
                }
            }
        }

        /// <summary>
        /// Same child-link scheme as Street2Type, but for the role Street3Type, backed by AUST3TYPE
        /// and also written to NZST3TYPE.
        /// </summary>
        public IStreetSuffix Street3Type
        {
            get
            {
                // The load must happen before the placeholder check and the GetChild call, which
                // both read AUST3TYPE.
                if (this.CanAutoLoad("AUST3TYPE"))
                    this.LoadByKey();
                Result result = null;
                IComponent component = null;
                // A column still at the null default becomes a space flagged not-null, so a child
                // created next is seeded with a space.
                if (this._addressBaseData.AUST3TYPE == NullDefault.StringDefault)
                {
                    this._addressBaseData.AUST3TYPE = " ";
                    this._addressBaseData.SetNotNull("AUST3TYPE");
                }
                // The role name Street3Type keeps this child separate from the Street2Type and
                // StreetType children, which share the same StreetSuffix type name.
                result = this.GetChild("Welririx.Property.StreetSuffix", "Street3Type", ref component, true);
                // A new child copies the column's code, and an existing child pushes its code into
                // the column; when the component is null and not new, the column is left
                // unchanged.
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IComponentCode)component).Code = this._addressBaseData.AUST3TYPE;
                else if (component != null)
                    this._addressBaseData.AUST3TYPE = ((IComponentCode)component).Code;
                // The returned object is the same instance stored as the child, so later reads
                // return it again instead of creating another.
                return (IStreetSuffix)component;
            }
            set
            {
                // Loads AUST3TYPE before comparing, so the dirty test is made against stored data.
                if (this.CanAutoLoad("AUST3TYPE"))
                    this.LoadByKey();
                // Null is treated as a change unless the column already holds the null default;
                // otherwise the codes are compared.
                if (value == null && this._addressBaseData.AUST3TYPE != NullDefault.StringDefault || value != null && this._addressBaseData.AUST3TYPE != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("AUST3TYPE");
                // A null value or an empty code detaches the Street3Type child and leaves a single
                // space in AUST3TYPE.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.StreetSuffix", "Street3Type");
                    this._addressBaseData.AUST3TYPE = " ";
                }
                else
                {
                    // Attaches the value as the child and copies its code, keeping the column and
                    // the child equal as the getter expects.
                    this.SetChild("Welririx.Property.StreetSuffix", "Street3Type", (IComponent)value);
                    this._addressBaseData.AUST3TYPE = ((IComponentCode)value).Code;
                }
                // AUST3TYPE ends flagged not-null whichever branch ran.
                this._addressBaseData.SetNotNull("AUST3TYPE");
                // NZST3TYPE is checked for loading separately and compared against its own stored
                // code.
                if (this.CanAutoLoad("NZST3TYPE"))
                    this.LoadByKey();
                if (value == null && this._addressBaseData.NZST3TYPE != NullDefault.StringDefault || value != null && this._addressBaseData.NZST3TYPE != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("NZST3TYPE");
                // Here emptiness comes from Component.IsEmptyValue, and an empty value leaves the
                // null default and null flag instead of a space.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("NZST3TYPE");
                    this._addressBaseData.NZST3TYPE = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("NZST3TYPE");
                    this._addressBaseData.NZST3TYPE = ((IComponentCode)value).Code;
                }
            }
        }

        /// <summary>
        /// Writes one value to AUSTATE, JPSTATE, NZSTATE and STATE; the getter reads only AUSTATE.
        /// </summary>
        public string State
        {
            get
            {
                // Only AUSTATE is checked for auto-loading on read, since it is the only column
                // returned.
                if (this.CanAutoLoad("AUSTATE"))
                    this.LoadByKey();
                return this._addressBaseData.AUSTATE;
            }
            set
            {
                // Each of the four blocks checks its own column name with CanAutoLoad, so a load
                // can be triggered before any column is compared.
                if (this.CanAutoLoad("AUSTATE"))
                    this.LoadByKey();
                // Example: setting an empty value while AUSTATE holds "North" marks AUSTATE dirty,
                // then the block stores the null default with the null flag.
                if (this._addressBaseData.AUSTATE != value)
                    this._addressBaseData.SetDirty("AUSTATE");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("AUSTATE");
                    this._addressBaseData.AUSTATE = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("AUSTATE");
                    this._addressBaseData.AUSTATE = value;
                }
                // JPSTATE receives the same value; its dirty flag is set only if its own previous
                // text differs.
                if (this.CanAutoLoad("JPSTATE"))
                    this.LoadByKey();
                if (this._addressBaseData.JPSTATE != value)
                    this._addressBaseData.SetDirty("JPSTATE");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("JPSTATE");
                    this._addressBaseData.JPSTATE = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("JPSTATE");
                    this._addressBaseData.JPSTATE = value;
                }
                // NZSTATE follows the same empty-to-null-default rule.
                if (this.CanAutoLoad("NZSTATE"))
                    this.LoadByKey();
                if (this._addressBaseData.NZSTATE != value)
                    this._addressBaseData.SetDirty("NZSTATE");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("NZSTATE");
                    this._addressBaseData.NZSTATE = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("NZSTATE");
                    this._addressBaseData.NZSTATE = value;
                }
                // STATE is written last with the same rule, so all four columns agree after a
                // completed set.
                if (this.CanAutoLoad("STATE"))
                    this.LoadByKey();
                if (this._addressBaseData.STATE != value)
                    this._addressBaseData.SetDirty("STATE");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("STATE");
                    this._addressBaseData.STATE = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("STATE");
                    this._addressBaseData.STATE = value;
                }
            }
        }

        /// <summary>
        /// Copies one value into six columns: AUSTNAME, CASTNAME, GBSTNAME, NZSTNAME, STNAME and
        /// ZASTREETNAME. The getter reads only AUSTNAME.
        /// </summary>
        public string StreetName
        {
            get
            {
                // Loading on read uses the AUSTNAME column name, since that is the only column
                // returned.
                if (this.CanAutoLoad("AUSTNAME"))
                    this.LoadByKey();
                return this._addressBaseData.AUSTNAME;
            }
            set
            {
                // The per-column order matters: load, compare, then assign. Assigning first would
                // make the following comparison see the new value and never mark the column dirty.
                if (this.CanAutoLoad("AUSTNAME"))
                    this.LoadByKey();
                if (this._addressBaseData.AUSTNAME != value)
                    this._addressBaseData.SetDirty("AUSTNAME");
                // Component.IsEmptyValue decides emptiness, so what counts as empty here is
                // whatever that method treats as empty for a string.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("AUSTNAME");
                    this._addressBaseData.AUSTNAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("AUSTNAME");
                    this._addressBaseData.AUSTNAME = value;
                }
                // CASTNAME repeats the same block; a value that matches one column but not another
                // dirties only the differing column.
                if (this.CanAutoLoad("CASTNAME"))
                    this.LoadByKey();
                if (this._addressBaseData.CASTNAME != value)
                    this._addressBaseData.SetDirty("CASTNAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("CASTNAME");
                    this._addressBaseData.CASTNAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("CASTNAME");
                    this._addressBaseData.CASTNAME = value;
                }
                // GBSTNAME follows the same block.
                if (this.CanAutoLoad("GBSTNAME"))
                    this.LoadByKey();
                if (this._addressBaseData.GBSTNAME != value)
                    this._addressBaseData.SetDirty("GBSTNAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("GBSTNAME");
                    this._addressBaseData.GBSTNAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("GBSTNAME");
                    this._addressBaseData.GBSTNAME = value;
                }
                // NZSTNAME follows the same block.
                if (this.CanAutoLoad("NZSTNAME"))
                    this.LoadByKey();
                if (this._addressBaseData.NZSTNAME != value)
                    this._addressBaseData.SetDirty("NZSTNAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("NZSTNAME");
                    this._addressBaseData.NZSTNAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("NZSTNAME");
                    this._addressBaseData.NZSTNAME = value;
                }
                // STNAME, without a prefix, is handled the same way as the prefixed columns.
                if (this.CanAutoLoad("STNAME"))
                    this.LoadByKey();
                if (this._addressBaseData.STNAME != value)
                    this._addressBaseData.SetDirty("STNAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("STNAME");
                    this._addressBaseData.STNAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("STNAME");
                    this._addressBaseData.STNAME = value;
                }
                // ZASTREETNAME has a longer column name than the other five but gets the same
                // treatment; it is the last one written.
                if (this.CanAutoLoad("ZASTREETNAME"))
                    this.LoadByKey();
                if (this._addressBaseData.ZASTREETNAME != value)
                    this._addressBaseData.SetDirty("ZASTREETNAME");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("ZASTREETNAME");
                    this._addressBaseData.ZASTREETNAME = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("ZASTREETNAME");
                    this._addressBaseData.ZASTREETNAME = value;
                }
            }
        }

        /// <summary>
        /// Keeps a StreetSuffix child under the role StreetType in step with AUSTTYPE; the setter
        /// also writes NZSTTYPE without a child.
        /// </summary>
        public IStreetSuffix StreetType
        {
            get
            {
                // Load first, because the placeholder check and the child sync below both read
                // AUSTTYPE.
                if (this.CanAutoLoad("AUSTTYPE"))
                    this.LoadByKey();
                Result result = null;
                IComponent component = null;
                // A null-default column becomes a space flagged not-null before any child lookup,
                // so a freshly created child never carries the null default as its code.
                if (this._addressBaseData.AUSTTYPE == NullDefault.StringDefault)
                {
                    this._addressBaseData.AUSTTYPE = " ";
                    this._addressBaseData.SetNotNull("AUSTTYPE");
                }
                // Looks up or creates the StreetType child; the first entry of the result tells
                // whether it is new.
                result = this.GetChild("Welririx.Property.StreetSuffix", "StreetType", ref component, true);
                // A new child is seeded from AUSTTYPE; an existing non-null child overwrites
                // AUSTTYPE with its code.
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IComponentCode)component).Code = this._addressBaseData.AUSTTYPE;
                else if (component != null)
                    this._addressBaseData.AUSTTYPE = ((IComponentCode)component).Code;
                return (IStreetSuffix)component;
            }
            set
            {
                // The setter loads AUSTTYPE before comparing, mirroring the getter.
                if (this.CanAutoLoad("AUSTTYPE"))
                    this.LoadByKey();
                // Null dirties the column unless it holds the null default; a non-null value
                // dirties it when the codes differ.
                if (value == null && this._addressBaseData.AUSTTYPE != NullDefault.StringDefault || value != null && this._addressBaseData.AUSTTYPE != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("AUSTTYPE");
                // A null value or empty code removes the StreetType child and stores a single
                // space.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.StreetSuffix", "StreetType");
                    this._addressBaseData.AUSTTYPE = " ";
                }
                else
                {
                    // Otherwise the value becomes the StreetType child and its code is copied into
                    // AUSTTYPE.
                    this.SetChild("Welririx.Property.StreetSuffix", "StreetType", (IComponent)value);
                    this._addressBaseData.AUSTTYPE = ((IComponentCode)value).Code;
                }
                // AUSTTYPE is always flagged not-null after a set, even when it holds only the
                // space.
                this._addressBaseData.SetNotNull("AUSTTYPE");
                // NZSTTYPE is loaded and compared on its own, with the same null-aware dirty rule.
                if (this.CanAutoLoad("NZSTTYPE"))
                    this.LoadByKey();
                if (value == null && this._addressBaseData.NZSTTYPE != NullDefault.StringDefault || value != null && this._addressBaseData.NZSTTYPE != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("NZSTTYPE");
                // For NZSTTYPE, Component.IsEmptyValue selects between the null default with the
                // null flag and the value's code.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("NZSTTYPE");
                    this._addressBaseData.NZSTTYPE = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("NZSTTYPE");
                    this._addressBaseData.NZSTTYPE = ((IComponentCode)value).Code;
                }
            }
        }

        /// <summary>
        /// Writes one value to AUSUBURB, JPSUBURB and NZSUBURB; only AUSUBURB is read back.
        /// </summary>
        public string Suburb
        {
            get
            {
                if (this.CanAutoLoad("AUSUBURB"))
                    this.LoadByKey();
                return this._addressBaseData.AUSUBURB;
            }
            set
            {
                // Each of the three columns is checked for loading, compared and assigned in that
                // order, so each dirty flag reflects that column's own previous value.
                if (this.CanAutoLoad("AUSUBURB"))
                    this.LoadByKey();
                if (this._addressBaseData.AUSUBURB != value)
                    this._addressBaseData.SetDirty("AUSUBURB");
                // Empty input leaves NullDefault.StringDefault and the null flag; other input is
                // stored unchanged.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("AUSUBURB");
                    this._addressBaseData.AUSUBURB = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("AUSUBURB");
                    this._addressBaseData.AUSUBURB = value;
                }
                // JPSUBURB gets the same value by the same rule.
                if (this.CanAutoLoad("JPSUBURB"))
                    this.LoadByKey();
                if (this._addressBaseData.JPSUBURB != value)
                    this._addressBaseData.SetDirty("JPSUBURB");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("JPSUBURB");
                    this._addressBaseData.JPSUBURB = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("JPSUBURB");
                    this._addressBaseData.JPSUBURB = value;
                }
                // NZSUBURB is written last; after a completed set, all three columns hold the same
                // text or the null default.
                if (this.CanAutoLoad("NZSUBURB"))
                    this.LoadByKey();
                if (this._addressBaseData.NZSUBURB != value)
                    this._addressBaseData.SetDirty("NZSUBURB");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("NZSUBURB");
                    this._addressBaseData.NZSUBURB = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("NZSUBURB");
                    this._addressBaseData.NZSUBURB = value;
                }
            }
        }

        /// <summary>
        /// Maps directly to the single BLOCK column, with the same load, dirty and null-default
        /// rules as the other string properties.
        /// </summary>
        public string Block
        {
            get
            {
                if (this.CanAutoLoad("BLOCK"))
                    this.LoadByKey();
                return this._addressBaseData.BLOCK;
            }
            set
            {
                // Loading before the comparison means an unchanged value on a loaded record leaves
                // BLOCK clean.
                if (this.CanAutoLoad("BLOCK"))
                    this.LoadByKey();
                if (this._addressBaseData.BLOCK != value)
                    this._addressBaseData.SetDirty("BLOCK");
                // An empty value clears BLOCK to the null default and flags it null.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("BLOCK");
                    this._addressBaseData.BLOCK = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("BLOCK");
                    this._addressBaseData.BLOCK = value;
                }
            }
        }

        /// <summary>
        /// Writes one value to CACITY and CITY; the getter returns only CACITY.
        /// </summary>
        public string City
        {
            get
            {
                if (this.CanAutoLoad("CACITY"))
                    this.LoadByKey();
                return this._addressBaseData.CACITY;
            }
            set
            {
                // CACITY is loaded, compared and assigned before CITY, so each column's dirty flag
                // reflects its own prior value.
                if (this.CanAutoLoad("CACITY"))
                    this.LoadByKey();
                if (this._addressBaseData.CACITY != value)
                    this._addressBaseData.SetDirty("CACITY");
                // Empty input stores the null default with the null flag.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("CACITY");
                    this._addressBaseData.CACITY = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("CACITY");
                    this._addressBaseData.CACITY = value;
                }
                // CITY gets the same value; a match in CACITY does not stop CITY from being
                // dirtied if CITY differs.
                if (this.CanAutoLoad("CITY"))
                    this.LoadByKey();
                if (this._addressBaseData.CITY != value)
                    this._addressBaseData.SetDirty("CITY");
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("CITY");
                    this._addressBaseData.CITY = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("CITY");
                    this._addressBaseData.CITY = value;
                }
            }
        }

        /// <summary>
        /// Keeps a Direction child under the role PostDirection in step with CAPOSTDIR. The setter
        /// writes POSTDIR through the same child-link steps, not through the null-default pattern.
        /// </summary>
        public IDirection PostDirection
        {
            get
            {
                // Load first, since the placeholder check and the child sync read CAPOSTDIR.
                if (this.CanAutoLoad("CAPOSTDIR"))
                    this.LoadByKey();
                Result result = null;
                IComponent component = null;
                // The null default becomes a flagged-not-null space, so a new Direction child is
                // seeded with a space.
                if (this._addressBaseData.CAPOSTDIR == NullDefault.StringDefault)
                {
                    this._addressBaseData.CAPOSTDIR = " ";
                    this._addressBaseData.SetNotNull("CAPOSTDIR");
                }
                // Looks up or creates the PostDirection child; only the first result entry is
                // examined.
                result = this.GetChild("Welririx.Property.Direction", "PostDirection", ref component, true);
                // A new child takes CAPOSTDIR's code; an existing one copies its code into
                // CAPOSTDIR.
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IComponentCode)component).Code = this._addressBaseData.CAPOSTDIR;
                else if (component != null)
                    this._addressBaseData.CAPOSTDIR = ((IComponentCode)component).Code;
                return (IDirection)component;
            }
            set
            {
                // Loads CAPOSTDIR before the dirty comparison.
                if (this.CanAutoLoad("CAPOSTDIR"))
                    this.LoadByKey();
                // Null is a change unless the column holds the null default; otherwise the codes
                // are compared.
                if (value == null && this._addressBaseData.CAPOSTDIR != NullDefault.StringDefault || value != null && this._addressBaseData.CAPOSTDIR != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("CAPOSTDIR");
                // A null value or empty code removes the PostDirection child and stores a space.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.Direction", "PostDirection");
                    this._addressBaseData.CAPOSTDIR = " ";
                }
                else
                {
                    // Attaches the value as the PostDirection child and copies its code.
                    this.SetChild("Welririx.Property.Direction", "PostDirection", (IComponent)value);
                    this._addressBaseData.CAPOSTDIR = ((IComponentCode)value).Code;
                }
                // Flags CAPOSTDIR not-null on either branch.
                this._addressBaseData.SetNotNull("CAPOSTDIR");
                // POSTDIR is checked for loading separately from CAPOSTDIR.
                if (this.CanAutoLoad("POSTDIR"))
                    this.LoadByKey();
                // Same null-aware dirty rule, applied to POSTDIR's own stored code.
                if (value == null && this._addressBaseData.POSTDIR != NullDefault.StringDefault || value != null && this._addressBaseData.POSTDIR != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("POSTDIR");
                // This block acts on the same PostDirection role as the first one, so the child
                // ends in the state set here. With one value, both calls make the same choice.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.Direction", "PostDirection");
                    this._addressBaseData.POSTDIR = " ";
                }
                else
                {
                    // Sets the same child again and copies the code into POSTDIR.
                    this.SetChild("Welririx.Property.Direction", "PostDirection", (IComponent)value);
                    this._addressBaseData.POSTDIR = ((IComponentCode)value).Code;
                }
                // POSTDIR is left flagged not-null; empty input leaves it holding a space rather
                // than the null default.
                this._addressBaseData.SetNotNull("POSTDIR");
            }
        }

        /// <summary>
        /// Keeps a Direction child under the role PreDirection in step with CAPREDIR; the setter
        /// repeats the child-link steps for PREDIR.
        /// </summary>
        public IDirection PreDirection
        {
            get
            {
                // Loads CAPREDIR before the placeholder check and the child sync.
                if (this.CanAutoLoad("CAPREDIR"))
                    this.LoadByKey();
                Result result = null;
                IComponent component = null;
                // Turns a null-default column into a flagged-not-null space before the child
                // lookup.
                if (this._addressBaseData.CAPREDIR == NullDefault.StringDefault)
                {
                    this._addressBaseData.CAPREDIR = " ";
                    this._addressBaseData.SetNotNull("CAPREDIR");
                }
                // Looks up or creates the PreDirection child, which is separate from the
                // PostDirection child although both share the Direction type.
                result = this.GetChild("Welririx.Property.Direction", "PreDirection", ref component, true);
                // A new child is seeded from CAPREDIR; an existing child's code replaces CAPREDIR.
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IComponentCode)component).Code = this._addressBaseData.CAPREDIR;
                else if (component != null)
                    this._addressBaseData.CAPREDIR = ((IComponentCode)component).Code;
                return (IDirection)component;
            }
            set
            {
                // Loads CAPREDIR before comparing.
                if (this.CanAutoLoad("CAPREDIR"))
                    this.LoadByKey();
                // Null counts as a change unless the null default is stored; otherwise the codes
                // decide.
                if (value == null && this._addressBaseData.CAPREDIR != NullDefault.StringDefault || value != null && this._addressBaseData.CAPREDIR != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("CAPREDIR");
                // A null value or empty code detaches the PreDirection child and stores a space.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.Direction", "PreDirection");
                    this._addressBaseData.CAPREDIR = " ";
                }
                else
                {
                    // Attaches the value and copies its code into CAPREDIR.
                    this.SetChild("Welririx.Property.Direction", "PreDirection", (IComponent)value);
                    this._addressBaseData.CAPREDIR = ((IComponentCode)value).Code;
                }
                // CAPREDIR is flagged not-null on both branches.
                this._addressBaseData.SetNotNull("CAPREDIR");
                // PREDIR is loaded and compared independently of CAPREDIR.
                if (this.CanAutoLoad("PREDIR"))
                    this.LoadByKey();
                if (value == null && this._addressBaseData.PREDIR != NullDefault.StringDefault || value != null && this._addressBaseData.PREDIR != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("PREDIR");
                // Removes or sets the same PreDirection child again; with a single value, both
                // blocks reach the same outcome.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.Direction", "PreDirection");
                    this._addressBaseData.PREDIR = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.Direction", "PreDirection", (IComponent)value);
                    this._addressBaseData.PREDIR = ((IComponentCode)value).Code;
                }
                // PREDIR also ends flagged not-null, holding either the code or a space.
                this._addressBaseData.SetNotNull("PREDIR");
            }
        }

        /// <summary>
        /// Maps directly to the single CAPROVINCE column, with the usual load, dirty and
        /// null-default handling.
        /// </summary>
        public string Province
        {
            get
            {
                if (this.CanAutoLoad("CAPROVINCE"))
                    this.LoadByKey();
                return this._addressBaseData.CAPROVINCE;
            }
            set
            {
                // Load before comparing, so an unchanged value on a loaded record does not dirty
                // CAPROVINCE.
                if (this.CanAutoLoad("CAPROVINCE"))
                    this.LoadByKey();
                if (this._addressBaseData.CAPROVINCE != value)
                    this._addressBaseData.SetDirty("CAPROVINCE");
                // Empty input stores the null default and sets the null flag.
                if (Component.IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("CAPROVINCE");
                    this._addressBaseData.CAPROVINCE = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("CAPROVINCE");
                    this._addressBaseData.CAPROVINCE = value;
                }
            }
        }

        /// <summary>
        /// Keeps a Direction child under the role Street2PostDirection in step with CAST2POSTDIR;
        /// the setter repeats the child-link steps for ST2POSTDIR.
        /// </summary>
        public IDirection Street2PostDirection
        {
            get
            {
                // Loads CAST2POSTDIR before it is read below.
                if (this.CanAutoLoad("CAST2POSTDIR"))
                    this.LoadByKey();
                Result result = null;
                IComponent component = null;
                // A null-default column becomes a flagged-not-null space, so a created child is
                // seeded with a space.
                if (this._addressBaseData.CAST2POSTDIR == NullDefault.StringDefault)
                {
                    this._addressBaseData.CAST2POSTDIR = " ";
                    this._addressBaseData.SetNotNull("CAST2POSTDIR");
                }
                // Looks up or creates the Street2PostDirection child; its result's first entry
                // shows whether it is new.
                result = this.GetChild("Welririx.Property.Direction", "Street2PostDirection", ref component, true);
                // A new child takes the column code; an existing non-null child writes its code
                // back into CAST2POSTDIR.
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IComponentCode)component).Code = this._addressBaseData.CAST2POSTDIR;
                else if (component != null)
                    this._addressBaseData.CAST2POSTDIR = ((IComponentCode)component).Code;
                return (IDirection)component;
            }
            set
            {
                // Loads CAST2POSTDIR before the comparison.
                if (this.CanAutoLoad("CAST2POSTDIR"))
                    this.LoadByKey();
                // Null is a change unless the null default is stored; otherwise the codes are
                // compared.
                if (value == null && this._addressBaseData.CAST2POSTDIR != NullDefault.StringDefault || value != null && this._addressBaseData.CAST2POSTDIR != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("CAST2POSTDIR");
                // A null value or empty code removes the child and stores a space.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.Direction", "Street2PostDirection");
                    this._addressBaseData.CAST2POSTDIR = " ";
                }
                else
                {
                    // Attaches the value as the Street2PostDirection child and copies its code.
                    this.SetChild("Welririx.Property.Direction", "Street2PostDirection", (IComponent)value);
                    this._addressBaseData.CAST2POSTDIR = ((IComponentCode)value).Code;
                }
                // CAST2POSTDIR ends flagged not-null either way.
                this._addressBaseData.SetNotNull("CAST2POSTDIR");
                // ST2POSTDIR is checked for loading separately and compared against its own code.
                if (this.CanAutoLoad("ST2POSTDIR"))
                    this.LoadByKey();
                if (value == null && this._addressBaseData.ST2POSTDIR != NullDefault.StringDefault || value != null && this._addressBaseData.ST2POSTDIR != ((IComponentCode)value).Code)
                    this._addressBaseData.SetDirty("ST2POSTDIR");
                // Acts on the same Street2PostDirection role again, so the child ends in the state
                // this block sets.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.Property.Direction", "Street2PostDirection");
                    this._addressBaseData.ST2POSTDIR = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.Direction", "Street2PostDirection", (IComponent)value);
                    this._addressBaseData.ST2POSTDIR = ((IComponentCode)value).Code;
                }
                // ST2POSTDIR is left flagged not-null, holding the value's code or a space.
                this._addressBaseData.SetNotNull("ST2POSTDIR");
            }
        }
    }
}
