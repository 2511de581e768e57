/*
 * Saves, changes and removes one land use type record by wrapping each internal call from the base
 * class in a named transaction. Each method opens the transaction first, commits only when the
 * internal call succeeds, and rolls back when it fails or throws. Add, Update and Delete use the
 * same label with a different leading letter.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Class implementation for Land Use Types, stored in table PRCLUSETYPE
	/// of the Property module.
	/// </summary>
	[Serializable()]
	public class LandUseType : LandUseTypeBase, ILandUseType {
		public LandUseType() : base() {
		}

		public LandUseType(SerializationInfo info, StreamingContext context) : base(info, context) {
		}



		public override Result Add() {
			Result result = Result.Success;
			// If the transaction cannot begin, AddInternal never runs and that failure is returned
			// unchanged.
			result = this.BeginTransaction("A_"+"1054"+"_"+"3519");
			if(result.IsSuccess) {
				try {
					result = this.AddInternal();
					if(result.IsSuccess) {
						result = this.CommitTransaction("A_"+"1054"+"_"+"3519");
					} else {
						// Using += keeps the failed result from AddInternal and adds the rollback
						// outcome to it.
						result += this.RollBackTransaction("A_"+"1054"+"_"+"3519");
					}
				} catch (Exception ex) {
					result += this.RollBackTransaction("A_"+"1054"+"_"+"3519");
					// Code 2031 marks an exception during Add, while Update and Delete use 2032
					// and 2033.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Update() {
			Result result = Result.Success;
			result = this.BeginTransaction("U_"+"1054"+"_"+"3519");
			if(result.IsSuccess) {
				try {
					result = this.UpdateInternal();
					if(result.IsSuccess) {
						result = this.CommitTransaction("U_"+"1054"+"_"+"3519");
					} else {
						result += this.RollBackTransaction("U_"+"1054"+"_"+"3519");
					}
				} catch (Exception ex) {
					result += this.RollBackTransaction("U_"+"1054"+"_"+"3519");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Delete() {
			Result result = Result.Success;
			result = this.BeginTransaction("D_"+"1054"+"_"+"3519");
			if(result.IsSuccess) {
				try {
					result = this.DeleteInternal();
					if(result.IsSuccess) {
						result = this.CommitTransaction("D_"+"1054"+"_"+"3519");
					} else {
						result += this.RollBackTransaction("D_"+"1054"+"_"+"3519");
					}
				} catch (Exception ex) {
					result += this.RollBackTransaction("D_"+"1054"+"_"+"3519");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
