/*
 * Builds one graph covering the NDE work on two joints and stores it in a single SubmitChanges.
 * The graph includes a point batch, a trust with three items, a passed report and a pending
 * report, a repair record and a test package. A fresh context then reads the stored rows back
 * through the entity associations and through the trust, trust item, NDE, backlog, no-report,
 * check summary and repair views. The values set on the objects here are chosen so that each view
 * column has a known expected value, which the assertions list in the same order as the columns.
 */
using System;
using System.Linq;
using Model;
using SqlServerStandIn;
using Xunit;

namespace Model.Tests
{
	public class NdeTests
	{
		[Fact]
		public void TrustsReportsAndRepairsAreShownWithTheirBacklog()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var project = new Base_Project { ProjectId = "p1", ProjectCode = "P-01" };
			var contractor = new Base_Unit { UnitId = "u1", UnitCode = "C1", UnitName = "First Construction Co." };
			var inspector = new Base_Unit { UnitId = "u2", UnitCode = "N1", UnitName = "Inspection Co." };
			var installation = new Project_Installation { InstallationId = "i1", InstallationCode = "100", InstallationName = "Cracking unit", Base_Project = project };
			var rate = new Base_DetectionRate { DetectionRateId = "dr1", DetectionRateCode = "5%", DetectionRateValue = 5 };
			var rt = new Base_DetectionType { DetectionTypeId = "rt", DetectionTypeCode = "RT", DetectionTypeName = "Radiography", TestStandard = "NB/T 47013" };
			var pipeline = new Pipeline_Pipeline
			{
				PipelineId = "pl1", PipelineCode = "100-P-001", Base_Project = project, Base_DetectionRate = rate, Sheet = "2",
				Project_WorkArea = new Project_WorkArea { WorkAreaId = "w1", WorkAreaCode = "100-01", Base_Project = project }
			};
			var welder = new Welder_Welder { WelderId = "we1", WelderCode = "H01", WelderName = "Zhang" };
			var butt = new Base_WeldType { WeldTypeId = "wt1", WeldTypeCode = "B", WeldTypeName = "Butt weld" };
			var pipingClass = new Base_PipingClass { PipingClassId = "pc1", PipingClassCode = "A1", PipingClassName = "Carbon steel", PNO = "P1" };
			var carbon = new Base_Material { MaterialId = "m1", MaterialCode = "20#" };
			var joints = new[] { "1", "2" }.Select(code => new Pipeline_WeldJoint
			{
				WeldJointId = "j" + code, WeldJointCode = code, Pipeline_Pipeline = pipeline, CoverWelder = welder, Base_WeldType = butt,
				Base_PipingClass = pipingClass, Base_Material = carbon, Dia = 114.3m, ANSISCH = "SCH40"
			}).ToArray();
			var batch = new Batch_PointBatch { PointBatchId = "b1", Base_Project = project, Base_DetectionType = rt, Base_DetectionRate = rate };
			// Both joints are pointed, but only joint "1" has IsWelderFirst set, so the item views
			// show different flag strings for ti1 and ti2.
			var pointed = joints.Select(j => new Batch_PointBatchItem { PointBatchItemId = "b" + j.WeldJointId, Pipeline_WeldJoint = j, PointState = "1", PointDate = new DateTime(2026, 3, 4), IsWelderFirst = j.WeldJointCode == "1" }).ToArray();
			batch.Batch_PointBatchItem.AddRange(pointed);
			var trust = new Batch_BatchTrust
			{
				TrustBatchId = "t1", TrustBatchCode = "RT-T-001", TrustDate = new DateTime(2026, 3, 5), Base_Project = project, Base_Unit = contractor,
				NDEUuitBase_Unit = inspector, Project_Installation = installation, Pipeline_Pipeline = pipeline, Base_DetectionType = rt
			};
			// ti1 is an ordinary item and ti2 is cancelled. ti3 retests joint 2 for repair rr1 and
			// has no point batch item.
			trust.Batch_BatchTrustItem.Add(new Batch_BatchTrustItem { TrustBatchItemId = "ti1", Pipeline_WeldJoint = joints[0], Batch_PointBatchItem = pointed[0] });
			trust.Batch_BatchTrustItem.Add(new Batch_BatchTrustItem { TrustBatchItemId = "ti2", Pipeline_WeldJoint = joints[1], Batch_PointBatchItem = pointed[1], IsCancelTrust = true });
			trust.Batch_BatchTrustItem.Add(new Batch_BatchTrustItem { TrustBatchItemId = "ti3", Pipeline_WeldJoint = joints[1], RepairRecordId = "rr1", RepairNum = 1 });
			var report = new Batch_NDE { NDEID = "n1", NDECode = "NDE-001", Base_Project = project, Base_Unit = contractor, NDEUnitBase_Unit = inspector, Project_Installation = installation, Batch_BatchTrust = trust };
			// n1 passes ti1 with a report number and an inspecting unit.
			report.Batch_NDEItem.Add(new Batch_NDEItem { NDEItemID = "ni1", Batch_BatchTrustItem = trust.Batch_BatchTrustItem[0], Base_DetectionType = rt, CheckResult = "1", TotalFilm = 2, PassFilm = 2, NDEReportNo = "RT-R-001" });
			// n2 has no inspecting unit and no report number, and its one item fails on ti3. It is
			// the row expected in View_NoReportNdt and under the "none" key of the summary.
			var pending = new Batch_NDE { NDEID = "n2", NDECode = "NDE-002", Base_Project = project, Base_Unit = contractor, Batch_BatchTrust = trust };
			pending.Batch_NDEItem.Add(new Batch_NDEItem { NDEItemID = "ni2", Batch_BatchTrustItem = trust.Batch_BatchTrustItem[2], Base_DetectionType = rt, CheckResult = "2", TotalFilm = 2, PassFilm = 1 });
			db.Batch_PointBatch.InsertOnSubmit(batch);
			db.Batch_BatchTrust.InsertOnSubmit(trust);
			// t2 links to nothing, so the trust view's outer columns come out empty for it.
			db.Batch_BatchTrust.InsertOnSubmit(new Batch_BatchTrust { TrustBatchId = "t2", TrustBatchCode = "RT-T-002" });
			db.Batch_NDE.InsertOnSubmit(report);
			db.Batch_NDE.InsertOnSubmit(pending);
			// The record's key "rr1" equals the plain RepairRecordId already set on ti3, which is
			// how View_RepairRecord finds ti3.
			db.Repair_RepairRecord.InsertOnSubmit(new Repair_RepairRecord { RepairRecordId = "rr1", RepairRecordCode = "1R1", Base_Project = project, Pipeline_WeldJoint = joints[1], Batch_NDEItem = pending.Batch_NDEItem[0], Welder_Welder = welder });
			// The collection initializer adds the pipeline list entry to the package's existing
			// PTP_PipelineList set.
			db.PTP_TestPackage.InsertOnSubmit(new PTP_TestPackage { PTP_ID = "tp1", TestPackageNo = "TP-01", PTP_PipelineList = { new PTP_PipelineList { PT_PipeId = "tpl1", Pipeline_Pipeline = pipeline } } });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			Assert.Equal("Inspection Co.", read.Batch_NDEItem.Single(i => i.NDEItemID == "ni1").Batch_NDE.NDEUnitBase_Unit.UnitName);
			Assert.Equal("H01", read.Repair_RepairRecord.Single().Welder_Welder.WelderCode);

