using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The base of every business component: a data store described by a SchemaTable, written to
	/// and read from the user's database with parameters.
	/// </summary>
	[Serializable]
	public abstract partial class Component : IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable,
		ITransactable, IStateManager, INotifyPropertyChanged
	{
		public const long ErrorInvalidValue = (long)ErrorCodes.COMPONENT_INVALID_VALUE;
		public const long ErrorRequired = 6001;
		public const long ErrorNotLicensed = 6002;
		/// <summary>The record is still referenced by other rows, so it cannot be deleted.</summary>
		public const long ErrorInUse = 6012;

		public const long ErrorInvalidRecord = 6003;
		public const long ErrorNotEffective = 6004;

		/// <summary>The result codes of components, as the generated components name them.</summary>
		public static class ResultCode
		{
			/// <summary>GetChild made the child afresh: its caller gives it its key.</summary>
			public const long ComponentNew = 30;
			public const long RESULTCODE_NO_PARENT_FOUND = ComponentNew;
			public const long ChildNotFound = ComponentNew;
			public const long ComponentErrorInvalidValue = ErrorInvalidValue;
			public const long ParentComponentNotEffective = ErrorNotEffective;
			public const long ComponentErrorRequired = ErrorRequired;
			public const long Component_ErrorRequired = ErrorRequired;
			public const long ComponentInvalidValue = ErrorInvalidValue;
			public const long Component_ErrorInvalidValue = ErrorInvalidValue;
			public const long ComponentErrorInvalidRecord = ErrorInvalidRecord;
			public const long Component_ErrorInvalidRecord = ErrorInvalidRecord;
			public const long ComponentErrorNotEffective = ErrorNotEffective;
			public const long Component_ErrorNotEffective = ErrorNotEffective;
		}

		private static Dictionary<string, string> s_Messages;

		// The lookup children and child collections, by the role they play for this component.
		private readonly Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>();

		protected string m_sTableName;

		protected Component()
		{
			RegisterDefinition();
		}

		protected Component(SerializationInfo info, StreamingContext context)
		{
		}

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		#region Properties

		/// <summary>The signed-in user whose database connection this component uses.</summary>
		public UserInfo UserInfo { get; set; }

		/// <summary>Whether the key was looked up in the database since it last changed.</summary>
		public bool IsValid { get; set; }

		/// <summary>Whether the values were read from (or written to) the database.</summary>
		public bool IsLoaded { get; set; }

		public abstract IComponentData UnderlyingDataStore { get; }

		/// <summary>The columns that are this component's key.</summary>
		public List<DBRef> KeyColumns { get; } = new List<DBRef>();

		/// <summary>The columns that identify this component to its users, for LoadByID.</summary>
		public List<DBRef> IDColumns { get; } = new List<DBRef>();

		/// <summary>The columns of this component that hold the key of its parent.</summary>
		public DBParentLinkageCollection ParentLinkages { get; } = new DBParentLinkageCollection();

		/// <summary>What the component's running command is doing.</summary>
		public ComponentProcessStatus ComponentStatus { get; protected set; }

		/// <summary>Whether this component stands for the null record of its table: every key blank, or 1 for a number.</summary>
		public bool IsNullRec
		{
			get
			{
				SchemaTable table;
				if (GetTheSchemaTable(out table).HasFailed || !table.HasNullRec)
					return false;
				return table.PrimaryKeyColl.TrueForAll(key => IsNullRecValue(UnderlyingDataStore.GetValue(key)));
			}
		}

		/// <summary>The licence this component needs: "" or "Unrestricted" needs none.</summary>
		public abstract string SystemLicense { get; }

		public virtual bool IsEffective
		{
			get { return true; }
		}

		private CDBProvider Provider
		{
			get { return UserInfo.GetProvider(); }
		}

		#endregion

		#region Commands

		public virtual Result Add()
		{
			return AddInternal();
		}

		public virtual Result Update()
		{
			return UpdateInternal();
		}

		public virtual Result Delete()
		{
			return DeleteInternal();
		}

		public Result BeginTransaction(string name)
		{
			return Provider.BeginTransaction(name);
		}

		public Result CommitTransaction(string name)
		{
			return Provider.CommitTransaction(name);
		}

		public Result RollBackTransaction(string name)
		{
			return Provider.RollBackTransaction(name);
		}

		/// <summary>Loads the values of the record whose key columns this component holds.</summary>
		public virtual Result LoadByKey()
		{
			SchemaTable table;
			Result result = Prepare(out table);
			if (result.HasFailed)
				return result;
			DataTable rows;
			using (DbCommand command = Provider.CreateCommand(""))
			{
				command.CommandText = "SELECT * FROM " + table.QualifiedName + " WHERE " + KeyCondition(command, table);
				rows = Provider.Fill(command);
			}
			IsValid = true;
			if (rows.Rows.Count == 0)
			{
				IsLoaded = false;
				return Result.NoDataFound;
			}
			return Fill(rows.Rows[0]);
		}

		/// <summary>Loads the first record whose identifying values match this component's.</summary>
		public virtual Result LoadByID()
		{
			SchemaTable table;
			Result result = Prepare(out table);
			if (result.HasFailed)
				return result;
			DBOperativeCollection where = new DBOperativeCollection();
			AddUniquePropertiesToWhereClause(where);
			DataTable rows;
			using (DbCommand command = Provider.CreateCommand(""))
			{
				command.CommandText = "SELECT * FROM " + table.QualifiedName + " WHERE " + where.ToSql(table, command) +
					" ORDER BY " + string.Join(", ", table.PrimaryKeyColl);
				rows = Provider.Fill(command);
			}
			IsValid = true;
			if (rows.Rows.Count == 0)
			{
				IsLoaded = false;
				return Result.NoDataFound;
			}
			return Fill(rows.Rows[0]);
		}

		/// <summary>Adds the conditions LoadByID looks for: the identifying columns' values.</summary>
		protected virtual void AddUniquePropertiesToWhereClause(DBOperativeCollection where)
		{
			SchemaTable table = GetTheSchemaTable();
			foreach (DBRef id in IDColumns)
				where.Add(new IDOperativeByCommonID(table.ProductFamily, table.CommonID + "." + table.Columns[id.Column].CommonID,
					ComparisonOperator.Equal, UnderlyingDataStore.GetValue(id.Column)));
		}

		/// <summary>Loads by the first identifying column, set to the value.</summary>
		public virtual Result LoadWithPartialID(object value)
		{
			UnderlyingDataStore.SetValue(IDColumns[0].Column, value);
			UnderlyingDataStore.SetNotNull(IDColumns[0].Column);
			return LoadByID();
		}

		/// <summary>Inserts this component's record, after its checks, stamped with who and when.</summary>
		protected virtual Result AddInternal()
		{
			SchemaTable table;
			ComponentStatus = ComponentProcessStatus.Adding;
			Result result = Prepare(out table);
			if (result.IsSuccess)
				DrawKeys(table);
			if (result.IsSuccess)
				result = PrepareWrite(out table, "ADDBY", "ADDDTTM");
			ComponentStatus = ComponentProcessStatus.None;
			if (result.HasFailed)
				return result;
			using (DbCommand command = Provider.CreateCommand(""))
			{
				List<string> names = new List<string>(table.Columns.Keys);
				List<string> values = names.ConvertAll(name => Parameter(command, name));
				command.CommandText = "INSERT INTO " + table.QualifiedName + " (" + string.Join(", ", names) +
					") VALUES (" + string.Join(", ", values) + ")";
				command.ExecuteNonQuery();
			}
			UnderlyingDataStore.SetClean();
			m_HoldsCopy = false;
			IsLoaded = true;
			IsValid = true;
			return result.Add(AddChildCollections());
		}

		/// <summary>Writes the changed columns of this component's record, stamped with who and when.</summary>
		protected virtual Result UpdateInternal()
		{
			SchemaTable table;
			Result result = PrepareWrite(out table, "MODBY", "MODDTTM");
			if (result.HasFailed)
				return result;
			int rows;
			using (DbCommand command = Provider.CreateCommand(""))
			{
				List<string> sets = new List<string>();
				foreach (string name in table.Columns.Keys)
				{
					if (!table.PrimaryKeyColl.Contains(name) && UnderlyingDataStore.IsDirty(name))
						sets.Add(name + " = " + Parameter(command, name));
				}
				if (sets.Count == 0)
					return result;
				command.CommandText = "UPDATE " + table.QualifiedName + " SET " + string.Join(", ", sets) +
					" WHERE " + KeyCondition(command, table);
				rows = command.ExecuteNonQuery();
			}
			if (rows == 0)
				return Result.NoDataFound;
			UnderlyingDataStore.SetClean();
			m_HoldsCopy = false;
			return result;
		}

		/// <summary>Deletes this component's record.</summary>
		protected virtual Result DeleteInternal()
		{
			SchemaTable table;
			ComponentStatus = ComponentProcessStatus.Deleting;
			Result result = Prepare(out table);
			ComponentStatus = ComponentProcessStatus.None;
			if (result.HasFailed)
				return result;
			int rows;
			using (DbCommand command = Provider.CreateCommand(""))
			{
				command.CommandText = "DELETE FROM " + table.QualifiedName + " WHERE " + KeyCondition(command, table);
				try
				{
					rows = command.ExecuteNonQuery();
				}
				catch (Npgsql.PostgresException e) when (e.SqlState == "23503")
				{
					return new Result(ErrorInUse, ResultSeverity.Error, e);
				}
			}
			IsLoaded = false;
			return rows == 0 ? Result.NoDataFound : result;
		}

		#endregion

		#region Values

		/// <summary>The value of a column of the data store, loaded first when CanAutoLoad allows.</summary>
		public virtual object GetDataValue(string name)
		{
			if (UnderlyingDataStore.GetColumnIndex(name) < 0)
				return null;
			if (CanAutoLoad(name))
				LoadByKey();
			return UnderlyingDataStore.GetValue(name);
		}

		/// <summary>
		/// Sets a column of the data store to a value of its type, marking it dirty when it changes and
		/// null when it is empty; a new key makes the record unknown again.
		/// </summary>
		public virtual Result SetDataValue(string name, object value)
		{
			IComponentData data = UnderlyingDataStore;
			Type type = data.GetColumnIndex(name) < 0 ? null : data.GetValueType(name);
			if (type == null || !type.IsInstanceOfType(value))
				return new Result(ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
					name, type == null ? "" : type.FullName, Convert.ToString(value)));
			SchemaTable table;
			bool isKey = GetTheSchemaTable(out table).IsSuccess && table.PrimaryKeyColl.Contains(name.ToUpper());
			if (!isKey && CanAutoLoad(name))
				LoadByKey();
			if (!Equals(value, data.GetValue(name)))
			{
				data.SetDirty(name);
				data.SetValue(name, value);
				if (isKey)
				{
					IsValid = false;
					IsLoaded = false;
				}
				InternalOnPropertyChanged(name, value);
			}
			if (IsEmptyValue(value))
				data.SetNull(name);
			else
				data.SetNotNull(name);
			return Result.Success;
		}

		// Whether the component holds values CopyFrom gave it, not saved or loaded since.
		[NonSerialized]
		private bool m_HoldsCopy;

		/// <summary>Takes the values of another component of the same data store; its keys only when asked.</summary>
		public virtual Result CopyFrom(IComponent source, bool copyKeys)
		{
			SchemaTable table = GetTheSchemaTable();
			IComponentData from = ((Component)source).UnderlyingDataStore;
			foreach (SchemaColumn column in table.Columns)
			{
				if (!copyKeys && column.IsPrimary)
					continue;
				// Read through the source, which loads its record first where it can.
				UnderlyingDataStore.SetValue(column.Name, source.GetDataValue(column.Name));
				if (from.IsNull(column.Name))
					UnderlyingDataStore.SetNull(column.Name);
				else
					UnderlyingDataStore.SetNotNull(column.Name);
				UnderlyingDataStore.SetDirty(column.Name);
			}
			m_HoldsCopy = true;
			return Result.Success;
		}

		#endregion

		#region Children

		/// <summary>
		/// The child that plays the role for this component: a lookup of a foreign key column or a
		/// child collection. Made afresh (result code 30, for the caller to give it its key) when
		/// the role has none yet.
		/// </summary>
		protected Result GetChild(string moniker, string role, ref IComponent child, bool lookup = true)
		{
			if (m_Children.TryGetValue(role, out child))
				return Result.Success;
			child = ServerApplication.NewComponent(moniker, UserInfo);
			m_Children[role] = child;
			return new Result(ResultCode.ComponentNew, ResultSeverity.Information, "");
		}

		/// <summary>The child collection of that role, as GetChild.</summary>
		protected Result GetChild(string moniker, string role, out IComponent child)
		{
			child = null;
			return GetChild(moniker, role, ref child, false);
		}

		/// <summary>Makes the component the child of that role.</summary>
		protected void SetChild(string moniker, string role, IComponent child)
		{
			m_Children[role] = child;
		}

		/// <summary>Forgets the child of that role.</summary>
		protected void RemoveChild(string moniker, string role)
		{
			m_Children.Remove(role);
		}

		// Forgets the lookups held from earlier reads once their columns changed other than through
		// their properties (a load, a bulk copy): each getter then makes its lookup afresh from its column.
		internal void ForgetLookups()
		{
			foreach (string role in new List<string>(m_Children.Keys))
			{
				if (!(m_Children[role] is IComponentCollection))
					m_Children.Remove(role);
			}
		}

		#endregion

		#region Values

		/// <summary>Sets the values of a new component; derived classes set theirs, then call this.</summary>
		public virtual void SetDefaultValues()
		{
		}

		/// <summary>
		/// Whether reading the named value should first load the record: once the key is complete
		/// and has not been looked up since it changed, and the component holds no copied values
		/// that are not saved yet (a copy given a key of its own keeps its values).
		/// </summary>
		protected bool CanAutoLoad(string name)
		{
			SchemaTable table;
			if (!AutoLoad || m_HoldsCopy || IsLoaded || IsValid || UserInfo == null || GetTheSchemaTable(out table).HasFailed)
				return false;
			// The look-up counts from here, so that the reads a load makes of this component do
			// not load it again.
			IsValid = !table.PrimaryKeyColl.Contains(name.ToUpper()) &&
				table.PrimaryKeyColl.TrueForAll(key => !UnderlyingDataStore.IsNull(key));
			return IsValid;
		}

		protected bool IsDirty(string name)
		{
			return UnderlyingDataStore.IsDirty(name);
		}

		protected bool IsNull(string name)
		{
			return UnderlyingDataStore.IsNull(name);
		}

		public static bool IsEmptyValue(object value)
		{
			return value == null || value == DBNull.Value ||
				(value is string && (string)value == NullDefault.StringDefault) ||
				(value is DateTime && (DateTime)value == NullDefault.DateTimeDefault) ||
				(value is int && (int)value == NullDefault.IntDefault) ||
				(value is short && (short)value == NullDefault.ShortDefault) ||
				(value is double && (double)value == NullDefault.DoubleDefault) ||
				(value is decimal && (decimal)value == NullDefault.DecimalDefault);
		}

		/// <summary>Whether a key value is the null record's: blank text, or 1 for a number (the key an unset link is given).</summary>
		protected static bool IsNullRecValue(object value)
		{
			if (value is string)
				return ((string)value).Trim().Length == 0;
			return value is int && (int)value == 1;
		}

		protected void InternalOnPropertyChanged(string name, object value)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(name));
		}

		/// <summary>Tells the component that holds this one that its key changed; a component held by none has none to tell.</summary>
		protected virtual void NotifyParent()
		{
		}

		#endregion

		#region Xml and disposal

		/// <summary>A component holds no resource of its own: its connection belongs to its user.</summary>
		public virtual void Dispose()
		{
		}

		public XmlSchema GetSchema()
		{
			return null;
		}

		/// <summary>Writes one element per column that has a value.</summary>
		public virtual void WriteXml(XmlWriter writer)
		{
			SchemaTable table;
			if (GetTheSchemaTable(out table).HasFailed)
				return;
			foreach (string name in table.Columns.Keys)
			{
				if (!UnderlyingDataStore.IsNull(name))
					writer.WriteElementString(name, Convert.ToString(UnderlyingDataStore.GetValue(name), CultureInfo.InvariantCulture));
			}
		}

		/// <summary>Reads the column elements that WriteXml writes.</summary>
		public virtual void ReadXml(XmlReader reader)
		{
			IComponentData data = UnderlyingDataStore;
			bool empty = reader.IsEmptyElement;
			reader.ReadStartElement();
			if (empty)
				return;
			while (reader.IsStartElement())
			{
				string name = reader.Name;
				string text = reader.ReadElementContentAsString();
				data.SetValue(name, Convert.ChangeType(text, data.GetValueType(name), CultureInfo.InvariantCulture));
				data.SetNotNull(name);
			}
			reader.ReadEndElement();
		}

		#endregion

		#region Schema and checks

		/// <summary>The schema of this component's table; a component that names no table has none.</summary>
		protected virtual Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return new Result(ErrorInvalidRecord, ResultSeverity.Error, GetType().Name + " names no table");
		}

		/// <summary>The schema of this component's table.</summary>
		public SchemaTable GetTheSchemaTable()
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			if (result.HasFailed)
				throw new ResultException(result);
			return table;
		}

		/// <summary>Adds the columns of the table a derived component's table extends; a plain table has none.</summary>
		protected virtual Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		/// <summary>Refuses the record when a key column has no value.</summary>
		protected virtual Result CheckAllRequired()
		{
			return CheckRequiredIDs();
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		/// <summary>Refuses the component when a key column has no value, as a child it is linked by.</summary>
		public virtual Result CheckRequiredIDs()
		{
			Result result = Result.Success;
			SchemaTable table = GetTheSchemaTable();
			foreach (string key in table.PrimaryKeyColl)
			{
				if (UnderlyingDataStore.IsNull(key))
					result.Add(new Result(ErrorRequired, ResultSeverity.Error,
						LoadLocalString("Component_ErrorRequired", table.Columns[key].CommonID, table.CommonID)));
			}
			return result;
		}

		/// <summary>
		/// Whether the record this component names is in the database: the null record always is,
		/// a loaded one was; any other is loaded by its key.
		/// </summary>
		public virtual Result CheckInDatabase()
		{
			if (IsNullRec || IsLoaded)
				return Result.Success;
			Result result = LoadByKey();
			if (result.IsNoDataFound)
				return new Result(ErrorInvalidRecord, ResultSeverity.Error,
					LoadLocalString("Component_ErrorInvalidRecord", GetTheSchemaTable().CommonID));
			return result;
		}

		#endregion

		#region Helpers

		/// <summary>The message text of that name, shipped with the framework, filled with the arguments.</summary>
		protected string LoadLocalString(string name, params string[] args)
		{
			if (s_Messages == null)
			{
				Dictionary<string, string> messages = new Dictionary<string, string>();
				using (Stream stream = typeof(Component).Assembly.GetManifestResourceStream("Welririx.Core.Messages.txt"))
				using (StreamReader reader = new StreamReader(stream))
				{
					string line;
					while ((line = reader.ReadLine()) != null)
					{
						int equals = line.IndexOf('=');
						if (equals > 0)
							messages[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
					}
				}
				s_Messages = messages;
			}
			string text;
			if (!s_Messages.TryGetValue(name, out text))
				return name + ": " + string.Join(", ", args);
			return string.Format(text, args);
		}

		// The licence check and the schema every command starts from.
		internal Result Prepare(out SchemaTable table)
		{
			table = null;
			if (!UserInfo.HasLicense(SystemLicense))
				return new Result(ErrorNotLicensed, ResultSeverity.Error, LoadLocalString("Component_ErrorNotLicensed", SystemLicense));
			return GetTheSchemaTable(out table);
		}

		/// <summary>Takes the values of a database row into the data store.</summary>
		internal Result Fill(DataRow row)
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			if (result.HasFailed)
				return result;
			IComponentData data = UnderlyingDataStore;
			foreach (string name in table.Columns.Keys)
			{
				if (!row.Table.Columns.Contains(name))
					continue;
				data.SetValue(name, row[name]);
				if (row.IsNull(name))
					data.SetNull(name);
				else
					data.SetNotNull(name);
			}
			data.SetClean();
			m_HoldsCopy = false;
			ForgetLookups();
			IsLoaded = true;
			IsValid = true;
			return result;
		}

		// The licence check, the schema and the component's own checks, then the who-and-when stamps.
		private Result PrepareWrite(out SchemaTable table, string byColumn, string whenColumn)
		{
			Result result = Prepare(out table);
			if (result.IsSuccess)
				result = CheckAllRequired().Add(CheckChildrenInDatabase());
			if (result.IsSuccess)
			{
				Stamp(table, byColumn, UserInfo.UserName);
				Stamp(table, whenColumn, DateTime.Now);
			}
			return result;
		}

		// Gives each key column that draws from a sequence the sequence's next value: an added record
		// always gets a new key, whatever key a copy brought along.
		private void DrawKeys(SchemaTable table)
		{
			foreach (string key in table.PrimaryKeyColl)
			{
				SchemaColumn column = table.Columns[key];
				if (!column.isSelfIncrementingKey)
					continue;
				using (DbCommand command = Provider.CreateCommand(""))
				{
					command.CommandText = "SELECT nextval(" + CDBProvider.AddParameter(command, (table.Owner + "." + column.RefTable).ToLower()) + ")";
					UnderlyingDataStore.SetValue(key, Convert.ChangeType(command.ExecuteScalar(), UnderlyingDataStore.GetValueType(key)));
				}
				UnderlyingDataStore.SetNotNull(key);
				UnderlyingDataStore.SetDirty(key);
			}
		}

		private void Stamp(SchemaTable table, string name, object value)
		{
			if (!table.Columns.ContainsKey(name))
				return;
			UnderlyingDataStore.SetValue(name, value);
			UnderlyingDataStore.SetNotNull(name);
			UnderlyingDataStore.SetDirty(name);
		}

		// Adds the named column's value to the command as a parameter and returns its placeholder.
		internal string Parameter(DbCommand command, string name)
		{
			// A column flagged null is written as NULL unless it holds a value other than its null
			// default (one SetDefaultValues gave it).
			object value = UnderlyingDataStore.GetValue(name);
			bool isNull = UnderlyingDataStore.IsNull(name) && Equals(value, NullDefault.For(UnderlyingDataStore.GetValueType(name)));
			return CDBProvider.AddParameter(command, isNull ? null : value);
		}

		private string KeyCondition(DbCommand command, SchemaTable table)
		{
			return string.Join(" AND ", table.PrimaryKeyColl.ConvertAll(key => key + " = " + Parameter(command, key)));
		}

		#endregion
	}
}
