/*
 * Stores a fully linked pipeline pl1 with three differently filled joints, together with an empty
 * pipeline pl2, in one SubmitChanges. It then reads them back with a fresh context through
 * associations and through the pipeline, random-check, detection type and weld joint views. The
 * joints differ in detection type, welders, materials and welding daily, so that each view column
 * and count has a worked expected value. pl2 shows what the aggregate columns return when a
 * pipeline has no joints.
 */
using System;
using System.Linq;
using Model;
using SqlServerStandIn;
using Xunit;

namespace Model.Tests
{
	public class PipelineTests
	{
		[Fact]
		public void PipelinesAndTheirJointsAreStoredAndShownInTheirViews()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var project = new Base_Project { ProjectId = "p1", ProjectCode = "P-01", ProjectName = "Ethylene plant" };
			var unit = new Base_Unit { UnitId = "u1", UnitCode = "C1", UnitName = "First Construction Co." };
			var installation = new Project_Installation { InstallationId = "i1", InstallationName = "Cracking unit", Base_Project = project };
			var workArea = new Project_WorkArea { WorkAreaId = "w1", WorkAreaCode = "100-01", Base_Project = project, Project_Installation = installation };
			var rate = new Base_DetectionRate { DetectionRateId = "dr1", DetectionRateCode = "5%", DetectionRateValue = 5 };
			var rt = new Base_DetectionType { DetectionTypeId = "rt", DetectionTypeCode = "RT", DetectionTypeName = "Radiography" };
			var butt = new Base_WeldType { WeldTypeId = "wt1", WeldTypeCode = "B" };
			var carbon = new Base_Material { MaterialId = "m1", MaterialCode = "20#" };
			var stainless = new Base_Material { MaterialId = "m2", MaterialCode = "304" };
			var cover = new Welder_Welder { WelderId = "we1", WelderCode = "H01", WelderName = "Zhang" };
			var backing = new Welder_Welder { WelderId = "we2", WelderCode = "H02", WelderName = "Liu" };
			var daily = new Pipeline_WeldingDaily { WeldingDailyId = "wd1", WeldingDailyCode = "D-001", Base_Project = project, WeldingDate = new DateTime(2026, 3, 1) };
			var pipingClass = new Base_PipingClass { PipingClassId = "pc1", PipingClassCode = "A1" };
			// PIPClassId is set only as a key, and the matching Base_PIPClass row is inserted
			// separately, so the views must join by key to show "GC2".
			var pipeline = new Pipeline_Pipeline
			{
				PipelineId = "pl1", PipelineCode = "100-P-001", Base_Project = project, Base_Unit = unit, Project_Installation = installation,
				Project_WorkArea = workArea, Base_DetectionRate = rate, Base_Material = carbon, IfPickling = true, PIPClassId = "gc2",
				Base_PipingClass = pipingClass,
				Base_Medium = new Base_Medium { MediumId = "me1", MediumCode = "W" }
			};
			// j1 has both welders, two materials, a welding daily, a welding date and the
			// hot-process flag.
			pipeline.Pipeline_WeldJoint.Add(new Pipeline_WeldJoint { WeldJointId = "j1", WeldJointCode = "1", Base_Project = project, Size = 2.5m, DetectionType = "RT", Base_WeldType = butt, Base_Material = carbon, Material2 = stainless, CoverWelder = cover, Welder_Welder = backing, Pipeline_WeldingDaily = daily, WeldingDate = new DateTime(2026, 3, 1), IsHotProess = true, Base_PipingClass = pipingClass });
			// j2 has type "RT,PT", only a cover welder, and a daily but no welding date.
			pipeline.Pipeline_WeldJoint.Add(new Pipeline_WeldJoint { WeldJointId = "j2", WeldJointCode = "2", Base_Project = project, Size = 3m, DetectionType = "RT,PT", CoverWelder = cover, Pipeline_WeldingDaily = daily });
			// j3 has type "PT", only a backing welder, only the second material, and no daily.
			pipeline.Pipeline_WeldJoint.Add(new Pipeline_WeldJoint { WeldJointId = "j3", WeldJointCode = "3", Base_Project = project, Size = 4m, DetectionType = "PT", Welder_Welder = backing, Material2 = stainless });
			pipeline.Pipeline_PipelineDetectionType.Add(new Pipeline_PipelineDetectionType { PipelineDetectionTypeId = "pdt1", Base_WeldType = butt, Base_DetectionType = rt, Base_DetectionRate = rate });
			var batch = new Batch_PointBatch { PointBatchId = "b1", PointBatchCode = "RT-001", Pipeline_Pipeline = pipeline, Base_DetectionType = rt };
			// Only j1's point item has PointState "1"; j2's item has none.
			batch.Batch_PointBatchItem.Add(new Batch_PointBatchItem { PointBatchItemId = "bi1", Pipeline_WeldJoint = pipeline.Pipeline_WeldJoint.Single(j => j.WeldJointId == "j1"), PointState = "1" });
			batch.Batch_PointBatchItem.Add(new Batch_PointBatchItem { PointBatchItemId = "bi2", Pipeline_WeldJoint = pipeline.Pipeline_WeldJoint.Single(j => j.WeldJointId == "j2") });
			db.Pipeline_Pipeline.InsertOnSubmit(pipeline);
			db.Pipeline_Pipeline.InsertOnSubmit(new Pipeline_Pipeline { PipelineId = "pl2", PipelineCode = "100-P-002", Base_Project = project, IfPickling = false });
			db.Base_PIPClass.InsertOnSubmit(new Base_PIPClass { PIPClassId = "gc2", PIPClassCode = "GC2" });
			db.SubmitChanges();