			var shown = read.View_Batch_BatchTrust.Single(t => t.TrustBatchId == "t1");
			// CheckTrustBatchId is "t1" because a report exists for this trust. TrustUnit holds
			// the contracting unit's name, while NDEUuit holds the inspecting unit's id "u2".
			Assert.Equal(new[] { "RT-T-001", "P-01", "100-P-001", "C1", "100", "RT", "t1", "NB/T 47013", "5%", "First Construction Co.", "u2" },
				new[] { shown.NewTrustBatchCode, shown.ProjectCode, shown.PipelineCode, shown.UnitCode, shown.InstallationCode, shown.DetectionTypeCode, shown.CheckTrustBatchId, shown.TestStandard, shown.DetectionRateCode, shown.TrustUnit, shown.NDEUuit });
			var unreported = read.View_Batch_BatchTrust.Single(t => t.TrustBatchId == "t2");
			// For t2 the view gives null for CheckTrustBatchId but an empty string for TrustUnit.
			Assert.Equal(new[] { null, "" }, new[] { unreported.CheckTrustBatchId, unreported.TrustUnit });

			var item = read.View_Batch_BatchTrustItem.Single(i => i.TrustBatchItemId == "ti1");
			// Number arrives as a long and Dia as a double, so the expected values are typed to
			// match.
			Assert.Equal(new object[] { 1L, "RT-T-001", "100", "100-01", "100-P-001", "A1", "1", "20#", "H01", "B", 114.3, "5%", "2", "P1", "否", "是" },
				new object[] { item.Number, item.TrustBatchCode, item.InstallationCode, item.WorkAreaCode, item.PipelineCode, item.PipingClassCode, item.WeldJointCode, item.MaterialCode, item.WelderCode, item.WeldTypeCode, item.Dia, item.DetectionRateCode, item.Sheet, item.PNO, item.IsCancelTrust, item.IsWelderFirst });
			Assert.StartsWith("2026", item.TrustDate);
			// Across t1's three items, Number runs from 1 to 3.
			Assert.Equal(new[] { 1L, 2L, 3L }, read.View_Batch_BatchTrustItem.Where(i => i.TrustBatchId == "t1").Select(i => i.Number.Value).ToList().OrderBy(n => n));
			var cancelled = read.View_Batch_BatchTrustItemSelect.Single(i => i.TrustBatchItemId == "ti2");
			// The select view lists cancelled items as well, so its count is three.
			Assert.Equal(new[] { "是", "否", "2" }, new[] { cancelled.IsCancelTrust, cancelled.IsWelderFirst, cancelled.WeldJointCode });
			Assert.Equal(3, read.View_Batch_BatchTrustItemSelect.Count());

