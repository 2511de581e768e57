/*
 * Signs in a user, adds a county, reloads it by its code into a fresh component, then lists every
 * county, returning 0 or 1 by the last result.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;
using Welririx.Security;

namespace Welririx.Property.Example
{
	/// <summary>
	/// The start: signs a user in on the database of WELRIRIX_DB, adds a county, loads it back by
	/// its code and lists the counties.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			UserInfo user = SignInService.SignIn("example");
			// Without an argument the code is "EX" plus the time, e.g. EX143205 at 14:32:05.
			string code = args.Length > 0 ? args[0] : "EX" + DateTime.Now.ToString("HHmmss");

			ICounty county = (ICounty)ServerApplication.NewComponent("Welririx.Property.County", user);
			county.Code = code;
			county.Description = "Example County";
			county.EffectiveDate = ServerApplication.GetDateToday();
			// The add's outcome is only printed: the reload below overwrites result, so a failed
			// add alone does not set the exit code.
			Result result = county.Add();
			Console.WriteLine("Add " + code + ": " + (result.IsSuccess ? "done" : result.Message));

			ICounty loaded = (ICounty)ServerApplication.NewComponent("Welririx.Property.County", user);
			loaded.Code = code;
			result = loaded.LoadByKey();
			Console.WriteLine("Loaded " + loaded.Code + ": " + loaded.Description + (loaded.IsEffective ? " (effective)" : ""));

			ICountyCollection counties = (ICountyCollection)ServerApplication.NewComponent("Welririx.Property.CountyCollection", user);
			result.Add(counties.Load());
			foreach (ICounty each in counties)
				Console.WriteLine("  " + each.Code + "\t" + each.Description);
			return result.IsSuccess ? 0 : 1;
		}
	}
}
