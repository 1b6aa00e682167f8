/*
 * Checks how the mapped entities link to each other and how edits reach the database. The first
 * test walks every foreign-key association in HJGLDB's mapping through its MetaModel accessors and
 * checks the key, set membership, key locking and detaching for each one. The other two tests use
 * the in-memory database from StandInDatabase.Open: one covers lazy loading in both directions,
 * the other covers which rows SubmitChanges writes and how a stale edit is rejected.
 */
using System;
using System.Collections;
using System.Data.Linq;
using System.Linq;
using Model;
using SqlServerStandIn;
using Xunit;

namespace Model.Tests
{
	public class AssociationTests
	{
		[Fact]
		public void EveryReferenceSetsItsIdJoinsOnlyItsParentSetAndLocksTheId()
		{
			// Only the attribute mapping is read, so the connection string is never opened.
			var model = new HJGLDB("Data Source=none").Mapping;
			foreach (var association in model.GetTables().SelectMany(t => t.RowType.Associations).Where(a => a.IsForeignKey))
			{
				string name = association.ThisMember.DeclaringType.Name + "." + association.ThisMember.Name;
				object child = Activator.CreateInstance(association.ThisMember.DeclaringType.Type);
				object parent = Activator.CreateInstance(association.OtherType.Type);
				// Only the first key member of each side is set and compared.
				association.OtherKey[0].MemberAccessor.SetBoxedValue(ref parent, "key-1");
				// The member accessor goes through the child's reference property, so its setter
				// logic runs just as it would for normal code.
				association.ThisMember.MemberAccessor.SetBoxedValue(ref child, parent);
				Assert.True(Equals("key-1", association.ThisKey[0].MemberAccessor.GetBoxedValue(child)), name);
				// The child must appear only in the parent set that is the other end of this
				// association. A parent that owns several sets of the same child type exposes a
				// child that joined the wrong set.
				foreach (var set in association.OtherType.Associations.Where(a => !a.IsForeignKey))
				{
					bool joined = ((IList)set.ThisMember.MemberAccessor.GetBoxedValue(parent)).Contains(child);
					Assert.True(joined == (set.ThisMember == association.OtherMember), name + " in " + set.ThisMember.Name);
				}
				var idProperty = association.ThisMember.DeclaringType.Type.GetProperty(association.ThisKey[0].Name);
				// PropertyInfo.SetValue wraps what the setter throws in a
				// TargetInvocationException, which is why the inner exception is the one checked.
				var thrown = Assert.ThrowsAny<Exception>(() => idProperty.SetValue(child, "key-2"));
				Assert.IsType<ForeignKeyReferenceAlreadyHasValueException>(thrown.InnerException);

				((IList)association.OtherMember.MemberAccessor.GetBoxedValue(parent)).Remove(child);
				Assert.True(association.ThisMember.MemberAccessor.GetBoxedValue(child) == null, name + " detached");
				Assert.Null(association.ThisKey[0].MemberAccessor.GetBoxedValue(child));
			}
		}

		[Fact]
		public void ChildLoadsItsParentAndTheParentItsChildrenLazily()
		{
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var pipeline = new Pipeline_Pipeline { PipelineId = "pl1", PipelineCode = "100-P-001" };
			var first = new Pipeline_WeldJoint { WeldJointId = "j1", WeldJointCode = "1" };
			// Assigning the reference fills PipelineId and adds the joint to the pipeline's set;
			// adding j2 to the set works from the other side.
			first.Pipeline_Pipeline = pipeline;
			Assert.Equal("pl1", first.PipelineId);
			Assert.Contains(first, pipeline.Pipeline_WeldJoint);
			pipeline.Pipeline_WeldJoint.Add(new Pipeline_WeldJoint { WeldJointId = "j2", WeldJointCode = "2" });
			db.Pipeline_Pipeline.InsertOnSubmit(pipeline);
			db.SubmitChanges();

			// A fresh context on the same connection forces the reads to come from the database.
			var read = new HJGLDB(connection);
			var joint = read.Pipeline_WeldJoint.Single(j => j.WeldJointId == "j2");
			// Both the reference and the set are loaded on first access, and their contents must
			// match the stored rows.
			Assert.Equal("100-P-001", joint.Pipeline_Pipeline.PipelineCode);
			Assert.Equal(new[] { "1", "2" }, joint.Pipeline_Pipeline.Pipeline_WeldJoint.Select(j => j.WeldJointCode).OrderBy(c => c));
			// The reference was loaded, so changing the key now throws.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => joint.PipelineId = "pl2");
		}

		[Fact]
		public void OnlyEditedRowsAreWrittenAndAStaleEditConflicts()
		{
			var connection = StandInDatabase.Open();
			var setup = new HJGLDB(connection);
			setup.Base_Medium.InsertOnSubmit(new Base_Medium { MediumId = "me1", MediumName = "Water" });
			setup.Base_Medium.InsertOnSubmit(new Base_Medium { MediumId = "me2", MediumName = "Steam" });
			setup.SubmitChanges();

			// first loads both rows before other edits me2, so first's copy of me2 is stale from
			// then on.
			var first = new HJGLDB(connection);
			var water = first.Base_Medium.Single(m => m.MediumId == "me1");
			var steam = first.Base_Medium.Single(m => m.MediumId == "me2");
			var other = new HJGLDB(connection);
			other.Base_Medium.Single(m => m.MediumId == "me2").MediumName = "Superheated steam";
			other.SubmitChanges();

			water.MediumName = "Cooling water";
			// Only the row whose values changed appears in Updates; steam was loaded but not
			// edited.
			Assert.Equal(new object[] { water }, first.GetChangeSet().Updates);
			// me2 is not written, so the edit made through other survives.
			first.SubmitChanges();
			var read = new HJGLDB(connection);
			Assert.Equal("Cooling water", read.Base_Medium.Single(m => m.MediumId == "me1").MediumName);
			Assert.Equal("Superheated steam", read.Base_Medium.Single(m => m.MediumId == "me2").MediumName);

			steam.MediumName = "Low pressure steam";
			// The update compares steam's loaded name with the stored "Superheated steam", matches
			// no row and throws; the stored value stays unchanged.
			Assert.Throws<ChangeConflictException>(() => first.SubmitChanges());
			Assert.Equal("Superheated steam", new HJGLDB(connection).Base_Medium.Single(m => m.MediumId == "me2").MediumName);
		}
	}
}
