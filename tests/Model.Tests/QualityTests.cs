using System;
using System.Linq;
using Model;
using SqlServerStandIn;
using Xunit;

namespace Model.Tests
{
	public class QualityTests
	{
		/// <summary>
		/// Builds pipeline "pl1" / "100-P-001" with single number "S-1", work area "w1" and
		/// detection rate "5%" valued 5. Each joint passed in gets the project set and is added to
		/// the pipeline. Callers must set other joint fields before the call, and they can still
		/// override the project afterwards. Every call uses the same ids.
		/// </summary>
		private static Pipeline_Pipeline NewPipeline(Base_Project project, params Pipeline_WeldJoint[] joints)
		{
			var pipeline = new Pipeline_Pipeline
			{
				PipelineId = "pl1", PipelineCode = "100-P-001", Base_Project = project, SingleNumber = "S-1",
				Project_WorkArea = new Project_WorkArea { WorkAreaId = "w1", WorkAreaCode = "100-01", Base_Project = project },
				Base_DetectionRate = new Base_DetectionRate { DetectionRateId = "dr1", DetectionRateCode = "5%", DetectionRateValue = 5 }
			};
			foreach (var joint in joints)
			{
				joint.Base_Project = project;
				pipeline.Pipeline_WeldJoint.Add(joint);
			}
			return pipeline;
		}

		/// <summary>
		/// Creates a trust item whose id is built from the report and joint ids, and adds an NDE
		/// item to the report that points at it with the given result and film counts. The trust
		/// item is returned unattached, so the caller adds it to a trust. Because the id combines
		/// report and joint, the same joint can be checked on two reports, as the recheck of j2
		/// does.
		/// </summary>
		private static Batch_BatchTrustItem Checked(Pipeline_WeldJoint joint, Batch_NDE report, string result, int films, int passed)
		{
			var item = new Batch_BatchTrustItem { TrustBatchItemId = "ti-" + report.NDEID + "-" + joint.WeldJointId, Pipeline_WeldJoint = joint };
			report.Batch_NDEItem.Add(new Batch_NDEItem { NDEItemID = "ni-" + item.TrustBatchItemId, Batch_BatchTrustItem = item, CheckResult = result, TotalFilm = films, PassFilm = passed });
			return item;
		}

