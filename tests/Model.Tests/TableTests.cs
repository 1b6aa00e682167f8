using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.Mapping;
using Model;
using SqlServerStandIn;
using Xunit;

namespace Model.Tests
{
	public class TableTests
	{
		/// <summary>
		/// Picks a value from the column's underlying type, after unwrapping Nullable, and varies
		/// it by the column index i so neighbouring columns differ. For example, index 3 gives "v3"
		/// for a string, 4 for an int, 3.25 for a decimal and false for a bool. Any other type
		/// throws NotSupportedException naming the type, so a column of a new type stops the fill.
		/// </summary>
		private static object Sample(Type type, int i)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			if (type == typeof(string)) return "v" + i;
			if (type == typeof(int)) return i + 1;
			if (type == typeof(short)) return (short)(i + 1);
			// Adding ten billion puts the value beyond the int range, so the column must keep 64
			// bits to round-trip.
			if (type == typeof(long)) return i + 10000000000L;
			if (type == typeof(decimal)) return i + 0.25m;
			if (type == typeof(double)) return i + 0.5;
			if (type == typeof(bool)) return i % 2 == 0;
			// The offset is in days from a fixed time with non-zero hours, minutes and seconds, so
			// both the date and the time of day have to survive.
			if (type == typeof(DateTime)) return new DateTime(2026, 3, 4, 5, 6, 7).AddDays(i);
			throw new NotSupportedException(type.Name);
		}