			var read = new HJGLDB(connection);
			Assert.Equal(new[] { "1", "2", "3" }, read.Pipeline_Pipeline.Single(p => p.PipelineId == "pl1").Pipeline_WeldJoint.Select(j => j.WeldJointCode).OrderBy(c => c));
			Assert.Equal("H01", read.Pipeline_WeldJoint.Single(j => j.WeldJointId == "j1").CoverWelder.WelderCode);

			var line = read.View_Pipeline_Pipeline.Single(p => p.PipelineId == "pl1");
			// TotalDin 9.5 is the sum of the joint sizes, 2.5 + 3 + 4.
			Assert.Equal(new object[] { "A1", "是", 9.5m, 3, "First Construction Co.", "100-01", "20#", "W", "5%", "是", "GC2" },
				new object[] { line.PipingClassCode, line.IfPicklingStr, line.TotalDin, line.JointCount, line.UnitName, line.WorkAreaCode, line.MaterialCode, line.MediumCode, line.DetectionRateCode, line.IsBuilt, line.PIPClassCode });
			var empty = read.View_Pipeline_Pipeline.Single(p => p.PipelineId == "pl2");
			// pl2 has no joints, so the size sum is null and the count is 0.
			Assert.Equal(new object[] { "否", null, 0, "否" }, new object[] { empty.IfPicklingStr, empty.TotalDin, empty.JointCount, empty.IsBuilt });

			var random = read.View_Pipeline_Random.Single(p => p.PipelineId == "pl1");
			// In order: 3 joints in total. RT applies to j1 and j2, both of which have a daily,
			// giving 2 and 2. One RT point comes from bi1. There are no GD joints. PT applies to
			// j2 and j3, only j2 has a daily, and nothing is pointed for PT. The rate value is 5.
			Assert.Equal(new int?[] { 3, 2, 2, 1, 0, 0, 0, 2, 1, 0, 5 },
				new[] { random.TotalJointCount, random.RTTotalJointCount, random.RTWeldingCount, random.RtPointCount, random.GDTotalJointCount, random.GDWeldingCount, random.GDPointCount, random.PTTotalJointCount, random.PTWeldingCount, random.PtPointCount, random.DetectionRateValue });

			var detection = read.View_Pipeline_PipelineDetectionType.Single();
			Assert.Equal(new[] { "B", "100-P-001", "Radiography", "5%" }, new[] { detection.WeldTypeCode, detection.PipelineCode, detection.DetectionTypeName, detection.DetectionRate });

			var welded = read.View_Pipeline_WeldJoint.Single(j => j.WeldJointId == "j1");
			// When j1 has both welders, WelderCode is the cover welder's code, and MaterialCode is
			// the first material's code.
			Assert.Equal(new[] { "P-01", "100-P-001", "B", "20#", "304", "是", "是", "H01", "Zhang", "H02", "Liu", "H01", "20#", "A1", "GC2" },
				new[] { welded.ProjectCode, welded.PipelineCode, welded.WeldTypeCode, welded.Material1Code, welded.Material2Code, welded.Is_hjName, welded.IsHotProessStr, welded.CoverWelderCode, welded.CoverWelderName, welded.BackingWelderCode, welded.BackingWelderName, welded.WelderCode, welded.MaterialCode, welded.PipingClassCode, welded.PIPClassCode });
			Assert.Contains("2026", welded.WeldingDate);
			var open = read.View_Pipeline_WeldJoint.Single(j => j.WeldJointId == "j3");
			// Without a cover welder or a first material, j3 shows the backing welder "H02" and
			// the second material "304"; its welding date is null.
			Assert.Equal(new[] { "否", "否", "H02", "304", null }, new[] { open.Is_hjName, open.IsHotProessStr, open.WelderCode, open.MaterialCode, open.WeldingDate });

			Assert.Equal(new[] { "1", "2", "3" }, read.View_WeldJointAndPipeline.Where(j => j.PipelineId == "pl1" && j.WorkAreaCode == "100-01" && j.UnitCode == "C1").Select(j => j.WeldJointCode).ToList().OrderBy(c => c));
			Assert.Equal("wd1", read.View_WeldJointAndPipeline.Single(j => j.WeldJointId == "j2").WeldingDailyId);
			var info = read.View_WeldJointInfo.Single(j => j.WeldJointId == "j3");
			// UnitId "u1" comes from the pipeline, because the joint itself has no unit.
			Assert.Equal(new[] { "100-P-001", "100-01", "P-01", "Ethylene plant", "u1" }, new[] { info.PipelineCode, info.WorkAreaCode, info.ProjectCode, info.ProjectName, info.UnitId });
		}
	}
}
