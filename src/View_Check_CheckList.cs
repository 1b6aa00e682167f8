/*
 * Maps rows of dbo.View_Check_CheckList for LINQ to SQL, one private field and one public property
 * per column, with two parallel groups of columns: Checker, CheckDate, IsPass and CheckUrl, and
 * ReChecker, ReCheckDate, ReCheckResult and ReCheckUrl. LINQ to SQL fills the Storage fields
 * directly, so the setters matter only for code that assigns values afterwards. No column is a
 * primary key, so SubmitChanges cannot write these objects back.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Check_CheckList")]
	public class View_Check_CheckList
	{
		
		private string _CheckId;
		
		private string _ProjectArea;
		
		private string _CheckArea;
		
		private string _Checker;
		
		/// <summary>
		/// Nullable because the DateTime column allows NULL; test HasValue before reading Value,
		/// which throws InvalidOperationException when the date is null.
		/// </summary>
		private System.Nullable<System.DateTime> _CheckDate;
		
		private string _CheckDef;
		
		/// <summary>
		/// Bit maps to bool?, giving three states: true, false, and null when the view has no
		/// value; a test such as IsPass == true is false both for null and for false.
		/// </summary>
		private System.Nullable<bool> _IsPass;
		
		private string _CheckUrl;
		
		private string _ReChecker;
		
		private System.Nullable<System.DateTime> _ReCheckDate;
		
		private System.Nullable<bool> _ReCheckResult;
		
		private string _ReCheckUrl;
		
		private string _Flag;
		
		private string _CheckName;
		
		private string _ReCheckName;
		
		public View_Check_CheckList()
		{
		}
		
		/// <summary>
		/// The only NOT NULL column in this view, but it is not marked IsPrimaryKey, so LINQ to SQL
		/// does not use it for identity: two rows with the same CheckId become two separate
		/// objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CheckId
		{
			get
			{
				return this._CheckId;
			}
			set
			{
				if ((this._CheckId != value))
				{
					this._CheckId = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(1) is fixed-length, so SQL Server pads the value: an empty string stored here
		/// comes back as a single space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectArea", DbType="NChar(1)")]
		public string ProjectArea
		{
			get
			{
				return this._ProjectArea;
			}
			set
			{
				if ((this._ProjectArea != value))
				{
					this._ProjectArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckArea", DbType="NVarChar(150)")]
		public string CheckArea
		{
			get
			{
				return this._CheckArea;
			}
			set
			{
				if ((this._CheckArea != value))
				{
					this._CheckArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checker", DbType="NVarChar(50)")]
		public string Checker
		{
			get
			{
				return this._Checker;
			}
			set
			{
				if ((this._Checker != value))
				{
					this._Checker = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				if ((this._CheckDate != value))
				{
					this._CheckDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDef", DbType="NVarChar(500)")]
		public string CheckDef
		{
			get
			{
				return this._CheckDef;
			}
			set
			{
				if ((this._CheckDef != value))
				{
					this._CheckDef = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				if ((this._IsPass != value))
				{
					this._IsPass = value;
				}
			}
		}
		
		/// <summary>
		/// The setter enforces no length; NVarChar(500) here is wider than the NVarChar(150) mapped
		/// for ReCheckUrl, and neither limit is checked in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUrl", DbType="NVarChar(500)")]
		public string CheckUrl
		{
			get
			{
				return this._CheckUrl;
			}
			set
			{
				if ((this._CheckUrl != value))
				{
					this._CheckUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReChecker", DbType="NVarChar(50)")]
		public string ReChecker
		{
			get
			{
				return this._ReChecker;
			}
			set
			{
				if ((this._ReChecker != value))
				{
					this._ReChecker = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReCheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReCheckDate
		{
			get
			{
				return this._ReCheckDate;
			}
			set
			{
				if ((this._ReCheckDate != value))
				{
					this._ReCheckDate = value;
				}
			}
		}
		
		/// <summary>
		/// Same three-state bool? as IsPass; a null here is separate from a false result.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReCheckResult", DbType="Bit")]
		public System.Nullable<bool> ReCheckResult
		{
			get
			{
				return this._ReCheckResult;
			}
			set
			{
				if ((this._ReCheckResult != value))
				{
					this._ReCheckResult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReCheckUrl", DbType="NVarChar(150)")]
		public string ReCheckUrl
		{
			get
			{
				return this._ReCheckUrl;
			}
			set
			{
				if ((this._ReCheckUrl != value))
				{
					this._ReCheckUrl = value;
				}
			}
		}
		
		/// <summary>
		/// Fixed-length NChar(1) like ProjectArea, so an empty value reads back as one space rather
		/// than an empty string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="NChar(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) is mapping metadata only; longer strings set in code are stored unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckName", DbType="NVarChar(20)")]
		public string CheckName
		{
			get
			{
				return this._CheckName;
			}
			set
			{
				if ((this._CheckName != value))
				{
					this._CheckName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReCheckName", DbType="NVarChar(20)")]
		public string ReCheckName
		{
			get
			{
				return this._ReCheckName;
			}
			set
			{
				if ((this._ReCheckName != value))
				{
					this._ReCheckName = value;
				}
			}
		}
	}
}