		/// <summary>
		/// Inserts one row into every table, each column set to its Sample value.
		/// </summary>
		internal static List<MetaTable> FillEveryTable(Mono.Data.Sqlite.SqliteConnection connection)
		{
			// Row types whose name starts with "View_" are left out, so only tables receive rows.
			// The list order is the order of the inserts and of the later read-back.
			var tables = new HJGLDB(connection).Mapping.GetTables().Where(t => !t.RowType.Name.StartsWith("View_")).ToList();
			foreach (var table in tables)
			{
				// Each row is created by reflection. Association members are filtered out, so only
				// plain columns, keys included, get Sample values.
				object row = Activator.CreateInstance(table.RowType.Type);
				var columns = table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation).ToList();
				// i is the position in this filtered list. The read-back builds the list the same
				// way, so the same index selects the same column and value.
				for (int i = 0; i < columns.Count; i++)
				{
					columns[i].MemberAccessor.SetBoxedValue(ref row, Sample(columns[i].Type, i));
				}
				// A new context per table submits each row on its own, so no context tracks rows
				// from several tables.
				var db = new HJGLDB(connection);
				db.GetTable(table.RowType.Type).InsertOnSubmit(row);
				db.SubmitChanges();
			}
			// Returns the filtered list so callers check exactly the tables that were filled, in
			// the same order.
			return tables;
		}

		[Fact]
		public void EveryTableTakesARowWithEveryColumnAndGivesItBack()
		{
			var connection = StandInDatabase.Open();
			var tables = FillEveryTable(connection);
			// 82 is the number of mapped non-view tables, so adding or removing a mapped table
			// changes this count.
			Assert.Equal(82, tables.Count);
			var reader = new HJGLDB(connection);
			foreach (var table in tables)
			{
				// Assert.Single also fails if a table holds anything other than exactly one row.
				object row = Assert.Single(reader.GetTable(table.RowType.Type).Cast<object>().ToList());
				var columns = table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation).ToList();
				for (int i = 0; i < columns.Count; i++)
				{
					// Recomputes the expected value from the same type and index. The message
					// names the table and column. Equals on boxed values also compares types, so a
					// value read back as a different numeric type fails.
					Assert.True(Equals(Sample(columns[i].Type, i), columns[i].MemberAccessor.GetBoxedValue(row)), table.TableName + "." + columns[i].MappedName);
				}
			}
		}

		[Fact]
		public void BaseDataKeepsPipingClassDetailsAndJointImageItems()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var pipingClass = new Base_PipingClass { PipingClassId = "pc1", PipingClassCode = "A1", PipingClassName = "Carbon steel" };
			var butt = new Base_WeldType { WeldTypeId = "wt1", WeldTypeCode = "B", WeldTypeName = "Butt weld" };
			var rt = new Base_DetectionType { DetectionTypeId = "dt1", DetectionTypeCode = "RT", DetectionTypeName = "Radiography" };
			var rate = new Base_DetectionRate { DetectionRateId = "dr1", DetectionRateCode = "5%", DetectionRateValue = 5 };
			// Two details share the weld type, detection type and rate, and cover the size ranges
			// 0–50 and 50–600. The shared weld type is later expected to list both through its
			// reverse collection.
			pipingClass.Base_PipingClassDetail.Add(new Base_PipingClassDetail { PipingClassDetailId = "d1", Base_WeldType = butt, Base_DetectionType = rt, Base_DetectionRate = rate, SizeMin = 0m, SizeMax = 50m });
			pipingClass.Base_PipingClassDetail.Add(new Base_PipingClassDetail { PipingClassDetailId = "d2", Base_WeldType = butt, Base_DetectionType = rt, Base_DetectionRate = rate, SizeMin = 50m, SizeMax = 600m });
			var gtaw = new Base_WeldingMethod { WeldingMethodId = "wm1", WeldingMethodCode = "GTAW", WeldingMethodName = "TIG" };
			var image = new Base_WeldJointImage { JointImageId = "ji1", JointImageName = "Butt joint" };
			image.Base_WeldJointImageItem.Add(new Base_WeldJointImageItem { JointImageItemId = "jii1", WeldJointImageItemCode = "1", Base_WeldingMethod = gtaw, WeldCurrent = "90A" });
			db.Base_PipingClass.InsertOnSubmit(pipingClass);
			db.Base_WeldJointImage.InsertOnSubmit(image);
			db.Base_Material.InsertOnSubmit(new Base_Material { MaterialId = "m1", MaterialCode = "20#", MaterialType = "Carbon steel" });
			db.Base_Medium.InsertOnSubmit(new Base_Medium { MediumId = "me1", MediumCode = "W", MediumName = "Water" });
			db.Base_Defect.InsertOnSubmit(new Base_Defect { DefectId = 1, DefectName = "Crack" });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			var detail = read.Base_PipingClassDetail.Single(d => d.PipingClassDetailId == "d2");
			Assert.Equal("A1", detail.Base_PipingClass.PipingClassCode);
			Assert.Equal("RT", detail.Base_DetectionType.DetectionTypeCode);
			Assert.Equal(5, detail.Base_DetectionRate.DetectionRateValue);
			Assert.Equal(2, detail.Base_WeldType.Base_PipingClassDetail.Count);
			Assert.Equal("GTAW", read.Base_WeldJointImage.Single().Base_WeldJointImageItem.Single().Base_WeldingMethod.WeldingMethodCode);
			Assert.Equal("Crack", read.Base_Defect.Single(d => d.DefectId == 1).DefectName);
			var view = read.View_Base_PipingClassDetail.Single(d => d.PipingClassDetailId == "d2");
			Assert.Equal(new[] { "A1", "Carbon steel", "B", "RT", "5%" }, new[] { view.PipingClassCode, view.PipingClassName, view.WeldTypeCode, view.DetectionTypeCode, view.DetectionRateCode });
			// The view exposes SizeMin and SizeMax as nullable decimals, hence the decimal?[]
			// expectation.
			Assert.Equal(new decimal?[] { 50m, 600m }, new[] { view.SizeMin, view.SizeMax });

			// detail is tracked by read, so this edit to d2 and the deletion of d1 go out in the
			// same SubmitChanges. Afterwards the class is expected to have one detail, with
			// SizeMax 300.
			detail.SizeMax = 300m;
			read.Base_PipingClassDetail.DeleteOnSubmit(read.Base_PipingClassDetail.Single(d => d.PipingClassDetailId == "d1"));
			read.SubmitChanges();
			var after = new HJGLDB(connection);
			Assert.Equal(300m, after.Base_PipingClass.Single().Base_PipingClassDetail.Single().SizeMax);
		}

		[Fact]
		public void ProjectHoldsItsInstallationsWorkAreasUnitsAndUsers()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var type = new Base_ProjectType { ProjectTypeId = "pt1", ProjectTypeName = "Petrochemical" };
			var project = new Base_Project { ProjectId = "p1", ProjectCode = "P-01", ProjectName = "Ethylene plant", Base_ProjectType = type, StartDate = new DateTime(2026, 1, 5) };
			var unitType = new Base_UnitType { UnitTypeId = "ut1", UnitTypeName = "Contractor" };
			var unit = new Base_Unit { UnitId = "u1", UnitCode = "C1", UnitName = "First Construction Co.", Base_UnitType = unitType };
			var installation = new Project_Installation { InstallationId = "i1", InstallationCode = "100", InstallationName = "Cracking unit", Base_Unit = unit };
			// The installation, work area, project unit and project user are added through the
			// project's collections. Inserting only the project therefore stores the whole graph,
			// including the project type, unit, unit type and user.
			project.Project_Installation.Add(installation);
			// The work area links to its installation and unit as well as to the project.
			project.Project_WorkArea.Add(new Project_WorkArea { WorkAreaId = "w1", WorkAreaCode = "100-01", WorkAreaName = "Furnace", Project_Installation = installation, Unit = unit });
			project.Project_Unit.Add(new Project_Unit { ProjectUnitId = "pu1", Base_Unit = unit, UnitType = "1" });
			var user = new Sys_User { UserId = "us1", Account = "wang", UserName = "Wang" };
			project.Project_User.Add(new Project_User { ProjectUserId = "pus1", Sys_User = user, IsPost = true });
			db.Base_Project.InsertOnSubmit(project);
			db.Project_ProjectPicture.InsertOnSubmit(new Project_ProjectPicture { ProjectPictureId = "pic1", ProjectPictureName = "Site", IsShow = true });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			var workArea = read.Project_WorkArea.Single();
			Assert.Equal("Ethylene plant", workArea.Base_Project.ProjectName);
			Assert.Equal("Cracking unit", workArea.Project_Installation.InstallationName);
			Assert.Equal("First Construction Co.", workArea.Unit.UnitName);
			Assert.Equal("Petrochemical", workArea.Base_Project.Base_ProjectType.ProjectTypeName);
			Assert.Equal("Contractor", read.Project_Unit.Single().Base_Unit.Base_UnitType.UnitTypeName);
			Assert.Equal("Wang", read.Base_Project.Single().Project_User.Single().Sys_User.UserName);
			// The unit list view is filtered by project id and is expected to give the unit's id,
			// name and code plus the project unit's type "1".
			var listed = read.View_Common_Project_UnitList.Single(u => u.ProjectId == "p1");
			Assert.Equal(new[] { "u1", "First Construction Co.", "C1", "1" }, new[] { listed.UnitId, listed.UnitName, listed.UnitCode, listed.UnitType });

			// A rename and a deletion are submitted together. The fresh context then sees the new
			// name through the installation and an empty Project_Unit collection on the unit.
			read.Base_Project.Single().ProjectName = "Ethylene plant II";
			read.Project_Unit.DeleteOnSubmit(read.Project_Unit.Single());
			read.SubmitChanges();
			var after = new HJGLDB(connection);
			Assert.Equal("Ethylene plant II", after.Project_Installation.Single().Base_Project.ProjectName);
			Assert.Empty(after.Base_Unit.Single().Project_Unit);
		}

		[Fact]
		public void UsersRolesMenusAndSettingsAreStored()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var post = new Base_Post { PostId = "po1", PostName = "Welding engineer", PostType = "1" };
			var user = new Sys_User { UserId = "us1", Account = "li", UserName = "Li", Base_Post = post };
			var menu = new Sys_Menu { MenuId = "m1", MenuName = "Weld joints", Url = "WeldJoint.aspx", SortIndex = 1 };
			menu.Sys_ButtonToMenu.Add(new Sys_ButtonToMenu { ButtonToMenuId = "b1", ButtonName = "Add", SortIndex = 1 });
			menu.Sys_ButtonToMenu.Add(new Sys_ButtonToMenu { ButtonToMenuId = "b2", ButtonName = "Delete", SortIndex = 2 });
			var role = new Sys_Role { RoleId = "r1", RoleName = "Quality inspector" };
			role.Sys_RolePower.Add(new Sys_RolePower { RolePowerId = "rp1", Sys_Menu = menu, ButtonToMenus = "b1,b2" });
			user.Sys_MyShortcut.Add(new Sys_MyShortcut { ShortcutId = "s1", Sys_Menu = menu });
			user.Sys_UserShowColumns.Add(new Sys_UserShowColumns { ShowColumnId = "c1", Columns = "WeldJointCode,Size" });
			db.Sys_User.InsertOnSubmit(user);
			db.Sys_Role.InsertOnSubmit(role);
			// Two settings share SetId "1" with different ProjectId values, and both are stored.
			// SetId alone does not pick one row, so the read filters on both fields.
			db.Sys_Set.InsertOnSubmit(new Sys_Set { SetId = "1", ProjectId = "p1", SetName = "Auto trust", SetValue = "1" });
			db.Sys_Set.InsertOnSubmit(new Sys_Set { SetId = "1", ProjectId = "p2", SetName = "Auto trust", SetValue = "0" });
			db.Sys_Const.InsertOnSubmit(new Sys_Const { ConstId = "k1", ConstName = "Film size", ConstValue = "300" });
			db.Sys_Log.InsertOnSubmit(new Sys_Log { LogId = "l1", UserId = "us1", OperationLog = "Login", OperationTime = new DateTime(2026, 2, 1, 8, 0, 0) });
			db.Sys_DataInTemp.InsertOnSubmit(new Sys_DataInTemp { TempId = "t1", Sys_User = user, RowNo = 2, Value1 = "JN-01" });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			var power = read.Sys_RolePower.Single();
			Assert.Equal("Quality inspector", power.Sys_Role.RoleName);
			// Ordered by SortIndex, so the check does not depend on the order in which rows are
			// returned.
			Assert.Equal(new[] { "Add", "Delete" }, power.Sys_Menu.Sys_ButtonToMenu.OrderBy(b => b.SortIndex).Select(b => b.ButtonName));
			var li = read.Sys_User.Single();
			Assert.Equal("Welding engineer", li.Base_Post.PostName);
			Assert.Equal("Weld joints", li.Sys_MyShortcut.Single().Sys_Menu.MenuName);
			Assert.Equal("WeldJointCode,Size", li.Sys_UserShowColumns.Single().Columns);
			Assert.Equal("JN-01", li.Sys_DataInTemp.Single().Value1);
			Assert.Equal("0", read.Sys_Set.Single(s => s.SetId == "1" && s.ProjectId == "p2").SetValue);
			Assert.Equal("300", read.Sys_Const.Single().ConstValue);
			Assert.Equal("Login", read.Sys_Log.Single(l => l.UserId == "us1").OperationLog);

			// The column list is edited and a button is deleted in one submit. After that, the
			// menu is expected to keep only the "Add" button.
			li.Sys_UserShowColumns.Single().Columns = "WeldJointCode";
			read.Sys_ButtonToMenu.DeleteOnSubmit(read.Sys_ButtonToMenu.Single(b => b.ButtonToMenuId == "b2"));
			read.SubmitChanges();
			var after = new HJGLDB(connection);
			Assert.Equal("WeldJointCode", after.Sys_UserShowColumns.Single().Columns);
			Assert.Equal("Add", after.Sys_Menu.Single().Sys_ButtonToMenu.Single().ButtonName);
		}

		[Fact]
		public void EmailParamsTemplatesRecipientsAndLogsAreStored()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			// Params, templates and recipients are tied together only by id strings, not
			// associations, so the query below needs an explicit join.
			db.Email_Params.InsertOnSubmit(new Email_Params { EmailParamsID = "ep1", EmailFwq = "smtp.example.com", EmailDk = "25", EmailYx = "qa@example.com", EmailUsername = "qa", EmailPass = "secret" });
			db.Email_Pop.InsertOnSubmit(new Email_Pop { EmailID = "pop1", EmailFwq = "pop.example.com", EmailDk = "110" });
			db.Email_SendTemplate.InsertOnSubmit(new Email_SendTemplate { EmailId = "tpl1", EmailParamsID = "ep1", EmailTitle = "NDE report ready", EmailUserYN = 1 });
			db.Email_ToPeople.InsertOnSubmit(new Email_ToPeople { EmID = "to1", EmtempID = "tpl1", EmuserName = "Zhao", EmuaerEmailAddress = "zhao@example.com" });
			db.Email_ToPeople.InsertOnSubmit(new Email_ToPeople { EmID = "to2", EmtempID = "tpl1", EmuserName = "Sun", EmuaerEmailAddress = "sun@example.com" });
			db.Email_SendLog.InsertOnSubmit(new Email_SendLog { EmailId = "log1", EmailTile = "NDE report ready", EmailStatus = "1", CreateTime = new DateTime(2026, 2, 2) });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			// Joins each template to its parameters on EmailParamsID to read the title, server and
			// port in one row.
			var sending = (from t in read.Email_SendTemplate
						   join p in read.Email_Params on t.EmailParamsID equals p.EmailParamsID
						   where t.EmailId == "tpl1"
						   select new { t.EmailTitle, p.EmailFwq, p.EmailDk }).Single();
			Assert.Equal("smtp.example.com", sending.EmailFwq);
			Assert.Equal("25", sending.EmailDk);
			Assert.Equal(2, read.Email_ToPeople.Count(p => p.EmtempID == "tpl1"));
			Assert.Equal("1", read.Email_SendLog.Single().EmailStatus);

			// The port change and the removal of recipient "to2" are submitted together, leaving
			// one recipient for the template.
			read.Email_Params.Single().EmailDk = "465";
			read.Email_ToPeople.DeleteOnSubmit(read.Email_ToPeople.Single(p => p.EmID == "to2"));
			read.SubmitChanges();
			var after = new HJGLDB(connection);
			Assert.Equal("465", after.Email_Params.Single().EmailDk);
			Assert.Equal("Zhao", after.Email_ToPeople.Single().EmuserName);
		}

		[Fact]
		public void StandardsKeepTheirCompilingUserBesideFilesAndReports()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var user = new Sys_User { UserId = "us1", UserName = "Zhou" };
			// The standards are added through the user's collections. The laws row's CompileMan is
			// later expected to read "us1", which shows that the collection fills in the user id
			// column.
			user.FileControl_CompanyStandards.Add(new FileControl_CompanyStandards { CompanyStandardsId = "cs1", CompanyStandardsCode = "Q/01", CompanyStandardsName = "Welding procedure", CompileDate = new DateTime(2025, 6, 1) });
			user.FileControl_DomesticStandards.Add(new FileControl_DomesticStandards { DomesticStandardsId = "ds1", DomesticStandardsCode = "GB 50236", DomesticStandardsName = "Field welding" });
			user.FileControl_ForeignStandards.Add(new FileControl_ForeignStandards { ForeignStandardsId = "fs1", ForeignStandardsCode = "ASME B31.3", ForeignStandardsName = "Process piping" });
			user.FileControl_DomesticLawsRegulations.Add(new FileControl_DomesticLawsRegulations { DomesticLawsRegulationsId = "dl1", DomesticLawsRegulationsName = "Special equipment safety law" });
			db.Sys_User.InsertOnSubmit(user);
			// The attachment points at the company standard only through ToKeyId holding its id
			// string.
			db.AttachFile.InsertOnSubmit(new AttachFile { AttachFileId = "a1", ToKeyId = "cs1", AttachUrl = "FileUpload/cs1.pdf" });
			db.Template_Files.InsertOnSubmit(new Template_Files { Id = "tf1", Title = "Trust template", FilePath = "File/Trust.docx", SortIndex = 1 });
			db.Common_ReportServer.InsertOnSubmit(new Common_ReportServer { ReportId = "001", ProjectId = "p1", ReportName = "RT report", TabContent = "<report/>" });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			var standard = read.FileControl_CompanyStandards.Single();
			Assert.Equal("Zhou", standard.Sys_User.UserName);
			Assert.Equal("GB 50236", standard.Sys_User.FileControl_DomesticStandards.Single().DomesticStandardsCode);
			Assert.Equal("ASME B31.3", read.FileControl_ForeignStandards.Single().ForeignStandardsCode);
			Assert.Equal("us1", read.FileControl_DomesticLawsRegulations.Single().CompileMan);
			Assert.Equal("FileUpload/cs1.pdf", read.AttachFile.Single(a => a.ToKeyId == standard.CompanyStandardsId).AttachUrl);
			Assert.Equal("File/Trust.docx", read.Template_Files.Single().FilePath);
			// Report server rows are looked up by ReportId and ProjectId together.
			Assert.Equal("RT report", read.Common_ReportServer.Single(r => r.ReportId == "001" && r.ProjectId == "p1").ReportName);

			// Editing the standard's Abstract and deleting the only attachment go out in one
			// submit. The fresh context then sees the new text and no attachments.
			standard.Abstract = "Revised";
			read.AttachFile.DeleteOnSubmit(read.AttachFile.Single());
			read.SubmitChanges();
			var after = new HJGLDB(connection);
			Assert.Equal("Revised", after.FileControl_CompanyStandards.Single().Abstract);
			Assert.Equal(0, after.AttachFile.Count());
		}
	}
}