		[Fact]
		public void WelderPerformanceCountsFirstChecksRepairsAndFilms()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var project = new Base_Project { ProjectId = "p1", ProjectCode = "P-01" };
			var unit = new Base_Unit { UnitId = "u1", UnitName = "First Construction Co." };
			// The welder's unit and level, together with the project-welder row added to the team
			// below, are the source of the project id, unit name and level that the performance
			// row is expected to report.
			var welder = new Welder_Welder { WelderId = "we1", WelderCode = "H01", WelderName = "Zhang", WelderLevel = "II", Base_Unit = unit, CertificateValidity = new DateTime(2027, 6, 30) };
			welder.Welder_WelderQualify.Add(new Welder_WelderQualify { WelderQualifiedProjectId = "q1", QualifiedProjectCode = "GTAW-II-1G", IsPass = true });
			var team = new Welder_TeamGroup { TeamGroupId = "tg1", TeamGroupCode = "T1", TeamGroupName = "Pipe team", Base_Project = project, Base_Unit = unit };
			team.Welder_ProjectWelder.Add(new Welder_ProjectWelder { ProjectWelderId = "pw1", Welder_Welder = welder, Base_Project = project, Base_Unit = unit });
			var other = new Welder_Welder { WelderId = "we2", WelderCode = "H02", WelderName = "Liu" };
			// Joint sizes are 2, 3, 1.5, 4 and 8. This welder is the cover welder of j1, j3, j4
			// and j5, and is set as Welder_Welder on j2, whose cover welder is someone else. The
			// expected Nowtotal_din of 10.5 is 2+3+1.5+4, and Nowtotal_jot of 4 counts the same
			// four joints.
			var joints = new[]
			{
				new Pipeline_WeldJoint { WeldJointId = "j1", WeldJointCode = "1", Size = 2m, CoverWelder = welder },
				new Pipeline_WeldJoint { WeldJointId = "j2", WeldJointCode = "2", Size = 3m, CoverWelder = other, Welder_Welder = welder },
				new Pipeline_WeldJoint { WeldJointId = "j3", WeldJointCode = "3", Size = 1.5m, CoverWelder = welder },
				new Pipeline_WeldJoint { WeldJointId = "j4", WeldJointCode = "4", Size = 4m, CoverWelder = welder },
				new Pipeline_WeldJoint { WeldJointId = "j5", WeldJointCode = "5", Size = 8m, CoverWelder = welder }
			};
			var pipeline = NewPipeline(project, joints);
			// j5 loses the project that NewPipeline gave it, and the expected totals leave out j5
			// and its 8.
			pipeline.Pipeline_WeldJoint.Single(j => j.WeldJointId == "j5").Base_Project = null;
			var batch = new Batch_PointBatch { PointBatchId = "b1", PointBatchCode = "RT-001", Base_Project = project };
			// bi2 is the pointed item for j2. bi4, for j4, refers back to bi2 through
			// ToPointBatchItemId, and the expected ExpandJotNum of 1 matches this single item.
			var pointed = new Batch_PointBatchItem { PointBatchItemId = "bi2", Pipeline_WeldJoint = joints[1], PointState = "1" };
			batch.Batch_PointBatchItem.Add(pointed);
			batch.Batch_PointBatchItem.Add(new Batch_PointBatchItem { PointBatchItemId = "bi4", Pipeline_WeldJoint = joints[3], ToPointBatchItemId = "bi2" });
			var first = new Batch_NDE { NDEID = "n1", NDECode = "NDE-001", Base_Project = project, Base_Unit = unit };
			var trust = new Batch_BatchTrust { TrustBatchId = "t1", Base_Project = project };
			// On the first report, j1 has result "1" with 4 of 4 films, j2 has result "2" with 2
			// of 4, and j3 has result "1" with 4 of 4. This gives 3 first-checked joints and 2
			// with result "1". PassRate "66.67" is 2/3, and Passfilmrate "83.33" is 10 passed of
			// 12 films, each as a two-decimal string.
			trust.Batch_BatchTrustItem.Add(Checked(joints[0], first, "1", 4, 4));
			var failed = Checked(joints[1], first, "2", 4, 2);
			// Ties the result-"2" trust item to pointed item bi2. In this data, that link is the
			// only path from j2's check to batch RT-001, whose code the repair row is expected to
			// show.
			failed.Batch_PointBatchItem = pointed;
			// The report number set on this NDE item is the one the repair row is expected to
			// return.
			first.Batch_NDEItem.Single(i => i.Batch_BatchTrustItem == failed).NDEReportNo = "RT-R-002";
			trust.Batch_BatchTrustItem.Add(failed);
			trust.Batch_BatchTrustItem.Add(Checked(joints[2], first, "1", 4, 4));
			// A second report rechecks j2 with 2 of 2 films, and its trust item carries repair
			// record "rr1". OneCheckJotNum is still expected to be 3 and OneCheckRepairJotNum 1,
			// so this recheck does not count as a first check.
			var recheck = new Batch_NDE { NDEID = "n2", NDECode = "NDE-002", Base_Project = project, Base_Unit = unit };
			var repairItem = Checked(joints[1], recheck, "1", 2, 2);
			repairItem.RepairRecordId = "rr1";
			trust.Batch_BatchTrustItem.Add(repairItem);
			db.Welder_TeamGroup.InsertOnSubmit(team);
			db.Batch_PointBatch.InsertOnSubmit(batch);
			db.Batch_BatchTrust.InsertOnSubmit(trust);
			// The repair record points at the first report's failed NDE item and names this
			// welder. Its defect text and j2's size of 3 appear in the expected repair row.
			db.Repair_RepairRecord.InsertOnSubmit(new Repair_RepairRecord
			{
				RepairRecordId = "rr1", RepairRecordCode = "2R1", Base_Project = project, Pipeline_WeldJoint = joints[1], Welder = welder,
				Batch_NDEItem = first.Batch_NDEItem.Single(i => i.Batch_BatchTrustItem == failed), CheckDefects = "Porosity", RepairDate = new DateTime(2026, 3, 8)
			});
			// A WPQ row with a nested welding method; it is only checked through that navigation
			// property.
			db.WPQ_WPQList.InsertOnSubmit(new WPQ_WPQList { WPQId = "wpq1", WPQCode = "WPQ-01", Base_WeldingMethod = new Base_WeldingMethod { WeldingMethodId = "gtaw", WeldingMethodCode = "GTAW" } });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			var zhang = read.Welder_ProjectWelder.Single().Welder_Welder;
			Assert.Equal("GTAW-II-1G", zhang.Welder_WelderQualify.Single().QualifiedProjectCode);
			Assert.Equal("Pipe team", read.Welder_ProjectWelder.Single().Welder_TeamGroup.TeamGroupName);
			Assert.Equal("GTAW", read.WPQ_WPQList.Single().Base_WeldingMethod.WeldingMethodCode);

