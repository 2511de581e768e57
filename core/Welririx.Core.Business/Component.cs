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
	public abstract class Component : IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable,
		ITransactable, IStateManager, INotifyPropertyChanged
	{
		public const long ErrorInvalidValue = (long)ErrorCodes.COMPONENT_INVALID_VALUE;
		public const long ErrorRequired = 6001;
		public const long ErrorNotLicensed = 6002;

		private static Dictionary<string, string> s_Messages;

		protected Component()
		{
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

		/// <summary>Inserts this component's record, after its checks, stamped with who and when.</summary>
		protected virtual Result AddInternal()
		{
			SchemaTable table;
			Result result = PrepareWrite(out table, "ADDBY", "ADDDTTM");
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
			IsLoaded = true;
			IsValid = true;
			return result;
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
			return result;
		}

		/// <summary>Deletes this component's record.</summary>
		protected virtual Result DeleteInternal()
		{
			SchemaTable table;
			Result result = Prepare(out table);
			if (result.HasFailed)
				return result;
			int rows;
			using (DbCommand command = Provider.CreateCommand(""))
			{
				command.CommandText = "DELETE FROM " + table.QualifiedName + " WHERE " + KeyCondition(command, table);
				rows = command.ExecuteNonQuery();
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

		/// <summary>Sets the values of a new component; derived classes set theirs, then call this.</summary>
		public virtual void SetDefaultValues()
		{
		}

		/// <summary>
		/// Whether reading the named value should first load the record: once the key is complete
		/// and has not been looked up since it changed.
		/// </summary>
		protected bool CanAutoLoad(string name)
		{
			SchemaTable table;
			if (IsLoaded || IsValid || UserInfo == null || GetTheSchemaTable(out table).HasFailed)
				return false;
			return !table.PrimaryKeyColl.Contains(name.ToUpper()) &&
				table.PrimaryKeyColl.TrueForAll(key => !UnderlyingDataStore.IsNull(key));
		}

		public static bool IsEmptyValue(object value)
		{
			return value == null || value == DBNull.Value ||
				(value is string && (string)value == NullDefault.StringDefault) ||
				(value is DateTime && (DateTime)value == NullDefault.DateTimeDefault);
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

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>Adds the columns of the table a derived component's table extends; a plain table has none.</summary>
		protected virtual Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		/// <summary>Refuses the record when a key column has no value.</summary>
		protected virtual Result CheckAllRequired()
		{
			Result result = Result.Success;
			SchemaTable table;
			Result schema = GetTheSchemaTable(out table);
			if (schema.HasFailed)
				return schema;
			foreach (string key in table.PrimaryKeyColl)
			{
				if (UnderlyingDataStore.IsNull(key))
					result.Add(new Result(ErrorRequired, ResultSeverity.Error,
						LoadLocalString("Component_ErrorRequired", table.Columns[key].CommonID, table.CommonID)));
			}
			return result;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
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
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = "p" + command.Parameters.Count;
			parameter.Value = UnderlyingDataStore.IsNull(name) ? DBNull.Value : UnderlyingDataStore.GetValue(name);
			command.Parameters.Add(parameter);
			return "@" + parameter.ParameterName;
		}

		private string KeyCondition(DbCommand command, SchemaTable table)
		{
			return string.Join(" AND ", table.PrimaryKeyColl.ConvertAll(key => key + " = " + Parameter(command, key)));
		}

		#endregion
	}
}
