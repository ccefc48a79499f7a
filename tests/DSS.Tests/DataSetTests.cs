/*
 * Builds a small linked set of rows in the typed ___BASA__DataSet and checks how the typed classes
 * behave: typed values, navigation between parent and child rows, derived columns, nulls in typed
 * getters, an XmlSerializer round trip, typed table schemas and typed row events. Every test
 * except the schema test starts from a fresh Clinic(), so no test depends on another or on a
 * database.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using DSS;
using Xunit;

namespace DSS.Tests {
    public class DataSetTests {
        /// <summary>
        /// Creates one row of each linked kind and adds each parent to its table before the row
        /// that points to it: Oblast, then Gorod, Patients, PersonalViev, Posesenie, and a
        /// TreatTreat row with no parent.
        /// </summary>
        private static ___BASA__DataSet Clinic() {
            ___BASA__DataSet ds = new ___BASA__DataSet();
            ___BASA__DataSet.OblastRow oblast = (___BASA__DataSet.OblastRow)ds.Oblast.NewRow();
            oblast.Oblast = "Kyivska";
            ds.Oblast.Rows.Add(oblast);
            ___BASA__DataSet.GorodRow city = (___BASA__DataSet.GorodRow)ds.Gorod.NewRow();
            city.Gorod = "Kyiv";
            city.OblastRow = oblast;
            ds.Gorod.Rows.Add(city);
            ___BASA__DataSet.PatientsRow patient = (___BASA__DataSet.PatientsRow)ds.Patients.NewRow();
            patient.PF = "Ivanova";
            patient.PI = "Anna";
            patient.PO = "Petrovna";
            patient.PBD = new DateTime(1990, 5, 17);
            patient.GorodRow = city;
            ds.Patients.Rows.Add(patient);
            // The row is added by position, so the values follow the table's column order;
            // visit.Personal = 7 below is what links the visit to this row.
            ds.PersonalViev.Rows.Add(7, "Koval", "Oleh", "Ivanovych");
            ___BASA__DataSet.PosesenieRow visit = (___BASA__DataSet.PosesenieRow)ds.Posesenie.NewRow();
            visit.PatientsRow = patient;
            visit.Personal = 7;
            visit.Summa = 150m;
            ds.Posesenie.Rows.Add(visit);
            // This row's Summa is derived from these two values: 3 times 12.5 gives the 37.5 that
            // the first test checks.
            ___BASA__DataSet.TreatTreatRow treatment = (___BASA__DataSet.TreatTreatRow)ds.TreatTreat.NewRow();
            treatment.Skolko = 3;
            treatment.Moneys = 12.5m;
            ds.TreatTreat.Rows.Add(treatment);
            return ds;
        }

        [Fact]
        public void TypedRowsHoldValuesNavigateRelationsAndComputeExpressions() {
            ___BASA__DataSet ds = Clinic();
            ___BASA__DataSet.PatientsRow patient = (___BASA__DataSet.PatientsRow)ds.Patients.Rows[0];
            Assert.Equal(new DateTime(1990, 5, 17), patient.PBD);
            // PFIO is never set; the table derives it from PF, PI and PO joined by spaces.
            Assert.Equal("Ivanova Anna Petrovna", patient.PFIO);
            Assert.Equal("Kyivska", patient.GorodRow.OblastRow.Oblast);
            ___BASA__DataSet.PosesenieRow visit = Assert.Single(patient.GetPosesenieRows());
            Assert.Equal(150m, visit.Summa);
            Assert.Equal("Koval Oleh Ivanovych", visit.PersonalVievRow.DFIO);
            Assert.Equal(37.5m, ((___BASA__DataSet.TreatTreatRow)ds.TreatTreat.Rows[0]).Summa);
            // Copy keeps the derived column, so PFIO still reads the full name on the copied
            // table.
            Assert.Equal("Ivanova Anna Petrovna", ((___BASA__DataSet.PatientsRow)ds.Patients.Copy().Rows[0]).PFIO);
        }

        [Fact]
        public void NullColumnsAreReportedSetAndRefusedByTypedGetters() {
            ___BASA__DataSet ds = Clinic();
            ___BASA__DataSet.PatientsRow patient = (___BASA__DataSet.PatientsRow)ds.Patients.Rows[0];
            // Nachal is never set in Clinic, so it holds DBNull and its typed getter throws
            // instead of returning a value.
            Assert.True(patient.IsNachalNull());
            Assert.Throws<StrongTypingException>(() => patient.Nachal);
            Assert.False(patient.IsPBDNull());
            patient.SetPBDNull();
            Assert.True(patient.IsPBDNull());
            // This row is never added to the table: whenID was never given a value, and because no
            // parent row is found, PersonalVievRow is null rather than an exception.
            ___BASA__DataSet.raspisanieRow shift = (___BASA__DataSet.raspisanieRow)ds.raspisanie.NewRow();
            Assert.Throws<StrongTypingException>(() => shift.whenID);
            Assert.Null(shift.PersonalVievRow);
        }

        [Fact]
        public void XmlSerializerCopyIsTypedAndLacksTablesTheXmlLacks() {
            ___BASA__DataSet ds = Clinic();
            // Zurnal is removed so the XML has no part for it, while setupDates stays even though
            // it is empty; the asserts then show that only a table absent from the XML comes back
            // null.
            ds.Tables.Remove(ds.Zurnal);
            XmlSerializer serializer = new XmlSerializer(typeof(___BASA__DataSet));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, ds);
            ___BASA__DataSet copy = (___BASA__DataSet)serializer.Deserialize(new StringReader(xml.ToString()));
            ___BASA__DataSet.PatientsRow patient = Assert.IsType<___BASA__DataSet.PatientsRow>(Assert.Single(copy.Patients.Rows));
            Assert.Equal("Ivanova Anna Petrovna", patient.PFIO);
            Assert.Equal("Kyivska", patient.GorodRow.OblastRow.Oblast);
            Assert.Equal("Koval Oleh Ivanovych", Assert.Single(patient.GetPosesenieRows()).PersonalVievRow.DFIO);
            Assert.Null(copy.Zurnal);
            Assert.NotNull(copy.setupDates);
        }

        [Fact]
        public void TableSchemaAddsTheDataSetSchemaOnce() {
            XmlSchemaSet schemas = new XmlSchemaSet();
            // The same set is passed twice; the assert below checks that the second call adds no
            // second copy of the dataset schema.
            ___BASA__DataSet.setupDatesDataTable.GetTypedTableSchema(schemas);
            XmlSchemaComplexType type = ___BASA__DataSet.setupDatesDataTable.GetTypedTableSchema(schemas);
            XmlSchema schema = Assert.Single(schemas.Schemas("http://tempuri.org/___BASA__DataSet.xsd").Cast<XmlSchema>());
            Assert.Contains(schema.Items.OfType<XmlSchemaElement>(), e => e.Name == "___BASA__DataSet");
            Assert.Equal("setupDatesDataTable", type.Attributes.OfType<XmlSchemaAttribute>().Single(a => a.Name == "tableTypeName").FixedValue);
        }

        [Fact]
        public void TablesRaiseTypedRowChangeEvents() {
            ___BASA__DataSet ds = Clinic();
            ___BASA__DataSet.GorodRow changed = null;
            DataRowAction action = DataRowAction.Nothing;
            ds.Gorod.GorodRowChanged += (sender, e) => { changed = e.Row; action = e.Action; };
            ___BASA__DataSet.GorodRow city = (___BASA__DataSet.GorodRow)ds.Gorod.NewRow();
            city.Gorod = "Lviv";
            ds.Gorod.Rows.Add(city);
            Assert.Same(city, changed);
            Assert.Equal(DataRowAction.Add, action);
            // Changing a column of a row that is already added raises the changed event again,
            // this time with Change.
            city.Gorod = "Odesa";
            Assert.Equal(DataRowAction.Change, action);
            ___BASA__DataSet.GorodRow deleting = null;
            // Deleting fires before the row is deleted and hands over the same typed row.
            ds.Gorod.GorodRowDeleting += (sender, e) => deleting = e.Row;
            city.Delete();
            Assert.Same(city, deleting);
        }
    }
}