			var performance = read.View_WelderPerformance.Single(p => p.WelderId == "we1");
			// The expected values follow the column order listed below. Rates come back as strings
			// and size totals as decimals.
			Assert.Equal(new object[] { "p1", "H01", "Zhang", "First Construction Co.", "II", 10.5m, 4, 3, 1, 1, 2, "66.67", 12, 10, "83.33" },
				new object[] { performance.ProjectId, performance.WelderCode, performance.WelderName, performance.UnitName, performance.WelderLevel, performance.Nowtotal_din, performance.Nowtotal_jot, performance.OneCheckJotNum, performance.OneCheckRepairJotNum, performance.ExpandJotNum, performance.OneCheckPassJotNum, performance.PassRate, performance.OneCheckTotalFilm, performance.OneCheckPassFilm, performance.Passfilmrate });
			// Only we1 appears in the performance view, even though the other welder is the cover
			// welder of j2.
			Assert.Equal(1, read.View_WelderPerformance.Count());

			var repair = read.View_Temp_WelderRepair.Single();
			Assert.Equal(new object[] { "p1", "RT-001", "we1", "H01", "2", "100-P-001", "Porosity", "RT-R-002", 3m },
				new object[] { repair.ProjectId, repair.PointBatchCode, repair.WelderId, repair.WelderCode, repair.WeldJointCode, repair.PipelineCode, repair.CheckDefects, repair.NDEReportNo, repair.Size });
		}

