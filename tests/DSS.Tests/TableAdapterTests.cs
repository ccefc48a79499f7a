/*
 * Checks the typed dataset's table adapters against a database file that the constructor rebuilds
 * through Database.Create; xUnit runs the constructor before each test. Manager builds a
 * TableAdapterManager for the city, patient and visit tables. Seeded commits one row to each of
 * those tables, and Change then leaves one added, one modified and one deleted row for UpdateAll
 * to save. The tests cover reading back each column kind, saving from both update orders and from
 * a GetChanges copy, the Karty and Zurnal adapters, argument errors, and rollback when a statement
 * fails.
 */
using System;
using System.Data;
using DSS;
using DSS.___BASA__DataSetTableAdapters;
using Xunit;

namespace DSS.Tests {
    // One class, so that its tests take the database file in turn.
    public class TableAdapterTests {
        /// <summary>
        /// The bytes include 0 and 255, so the photo comparison covers both ends of the byte range.
        /// </summary>
        private static readonly byte[] Photo = new byte[] { 0, 1, 2, 250, 255 };

        public TableAdapterTests() {
            Database.Create();
        }

        /// <summary>
        /// The manager gets only these three adapters; the last refusal test shows that a change in
        /// a table without an adapter makes UpdateAll throw.
        /// </summary>
        private static TableAdapterManager Manager() {
            TableAdapterManager manager = new TableAdapterManager();
            manager.GorodTableAdapter = new GorodTableAdapter();
            manager.PatientsTableAdapter = new PatientsTableAdapter();
            manager.PosesenieTableAdapter = new PosesenieTableAdapter();
            return manager;
        }

        // Saves a city, a patient in it and the patient's visit, and reads them back.
        private static ___BASA__DataSet Seeded(TableAdapterManager manager) {
            ___BASA__DataSet ds = new ___BASA__DataSet();
            // The null key column is left for the database to fill. Each UpdateAll is followed by
            // a Fill, so the next row's reference uses the key the database actually stored.
            ds.Gorod.Rows.Add(null, "Kyiv", 1);
            manager.UpdateAll(ds);
            manager.GorodTableAdapter.Fill(ds.Gorod);
            ___BASA__DataSet.PatientsRow patient = (___BASA__DataSet.PatientsRow)ds.Patients.NewRow();
            patient.PF = "Ivanova";
            // Rows[0] is the only city, because the database was rebuilt before this test.
            patient.Gorod = ((___BASA__DataSet.GorodRow)ds.Gorod.Rows[0]).GorodID;
            ds.Patients.Rows.Add(patient);
            manager.UpdateAll(ds);
            manager.PatientsTableAdapter.Fill(ds.Patients);
            ___BASA__DataSet.PosesenieRow visit = (___BASA__DataSet.PosesenieRow)ds.Posesenie.NewRow();
            visit.Patient = ((___BASA__DataSet.PatientsRow)ds.Patients.Rows[0]).PID;
            ds.Posesenie.Rows.Add(visit);
            manager.UpdateAll(ds);
            manager.PosesenieTableAdapter.Fill(ds.Posesenie);
            return ds;
        }

        // A new city, a changed patient in the existing city and a deleted visit.
        private static void Change(___BASA__DataSet ds) {
            // These are exactly three pending changes, which is why the update-order test expects
            // UpdateAll to return 3.
            ds.Gorod.Rows.Add(null, "Lviv", 2);
            ((___BASA__DataSet.PatientsRow)ds.Patients.Rows[0]).PF = "Petrenko";
            // Delete on an Unchanged row marks it Deleted rather than removing it, so UpdateAll
            // still sends a delete for it.
            ds.Posesenie.Rows[0].Delete();
        }