			var nde = read.View_Batch_NDE.Single(n => n.NDEID == "n1");
			Assert.Equal(new[] { "First Construction Co.", "Inspection Co.", "Cracking unit", "RT-T-001", "rt", "RT" },
				new[] { nde.UnitName, nde.NDEUnitName, nde.InstallationName, nde.TrustBatchCode, nde.DetectionTypeId, nde.DetectionTypeCode });
			var passed = read.View_Batch_NDEItem.Single(i => i.NDEItemID == "ni1");
			Assert.Equal(new[] { "合格", "RT-T-001", "100-P-001", "1", "j1", "100-01", "H01", "p1" },
				new[] { passed.CheckResultStr, passed.TrustBatchCode, passed.PipelineCode, passed.WeldJointCode, passed.WeldJointId, passed.WorkAreaCode, passed.WelderCode, passed.ProjectId });
			Assert.Equal("不合格", read.View_Batch_NDEItem.Single(i => i.NDEItemID == "ni2").CheckResultStr);

			// ti2 is the only trust item without an NDE item, and it is the single backlog row.
			// The diameter and the point date are text, so only their prefixes are checked.
			var backlog = read.View_NDTBacklogList.ToList().Single();
			Assert.Equal(new[] { "ti2", "100-P-001", "Carbon steel", "2", "H01", "Butt weld", "SCH40", "Radiography", "P1", "RT-T-001" },
				new[] { backlog.TrustBatchItemId, backlog.ISO_IsoNo, backlog.PipingClassName, backlog.WeldJointCode, backlog.WelderCode, backlog.WeldTypeName, backlog.JOT_Sch, backlog.DetectionTypeName, backlog.PNO, backlog.TrustBatchCode });
			Assert.StartsWith("114.3", backlog.JOT_Dia);
			Assert.StartsWith("2026", backlog.PointDate);
			Assert.Equal(new[] { "n2" }, read.View_NoReportNdt.Select(n => n.NDEID).ToList());

			// ToDictionary throws on a duplicate key, so each report number, or "none" for a null
			// one, must occur once.
			var summary = read.View_CheckResultSummary.ToList().ToDictionary(s => s.NDEReportNo ?? "none");
			// PTP_ID is "tp1" because the pipeline of joint "1" belongs to that test package.
			Assert.Equal(new object[] { "pl1", "100-P-001", "1", "H01", 2, "RT", "tp1", "B", "合格" },
				new object[] { summary["RT-R-001"].PipelineId, summary["RT-R-001"].PipelineCode, summary["RT-R-001"].WeldJointCode, summary["RT-R-001"].WelderCode, summary["RT-R-001"].TotalFilm, summary["RT-R-001"].DetectionTypeCode, summary["RT-R-001"].PTP_ID, summary["RT-R-001"].WeldType, summary["RT-R-001"].CheckResult });
			Assert.Equal("不合格", summary["none"].CheckResult);
			var repair = read.View_RepairRecord.Single();
			Assert.Equal(new[] { "1R1", "p1", "ti3" }, new[] { repair.RepairRecordCode, repair.ProjectId, repair.TrustBatchItemId });
		}
	}
}