		[Fact]
		public void HardnessAndHeatTreatmentTrustsShowTheirJointsAndNames()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var project = new Base_Project { ProjectId = "p1" };
			var installation = new Project_Installation { InstallationId = "i1", InstallationName = "Cracking unit", Base_Project = project };
			var cover = new Welder_Welder { WelderId = "we1", WelderCode = "H01", WelderName = "Zhang" };
			var alloy = new Base_Material { MaterialId = "m1", MaterialCode = "15CrMo" };
			// j1 is heat-treated and has a specification, cover welder and material. j2 is flagged
			// IsHotProess but sets only Material2 and is never put in a heat-treatment trust.
			var treated = new Pipeline_WeldJoint { WeldJointId = "j1", WeldJointCode = "1", IsHotProess = true, Specification = "219x8", CoverWelder = cover, Base_Material = alloy };
			var waiting = new Pipeline_WeldJoint { WeldJointId = "j2", WeldJointCode = "2", IsHotProess = true, Material2 = alloy };
			var pipeline = NewPipeline(project, treated, waiting);
			// The heat-treatment trust holds one item, for j1, flagged IsHardness, and a report
			// hangs under that item.
			var heat = new HotProess_Trust { HotProessTrustId = "ht1", HotProessTrustNo = "HT-001", ProessDate = new DateTime(2026, 4, 1), Base_Project = project, Project_Installation = installation };
			var heatItem = new HotProess_TrustItem { HotProessTrustItemId = "hti1", Pipeline_WeldJoint = treated, IsHardness = true };
			heat.HotProess_TrustItem.Add(heatItem);
			heatItem.HotProess_Report.Add(new HotProess_Report { HotProessReportId = "hr1", Pipeline_WeldJoint = treated, RequiredT = "680", ActualT = "685" });
			// HardTrustUnit, AuditMan and HardTrustMan hold plain id strings with no navigation
			// objects. The unit and users are inserted separately below, and the view is expected
			// to turn these ids into names. The checking unit instead comes through the Base_Unit
			// association.
			var hard = new Hard_Trust
			{
				HardTrustID = "h1", HardTrustNo = "HD-001", HardTrustUnit = "u1", AuditMan = "us1", HardTrustMan = "us2", DetectionTime = "After heat treatment",
				Base_Project = project, Project_Installation = installation, Base_Unit = new Base_Unit { UnitId = "u2", UnitName = "Inspection Co." }
			};
			var hardItem = new Hard_TrustItem { HardTrustItemID = "hi1", Pipeline_WeldJoint = treated, HotProess_TrustItem = heatItem, IsPass = true };
			hard.Hard_TrustItem.Add(hardItem);
			hardItem.Hard_Report.Add(new Hard_Report { HardReportId = "r1", Pipeline_WeldJoint = treated, HardReportNo = "HR-01", HardNessValue1 = 180, HardNessValue2 = 185, HardNessValue3 = 190 });
			db.Pipeline_Pipeline.InsertOnSubmit(pipeline);
			db.HotProess_Trust.InsertOnSubmit(heat);
			db.Hard_Trust.InsertOnSubmit(hard);
			// A bare second hard trust with no detection time, used to check that DetectionTimeStr
			// comes back as an empty string rather than null.
			db.Hard_Trust.InsertOnSubmit(new Hard_Trust { HardTrustID = "h2", HardTrustNo = "HD-002" });
			db.Base_Unit.InsertOnSubmit(new Base_Unit { UnitId = "u1", UnitName = "First Construction Co." });
			db.Sys_User.InsertOnSubmit(new Sys_User { UserId = "us1", UserName = "Wang" });
			db.Sys_User.InsertOnSubmit(new Sys_User { UserId = "us2", UserName = "Zhao" });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			// Walks from the hardness report up through its trust item to the heat-treatment item
			// and trust, which checks the chain stored by the nested adds.
			Assert.Equal("HT-001", read.Hard_Report.Single().Hard_TrustItem.HotProess_TrustItem.HotProess_Trust.HotProessTrustNo);
			Assert.Equal("685", read.HotProess_Report.Single().HotProess_TrustItem.HotProess_Report.Single().ActualT);