        [Fact]
        public void FillReadsEveryKindOfColumnAsSaved() {
            ___BASA__DataSet ds = new ___BASA__DataSet();
            ___BASA__DataSet.PatientsRow patient = (___BASA__DataSet.PatientsRow)ds.Patients.NewRow();
            patient.PF = "Ivanova";
            patient.PI = "Anna";
            patient.PO = "Petrovna";
            patient.Sex = 2;
            patient.PBD = new DateTime(1990, 5, 17, 14, 30, 0);
            patient.Photo = Photo;
            ds.Patients.Rows.Add(patient);
            ds.Karta.Rows.Add(null, 1, true);
            ___BASA__DataSet.PlataRow payment = (___BASA__DataSet.PlataRow)ds.Plata.NewRow();
            payment.Summa = 123.45m;
            ds.Plata.Rows.Add(payment);
            // Each adapter saves its own row directly, so no manager is needed. Nachal and Gorod
            // are never set, which the null check after Fill relies on.
            new PatientsTableAdapter().Update(new DataRow[] { patient });
            new KartaTableAdapter().Update(new DataRow[] { ds.Karta.Rows[0] });
            new PlataTableAdapter().Update(new DataRow[] { payment });

            ___BASA__DataSet read = new ___BASA__DataSet();
            Assert.Equal(1, new PatientsTableAdapter().Fill(read.Patients));
            new KartaTableAdapter().Fill(read.Karta);
            new PlataTableAdapter().Fill(read.Plata);
            ___BASA__DataSet.PatientsRow back = (___BASA__DataSet.PatientsRow)read.Patients.Rows[0];
            Assert.True(back.PID > 0);
            // PFIO was never assigned, so this value comes from the database joining the three
            // name parts with spaces.
            Assert.Equal("Ivanova Anna Petrovna", back.PFIO);
            Assert.Equal(2, back.Sex);
            Assert.Equal(new DateTime(1990, 5, 17, 14, 30, 0), back.PBD);
            Assert.Equal(Photo, back.Photo);
            Assert.True(back.IsNachalNull() && back.IsGorodNull());
            Assert.True(((___BASA__DataSet.KartaRow)read.Karta.Rows[0]).Real);
            Assert.Equal(123.45m, ((___BASA__DataSet.PlataRow)read.Plata.Rows[0]).Summa);
            // Rows loaded by Fill come back Unchanged, not Added.
            Assert.Equal(DataRowState.Unchanged, back.RowState);
        }

        [Theory]
        [InlineData(TableAdapterManager.UpdateOrderOption.InsertUpdateDelete)]
        [InlineData(TableAdapterManager.UpdateOrderOption.UpdateInsertDelete)]
        public void UpdateAllSavesInsertsChangesAndDeletesOfSeveralTables(TableAdapterManager.UpdateOrderOption order) {
            TableAdapterManager manager = Manager();
            // Both orders must give the same result, because the three changes touch different
            // tables.
            manager.UpdateOrder = order;
            ___BASA__DataSet ds = Seeded(manager);
            Change(ds);
            Assert.Equal(3, manager.UpdateAll(ds));
            // After a successful save, HasChanges is false because the saved rows were accepted.
            Assert.False(ds.HasChanges());

            ___BASA__DataSet read = new ___BASA__DataSet();
            Assert.Equal(2, manager.GorodTableAdapter.Fill(read.Gorod));
            manager.PatientsTableAdapter.Fill(read.Patients);
            ___BASA__DataSet.PatientsRow patient = (___BASA__DataSet.PatientsRow)read.Patients.Rows[0];
            Assert.Equal("Petrenko", patient.PF);
            // GorodRow follows the relation to a city row, which exists only because read.Gorod
            // was filled first.
            Assert.Equal("Kyiv", patient.GorodRow.Gorod);
            Assert.Equal(0, manager.PosesenieTableAdapter.Fill(read.Posesenie));
        }

