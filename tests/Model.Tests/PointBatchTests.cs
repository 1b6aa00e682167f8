using System.Linq;
using Model;
using SqlServerStandIn;
using Xunit;

namespace Model.Tests
{
	public class PointBatchTests
	{
		[Fact]
		public void PointedItemsNotYetInATrustAreOfferedForTrustGeneration()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var project = new Base_Project { ProjectId = "p1", ProjectCode = "P-01", ProjectName = "Ethylene plant" };
			var unit = new Base_Unit { UnitId = "u1", UnitCode = "C1", UnitName = "First Construction Co." };
			var installation = new Project_Installation { InstallationId = "i1", InstallationCode = "100", Base_Project = project };
			var workArea = new Project_WorkArea { WorkAreaId = "w1", WorkAreaCode = "100-01", Base_Project = project };
			var pipeline = new Pipeline_Pipeline { PipelineId = "pl1", PipelineCode = "100-P-001", Base_Project = project, Project_WorkArea = workArea };
			var welder = new Welder_Welder { WelderId = "we1", WelderCode = "H01", WelderName = "Zhang" };
			var gtaw = new Base_WeldingMethod { WeldingMethodId = "gtaw", WeldingMethodCode = "GTAW" };
			var smaw = new Base_WeldingMethod { WeldingMethodId = "smaw", WeldingMethodCode = "SMAW" };
			var butt = new Base_WeldType { WeldTypeId = "wt1", WeldTypeCode = "B", Flag = "1" };
			var carbon = new Base_Material { MaterialId = "m1", MaterialCode = "20#" };
			// Three GTAW joints come first and one SMAW joint last. Select's index gives ids j1 to
			// j4 and codes "1" to "4", so joints[3] is the only SMAW joint, which decides the two
			// groups checked at the end.
			var joints = new[] { gtaw, gtaw, gtaw, smaw }.Select((method, n) => new Pipeline_WeldJoint
			{
				WeldJointId = "j" + (n + 1), WeldJointCode = (n + 1).ToString(), Pipeline_Pipeline = pipeline, Base_WeldingMethod = method,
				CoverWelder = welder, Base_WeldType = butt, Base_Material = carbon, Dia = 114.3m
			}).ToArray();
			var batch = new Batch_PointBatch
			{
				PointBatchId = "b1", PointBatchCode = "RT-001", Base_Project = project, Base_Unit = unit, Project_Installation = installation,
				Pipeline_Pipeline = pipeline, Welder_Welder = welder, Base_Material = carbon, Base_WeldType = butt,
				Base_DetectionType = new Base_DetectionType { DetectionTypeId = "rt", DetectionTypeCode = "RT", DetectionTypeName = "Radiography" },
				Base_DetectionRate = new Base_DetectionRate { DetectionRateId = "dr1", DetectionRateCode = "10%", DetectionRateValue = 10 }
			};
			// The four items cover distinct states: bi1 is pointed, audited and completed; bi2 has
			// no point state; bi3 is pointed and already marked IsBuildTrust; bi4 is pointed, not
			// marked IsBuildTrust and welder-first.
			batch.Batch_PointBatchItem.Add(new Batch_PointBatchItem { PointBatchItemId = "bi1", Pipeline_WeldJoint = joints[0], PointState = "1", IsAudit = true, IsCompletedPoint = true });
			batch.Batch_PointBatchItem.Add(new Batch_PointBatchItem { PointBatchItemId = "bi2", Pipeline_WeldJoint = joints[1] });
			batch.Batch_PointBatchItem.Add(new Batch_PointBatchItem { PointBatchItemId = "bi3", Pipeline_WeldJoint = joints[2], PointState = "1", IsBuildTrust = true });
			batch.Batch_PointBatchItem.Add(new Batch_PointBatchItem { PointBatchItemId = "bi4", Pipeline_WeldJoint = joints[3], PointState = "1", IsBuildTrust = false, IsWelderFirst = true });
			db.Batch_PointBatch.InsertOnSubmit(batch);
			// A second batch with no items, no unit and no installation is added only to check
			// that its completed flag reads 0.
			db.Batch_PointBatch.InsertOnSubmit(new Batch_PointBatch { PointBatchId = "b2", PointBatchCode = "RT-002", Base_Project = project });
			db.SubmitChanges();