			var trust = read.View_Hard_Trust.Single(h => h.HardTrustID == "h1");
			Assert.Equal(new[] { "First Construction Co.", "Inspection Co.", "Cracking unit", "Wang", "Zhao", "After heat treatment" },
				new[] { trust.HardTrustUnitName, trust.CheckUnitName, trust.InstallationName, trust.AuditManName, trust.HardTrustManName, trust.DetectionTimeStr });
			Assert.Equal("", read.View_Hard_Trust.Single(h => h.HardTrustID == "h2").DetectionTimeStr);
			var item = read.View_Hard_TrustItem.Single();
			// The item view is expected to join the hard item to its heat item, the joint, the
			// joint's pipeline and single number, its cover welder's code and its material.
			Assert.Equal(new object[] { "h1", "hti1", true, "100-P-001", "1", "219x8", "S-1", "H01", "15CrMo" },
				new object[] { item.HardTrustID, item.HotProessTrustItemId, item.IsPass, item.PipelineCode, item.WeldJointCode, item.Specification, item.SingleNumber, item.WelderCode, item.MaterialCode });
			var report = read.View_Hard_Report.Single();
			// HardReportNo is trimmed before the comparison, so padding on the stored value does
			// not fail the check.
			Assert.Equal(new object[] { "HR-01", 185, "1", "100-P-001" }, new object[] { report.HardReportNo.Trim(), report.HardNessValue2, report.WeldJointCode, report.PipelineCode });
			var heatShown = read.View_HotProess_TrustItem.Single();
			Assert.Equal(new object[] { "p1", "HT-001", new DateTime(2026, 4, 1), "1", "100-P-001", "15CrMo", true },
				new object[] { heatShown.ProjectId, heatShown.HotProessTrustNo, heatShown.ProessDate, heatShown.WeldJointCode, heatShown.PipelineCode, heatShown.MaterialCode, heatShown.IsHardness });
			// Keyed by joint id; both heat-treatable joints appear. j2, which is in no trust, is
			// expected to give a null trust item and a null material code.
			var search = read.View_HotProessTrustItemSearch.ToList().ToDictionary(s => s.WeldJointId);
			Assert.Equal(new[] { "hti1", "ht1", "pl1" }, new[] { search["j1"].HotProessTrustItemId, search["j1"].HotProessTrustId, search["j1"].PipelineId });
			Assert.Equal(new object[] { null, null, true }, new object[] { search["j2"].HotProessTrustItemId, search["j2"].MaterialCode, search["j2"].IsHotProess });
		}

		[Fact]
		public void TestPackageAuditCountsWeldedAndCheckedJointsOfItsPipelines()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var project = new Base_Project { ProjectId = "p1" };
			var daily = new Pipeline_WeldingDaily { WeldingDailyId = "wd1", Base_Project = project };
			// j1 to j3 belong to the welding daily and j4 does not, which gives the expected
			// WeldJointCount of 4 and WeldJointCountT of 3.
			var joints = Enumerable.Range(1, 4).Select(n => new Pipeline_WeldJoint { WeldJointId = "j" + n, WeldJointCode = n.ToString(), Pipeline_WeldingDaily = n < 4 ? daily : null }).ToArray();
			var pipeline = NewPipeline(project, joints);
			// The report sets ProjectId and UnitId as plain strings rather than associations. It
			// is inserted on its own below, and its NDE items go in with it.
			var report = new Batch_NDE { NDEID = "n1", NDECode = "NDE-001", ProjectId = "p1", UnitId = "u1" };
			var trust = new Batch_BatchTrust { TrustBatchId = "t1" };
			// j1 is checked with result "1" and j2 with result "2", and CountS 2 and CountU 1 are
			// expected. Ratio "66.67" and RatioC 66.67 are 2 checked of 3 welded, once as a string
			// and once as a decimal.
			trust.Batch_BatchTrustItem.Add(Checked(joints[0], report, "1", 2, 2));
			trust.Batch_BatchTrustItem.Add(Checked(joints[1], report, "2", 2, 1));
			var package = new PTP_TestPackage { PTP_ID = "tp1", TestPackageNo = "TP-01", Base_Project = project };
			package.PTP_PipelineList.Add(new PTP_PipelineList { PT_PipeId = "l1", Pipeline_Pipeline = pipeline });
			package.PTP_PipelineList.Add(new PTP_PipelineList { PT_PipeId = "l2", Pipeline_Pipeline = new Pipeline_Pipeline { PipelineId = "pl2", PipelineCode = "100-P-002" } });
			// The end-check A and B items hang on the pipeline and are read back through the
			// package's pipeline list.
			pipeline.PTP_AItemEndCheck.Add(new PTP_AItemEndCheck { AItemCheckId = "a1", CheckMan = "Wang", Remark = "Supports missing" });
			pipeline.PTP_BItemEndCheck.Add(new PTP_BItemEndCheck { BItemCheckId = "b1", CheckMan = "Wang", Remark = "Paint" });
			db.PTP_TestPackage.InsertOnSubmit(package);
			db.Batch_BatchTrust.InsertOnSubmit(trust);
			db.Batch_NDE.InsertOnSubmit(report);
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			var listed = read.PTP_TestPackage.Single().PTP_PipelineList.Single(l => l.PT_PipeId == "l1").Pipeline_Pipeline;
			Assert.Equal("Supports missing", listed.PTP_AItemEndCheck.Single().Remark);
			Assert.Equal("Paint", listed.PTP_BItemEndCheck.Single().Remark);

			var audit = read.View_PTP_TestPackageAudit.Single(a => a.PT_PipeId == "l1");
			Assert.Equal(new object[] { "pl1", "tp1", "p1", "100-01", "100-P-001", 4, 3, 2, 1, "5%", "66.67", 5, 66.67m },
				new object[] { audit.PipelineId, audit.PTP_ID, audit.ProjectId, audit.WorkAreaCode, audit.PipelineCode, audit.WeldJointCount, audit.WeldJointCountT, audit.CountS, audit.CountU, audit.NDTR_Name, audit.Ratio, audit.NDTR_Rate, audit.RatioC });
			var empty = read.View_PTP_TestPackageAudit.Single(a => a.PT_PipeId == "l2");
			Assert.Equal(new object[] { 0, 0, null, null, 0 }, new object[] { empty.WeldJointCount, empty.CountU, empty.Ratio, empty.RatioC, empty.NDTR_Rate });
		}

		[Fact]
		public void PmiDelegationDetailsShowTheirDelegationAndJoint()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var project = new Base_Project { ProjectId = "p1" };
			var joint = new Pipeline_WeldJoint { WeldJointId = "j1", WeldJointCode = "1", Specification = "114x6", Base_Material = new Base_Material { MaterialId = "m1", MaterialCode = "316L" } };
			db.Pipeline_Pipeline.InsertOnSubmit(NewPipeline(project, joint));
			db.PMI_Delegation.InsertOnSubmit(new PMI_Delegation { Id = "d1", DelegationNo = "PMI-001", ProjectId = "p1", DelegationDate = new DateTime(2026, 5, 1) });
			// The details refer to the delegation and joint only by id strings. "dd2" names joint
			// "j9", which is never inserted.
			db.PMI_DelegationDetails.InsertOnSubmit(new PMI_DelegationDetails { Id = "dd1", PMIId = "d1", JointId = "j1", Status = 1, ReportNo = "PMI-R-01", QualityNo = "Q1" });
			db.PMI_DelegationDetails.InsertOnSubmit(new PMI_DelegationDetails { Id = "dd2", PMIId = "d1", JointId = "j9", Status = 0 });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			Assert.Equal(2, read.PMI_DelegationDetails.Count(d => d.PMIId == "d1"));
			var detail = read.View_PMI_DelegationDetails.Single(d => d.Id == "dd1");
			Assert.Equal(new object[] { "j1", 1, "p1", "PMI-001", new DateTime(2026, 5, 1), "PMI-R-01", "1", "100-P-001", "114x6", "316L", "w1" },
				new object[] { detail.WeldJointId, detail.Status, detail.ProjectId, detail.DelegationNo, detail.DelegationDate, detail.ReportNo, detail.WeldJointCode, detail.PipelineCode, detail.Specification, detail.MaterialCode, detail.WorkAreaId });
			// A detail with no matching joint is still listed in the view, with a null joint code.
			Assert.Null(read.View_PMI_DelegationDetails.Single(d => d.Id == "dd2").WeldJointCode);
		}

		[Fact]
		public void CheckListShowsTheNamesOfCheckerAndRechecker()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			db.Sys_User.InsertOnSubmit(new Sys_User { UserId = "us1", UserName = "Wang" });
			db.Sys_User.InsertOnSubmit(new Sys_User { UserId = "us2", UserName = "Zhao" });
			// Checker and ReChecker hold user ids that the view turns into names. c2 has no
			// rechecker.
			db.Check_CheckList.InsertOnSubmit(new Check_CheckList { CheckId = "c1", CheckArea = "Pipe rack", Checker = "us1", IsPass = false, CheckDef = "Spatter", ReChecker = "us2", ReCheckResult = true, Flag = "1" });
			db.Check_CheckList.InsertOnSubmit(new Check_CheckList { CheckId = "c2", CheckArea = "Furnace", Checker = "us2" });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			// c2's IsPass is changed and submitted through a second context. Fresh contexts then
			// read it back from the stored row.
			read.Check_CheckList.Single(c => c.CheckId == "c2").IsPass = true;
			read.SubmitChanges();
			var rechecked = new HJGLDB(connection).View_Check_CheckList.Single(c => c.CheckId == "c1");
			Assert.Equal(new object[] { "Wang", "Zhao", false, true, "Spatter" }, new object[] { rechecked.CheckName, rechecked.ReCheckName, rechecked.IsPass, rechecked.ReCheckResult, rechecked.CheckDef });
			var open = new HJGLDB(connection).View_Check_CheckList.Single(c => c.CheckId == "c2");
			// With no ReChecker set, ReCheckName is expected to be null while the checker's name
			// still resolves.
			Assert.Equal(new object[] { "Zhao", null, true }, new object[] { open.CheckName, open.ReCheckName, open.IsPass });
		}
	}
}
