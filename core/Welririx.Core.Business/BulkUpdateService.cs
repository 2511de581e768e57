using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Changes many components at once.
	/// </summary>
	public static class BulkUpdateService
	{
		/// <summary>
		/// Copies the values of the fields, named by common ID (or "Component.CommonID"), from the
		/// source onto each target that has them.
		/// </summary>
		public static Result CopyChanges(IComponent source, IEnumerable targets, string[] fields)
		{
			Result result = Result.Success;
			SchemaTable sourceTable = source.GetTheSchemaTable();
			foreach (IComponent target in targets)
			{
				SchemaTable targetTable = target.GetTheSchemaTable();
				foreach (string field in fields)
				{
					string commonId = field.Substring(field.LastIndexOf('.') + 1);
					SchemaColumn from = sourceTable.Columns.GetByCommonId(commonId);
					SchemaColumn to = targetTable.Columns.GetByCommonId(commonId);
					if (from != null && to != null)
						result.Add(target.SetDataValue(to.Name, source.GetDataValue(from.Name)));
				}
				((Component)target).ForgetLookups();
			}
			return result;
		}

		/// <summary>
		/// Moves every reference to the old key of a component of the type onto the new key, in the
		/// tables of the given monikers' components, through the signed-in user's connection, adding
		/// the rows changed to successes. A moniker
		/// no component has gives 6011, kept in the errors and returned.
		/// </summary>
		public static Result ChangeAllReferences(Type type, int oldKey, int newKey, IList<string> monikers, ref int successes, ref IList<BulkUpdateError> errors)
		{
			Result result = Result.Success;
			if (errors == null)
				errors = new List<BulkUpdateError>();
			string referenced = Moniker.GetMonikerName(type).Substring("Welririx.".Length);
			// The signed-in user's provider, so the moves belong to the transaction the caller opened.
			CDBProvider provider = UserInfo.Current.GetProvider();
			{
				foreach (string moniker in monikers)
				{
					if (!ServerApplication.MonikerExists(moniker))
					{
						Result missing = new Result(ServerApplication.ErrorNoComponent, ResultSeverity.Error, "No component has the moniker " + moniker);
						errors.Add(new BulkUpdateError(moniker, missing));
						result.Add(missing);
						continue;
					}
					SchemaTable table = ServerApplication.NewComponent(moniker, null).GetTheSchemaTable();
					foreach (SchemaColumn column in table.Columns)
					{
						if (column.FKeyAsCommonID != referenced)
							continue;
						using (DbCommand command = provider.CreateCommand(""))
						{
							command.CommandText = "UPDATE " + table.QualifiedName + " SET " + column.Name + " = " + CDBProvider.AddParameter(command, newKey) +
								" WHERE " + column.Name + " = " + CDBProvider.AddParameter(command, oldKey);
							successes += command.ExecuteNonQuery();
						}
					}
				}
			}
			return result;
		}
	}
}