			// A new context on the same connection does not share the first context's tracked
			// objects, so every value below comes from the stored rows.
			var read = new HJGLDB(connection);
			Assert.Equal(4, read.Batch_PointBatch.Single(b => b.PointBatchId == "b1").Batch_PointBatchItem.Count);
			var shown = read.View_Batch_PointBatch.Single(b => b.PointBatchId == "b1");
			// The expected values are in the same order as the view columns listed below. The
			// trailing 1 is IsCompletedPoint for a batch whose only completed item is bi1.
			Assert.Equal(new object[] { "P-01", "C1", "100", "RT", "10%", 10, "H01", "20#", "B", "100-P-001", 1 },
				new object[] { shown.ProjectCode, shown.UnitCode, shown.InstallationCode, shown.DetectionTypeCode, shown.DetectionRateCode, shown.DetectionRateValue, shown.WelderCode, shown.MaterialCode, shown.WeldTypeCode, shown.PipelineCode, shown.IsCompletedPoint });
			Assert.Equal(0, read.View_Batch_PointBatch.Single(b => b.PointBatchId == "b2").IsCompletedPoint);

			var items = read.View_Batch_PointBatchItem.Where(i => i.PointBatchId == "b1").ToList().ToDictionary(i => i.PointBatchItemId);
			Assert.Equal(4, items.Count);
			var first = items["bi1"];
			// For pointed item bi1 the test expects PState and PointState to both be "1", Mat to
			// hold the material code, and IsPointAudit to read 1 from IsAudit true.
			Assert.Equal(new object[] { "RT-001", "1", "1", "1", "100-01", "100-P-001", "20#", "1", "H01", 1, 114.3m },
				new object[] { first.PointBatchCode, first.PState, first.PointState, first.WeldJointCode, first.WorkAreaCode, first.PipelineCode, first.Mat, first.Flag, first.WelderCode, first.IsPointAudit, first.Dia });
			// For bi2, whose PointState was never set, the view is expected to give PState "0",
			// while PointState stays null and IsPointAudit is 0.
			Assert.Equal(new object[] { "0", null, 0 }, new object[] { items["bi2"].PState, items["bi2"].PointState, items["bi2"].IsPointAudit });

			// bi3 is already marked IsBuildTrust and bi2 has no point state, so only bi1 and bi4
			// are expected. ToList runs the query first, so the sort happens in memory.
			Assert.Equal(new[] { "bi1", "bi4" }, read.View_GenerateTrustItem.Select(i => i.PointBatchItemId).ToList().OrderBy(i => i));
			// Both offered items share one project, installation, unit and detection type, and the
			// work area comes from their pipeline, so a single trust row is expected.
			var trust = read.View_GenerateTrust.ToList().Single();
			Assert.Equal(new[] { "p1", "i1", "w1", "u1", "rt" }, new[] { trust.ProjectId, trust.InstallationId, trust.WorkAreaId, trust.UnitId, trust.DetectionTypeId });

			var fj = read.View_GenerateTrustItem_FJ.ToList().ToDictionary(i => i.PointBatchItemId);
			Assert.Equal(new[] { "bi1", "bi4" }, fj.Keys.OrderBy(k => k));
			Assert.Equal(new object[] { "pl1", "smaw", 1, 10, "j4", 114.3m }, new object[] { fj["bi4"].PipelineId, fj["bi4"].WeldingMethodId, fj["bi4"].IsWelderFirst, fj["bi4"].DetectionRateValue, fj["bi4"].WeldJointId, fj["bi4"].Dia });
			var groups = read.View_GenerateTrust_FJ.ToList();
			// bi1 (GTAW, not welder-first) and bi4 (SMAW, welder-first) land in separate groups.
			// Joining method and flag into one string lets a single sorted comparison check both
			// keys.
			Assert.Equal(new[] { "gtaw:0", "smaw:1" }, groups.Select(g => g.WeldingMethodId + ":" + g.IsWelderFirst).OrderBy(g => g));
			Assert.All(groups, g => Assert.Equal("b1", g.PointBatchId));
		}
	}
}