        [Fact]
        public void UpdateAllSavesTheChangesOfACopy() {
            TableAdapterManager manager = Manager();
            ___BASA__DataSet ds = new ___BASA__DataSet();
            ds.Gorod.Rows.Add(null, "Kyiv", 1);
            // GetChanges returns a separate dataset holding only the added row. Saving it writes
            // the row to the database, and the Fill then finds that row.
            ___BASA__DataSet changes = (___BASA__DataSet)ds.GetChanges();
            Assert.Equal("Kyiv", ((___BASA__DataSet.GorodRow)changes.Gorod.Rows[0]).Gorod);
            Assert.Equal(1, manager.UpdateAll(changes));
            Assert.Equal(1, manager.GorodTableAdapter.Fill(ds.Gorod));
        }

        [Fact]
        public void KartySavesIntoPatientsAndZurnalAddsBareRows() {
            TableAdapterManager manager = new TableAdapterManager();
            manager.KartyTableAdapter = new KartyTableAdapter();
            manager.ZurnalTableAdapter = new ZurnalTableAdapter();
            ___BASA__DataSet ds = new ___BASA__DataSet();
            // The Karty row is written into the Patients table, as the read-back of PI shows. The
            // Zurnal row carries only its defaults.
            ds.Karty.Rows.Add(null, "Ivanova", "Anna");
            ds.Zurnal.Rows.Add(ds.Zurnal.NewRow());
            Assert.Equal(2, manager.UpdateAll(ds));

            ___BASA__DataSet read = new ___BASA__DataSet();
            new PatientsTableAdapter().Fill(read.Patients);
            Assert.Equal("Anna", ((___BASA__DataSet.PatientsRow)read.Patients.Rows[0]).PI);
            manager.ZurnalTableAdapter.Fill(read.Zurnal);
            // A positive ID shows the database assigned the key for the bare row.
            Assert.True(((___BASA__DataSet.ZurnalRow)read.Zurnal.Rows[0]).ID > 0);
            read.Zurnal.Rows[0].Delete();
            // The deletion is the only pending change, so one row is affected.
            Assert.Equal(1, manager.UpdateAll(read));
            Assert.Equal(0, manager.ZurnalTableAdapter.Fill(read.Zurnal));
        }

        [Fact]
        public void UpdateAllRefusesNothingToDoNullAndNoAdapter() {
            Assert.Equal(0, Manager().UpdateAll(new ___BASA__DataSet()));
            Assert.Throws<ArgumentNullException>(() => Manager().UpdateAll(null));
            ___BASA__DataSet ds = new ___BASA__DataSet();
            ds.Gorod.Rows.Add(null, "Kyiv", 1);
            // A manager with no adapters throws ApplicationException as soon as there is a change
            // to save.
            Assert.Throws<ApplicationException>(() => new TableAdapterManager().UpdateAll(ds));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void FailedStatementRollsBackTheDatabaseAndKeepsTheChanges(bool backup) {
            TableAdapterManager manager = Manager();
            manager.BackupDataSetBeforeUpdate = backup;
            ___BASA__DataSet ds = Seeded(manager);
            Change(ds);
            // Dropping the visits table makes the visit delete fail, while the city insert and the
            // patient update could otherwise already have been applied.
            Database.Execute("DROP TABLE `Posesenie`");
            Assert.ThrowsAny<Exception>(() => manager.UpdateAll(ds));

            ___BASA__DataSet read = new ___BASA__DataSet();
            // One city and the old surname show that the failed UpdateAll left nothing in the
            // database.
            Assert.Equal(1, manager.GorodTableAdapter.Fill(read.Gorod));
            manager.PatientsTableAdapter.Fill(read.Patients);
            Assert.Equal("Ivanova", ((___BASA__DataSet.PatientsRow)read.Patients.Rows[0]).PF);
            // Rows[1] is the city added by Change. With the backup on or off, every row keeps its
            // pending state, so the same save can be tried again.
            Assert.Equal(DataRowState.Added, ds.Gorod.Rows[1].RowState);
            Assert.Equal("Petrenko", ((___BASA__DataSet.PatientsRow)ds.Patients.Rows[0]).PF);
            Assert.Equal(DataRowState.Modified, ds.Patients.Rows[0].RowState);
            Assert.Equal(DataRowState.Deleted, ds.Posesenie.Rows[0].RowState);
        }
    }
}
