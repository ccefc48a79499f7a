/*
 * Restores a typed DataSet's tables and its cached table and relation fields from XML, and
 * supplies the schema used when that XML is written or read. ReadXmlSerializable takes one of two
 * paths. When the stream carries its own schema, it rebuilds each known table from a scratch
 * DataSet and merges the rows in. Otherwise it reads straight into this instance. Both paths end
 * with InitVars, which re-reads every typed table field from Tables by name, optionally lets each
 * table refresh its own column fields, and re-reads every relation field from Relations by name.
 * Those fields are shared state, and they stay stale until InitVars runs after any change to
 * Tables or Relations.
 */
namespace DSS {
    public partial class ___BASA__DataSet : System.Data.DataSet {
        /// <summary>
        /// Deserializes this DataSet from a reader, so the typed fields must be re-bound at the end
        /// of both branches; skipping InitVars would leave them pointing at tables that were
        /// removed or never assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The rebuild path runs only when the reader's mode is IncludeSchema; any other mode
            // falls to the else branch, which reads into the existing typed tables without
            // resetting them.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties Tables and Relations first, so the typed tables added below cannot
                // clash by name with tables already in this instance; adding a second table with
                // the same name would throw.
                this.Reset();
                // A plain DataSet parses the whole XML, schema and rows, so each table can be
                // looked up by name before anything typed is built.
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
                // Each table is looked up by its exact name and is skipped when absent. A skipped
                // table gets no typed instance, so its field becomes null in InitVars. The untyped
                // table is handed to the typed table's constructor, and only that typed instance
                // is added to this DataSet.
                if ((ds.Tables["Gorod"] != null)) {
                    base.Tables.Add(new GorodDataTable(ds.Tables["Gorod"]));
                }
                if ((ds.Tables["Karta"] != null)) {
                    base.Tables.Add(new KartaDataTable(ds.Tables["Karta"]));
                }
                if ((ds.Tables["Oblast"] != null)) {
                    base.Tables.Add(new OblastDataTable(ds.Tables["Oblast"]));
                }
                if ((ds.Tables["Patients"] != null)) {
                    base.Tables.Add(new PatientsDataTable(ds.Tables["Patients"]));
                }
                // Checks run in a fixed sequence, one per known table, and each check stands on
                // its own; the order here sets the order tables appear in this DataSet's Tables
                // collection.
                if ((ds.Tables["PatientsProfessia"] != null))
                {
                    base.Tables.Add(new PatientsProfessiaDataTable(ds.Tables["PatientsProfessia"]));
                }
                if ((ds.Tables["Personal"] != null)) {
                    base.Tables.Add(new PersonalDataTable(ds.Tables["Personal"]));
                }
                if ((ds.Tables["PersonalProfessia"] != null)) {
                    base.Tables.Add(new PersonalProfessiaDataTable(ds.Tables["PersonalProfessia"]));
                }
                if ((ds.Tables["Sex"] != null)) {
                    base.Tables.Add(new SexDataTable(ds.Tables["Sex"]));
                }
                if ((ds.Tables["Uliza"] != null)) {
                    base.Tables.Add(new UlizaDataTable(ds.Tables["Uliza"]));
                }
                if ((ds.Tables["PatientsRabota"] != null)) {
                    base.Tables.Add(new PatientsRabotaDataTable(ds.Tables["PatientsRabota"]));
                }
                if ((ds.Tables["TreatDS"] != null)) {
                    base.Tables.Add(new TreatDSDataTable(ds.Tables["TreatDS"]));
                }
                if ((ds.Tables["TreatTreat"] != null)) {
                    base.Tables.Add(new TreatTreatDataTable(ds.Tables["TreatTreat"]));
                }
                if ((ds.Tables["Diagnosis"] != null)) {
                    base.Tables.Add(new DiagnosisDataTable(ds.Tables["Diagnosis"]));
                }
                if ((ds.Tables["Treat"] != null)) {
                    base.Tables.Add(new TreatDataTable(ds.Tables["Treat"]));
                }
                if ((ds.Tables["Zaloby"] != null)) {
                    base.Tables.Add(new ZalobyDataTable(ds.Tables["Zaloby"]));
                }
                if ((ds.Tables["Posesenie"] != null)) {
                    base.Tables.Add(new PosesenieDataTable(ds.Tables["Posesenie"]));
                }
                if ((ds.Tables["PersonalViev"] != null)) {
                    base.Tables.Add(new PersonalVievDataTable(ds.Tables["PersonalViev"]));
                }
                // Names are matched as written, including the lower-case first letter in this name
                // and in whenDates and setupDates further down.
                if ((ds.Tables["raspisanie"] != null)) {
                    base.Tables.Add(new raspisanieDataTable(ds.Tables["raspisanie"]));
                }
                if ((ds.Tables["whenDates"] != null)) {
                    base.Tables.Add(new whenDatesDataTable(ds.Tables["whenDates"]));
                }
                if ((ds.Tables["Zurnal"] != null)) {
                    base.Tables.Add(new ZurnalDataTable(ds.Tables["Zurnal"]));
                }
                if ((ds.Tables["Plata"] != null)) {
                    base.Tables.Add(new PlataDataTable(ds.Tables["Plata"]));
                }
                if ((ds.Tables["Dolg"] != null)) {
                    base.Tables.Add(new DolgDataTable(ds.Tables["Dolg"]));
                }
                if ((ds.Tables["Predoplata"] != null)) {
                    base.Tables.Add(new PredoplataDataTable(ds.Tables["Predoplata"]));
                }
                if ((ds.Tables["Karty"] != null)) {
                    base.Tables.Add(new KartyDataTable(ds.Tables["Karty"]));
                }
                if ((ds.Tables["Anamnez"] != null)) {
                    base.Tables.Add(new AnamnezDataTable(ds.Tables["Anamnez"]));
                }
                if ((ds.Tables["DolgView"] != null)) {
                    base.Tables.Add(new DolgViewDataTable(ds.Tables["DolgView"]));
                }
                if ((ds.Tables["PredoplataView"] != null)) {
                    base.Tables.Add(new PredoplataViewDataTable(ds.Tables["PredoplataView"]));
                }
                if ((ds.Tables["PlataMoov"] != null)) {
                    base.Tables.Add(new PlataMoovDataTable(ds.Tables["PlataMoov"]));
                }
                // Tables in the XML that match none of these names are not added here; the Merge
                // below can still bring them in as plain tables.
                if ((ds.Tables["Kadry"] != null))
                {
                    base.Tables.Add(new KadryDataTable(ds.Tables["Kadry"]));
                }
                if ((ds.Tables["Obekt"] != null))
                {
                    base.Tables.Add(new ObektDataTable(ds.Tables["Obekt"]));
                }
                if ((ds.Tables["PosesenieView"] != null)) {
                    base.Tables.Add(new PosesenieViewDataTable(ds.Tables["PosesenieView"]));
                }
                if ((ds.Tables["StatDiagnosis"] != null)) {
                    base.Tables.Add(new StatDiagnosisDataTable(ds.Tables["StatDiagnosis"]));
                }
                if ((ds.Tables["StatTreat"] != null)) {
                    base.Tables.Add(new StatTreatDataTable(ds.Tables["StatTreat"]));
                }
                if ((ds.Tables["setupDates"] != null)) {
                    base.Tables.Add(new setupDatesDataTable(ds.Tables["setupDates"]));
                }
                // Dataset-level settings are copied from the parsed DataSet before the Merge, so
                // the merged rows land under the same name, namespace, locale, case rules and
                // constraint setting the XML described.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is set before Merge, so the rows merged in are checked
                // against constraints only if the XML left this setting on.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Rows from the scratch DataSet flow into the typed tables with matching names.
                // Passing false for preserveChanges makes incoming values win, and
                // MissingSchemaAction.Add lets columns, tables or relations found only in the
                // source be added here. This is also how relations cleared by Reset can reappear
                // for InitVars to find.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Runs after Merge, so the fields are bound to the tables that now hold the data.
                this.InitVars();
            }
            else {
                // Without an included schema the XML is read into the typed tables already
                // present; Reset is not called, so existing tables and relations stay in place.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the schema for XML serialization by writing this DataSet's schema into memory
        /// and parsing it back into an XmlSchema object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // A null encoding is passed to the writer, so it writes without an explicit encoding
            // choice from this code.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream is rewound after writing; without this the reader would start at the end
            // and find no schema to read.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for the full re-binding, including each table's own InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// For every known table name the field is set from Tables. A name that is absent gives
        /// null. A table with that name that is not the typed class makes the cast throw. When
        /// initTable is false, only the fields are re-bound and the tables' own InitVars calls are
        /// skipped. Relations are re-read in either case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            // Example: after the rebuild path above finds no Gorod table, this lookup gives null,
            // tableGorod is null, and the null check below skips its InitVars.
            this.tableGorod = ((GorodDataTable)(base.Tables["Gorod"]));
            if ((initTable == true)) {
                if ((this.tableGorod != null)) {
                    this.tableGorod.InitVars();
                }
            }
            this.tableKarta = ((KartaDataTable)(base.Tables["Karta"]));
            if ((initTable == true)) {
                if ((this.tableKarta != null)) {
                    this.tableKarta.InitVars();
                }
            }
            this.tableOblast = ((OblastDataTable)(base.Tables["Oblast"]));
            if ((initTable == true)) {
                if ((this.tableOblast != null)) {
                    this.tableOblast.InitVars();
                }
            }
            this.tablePatients = ((PatientsDataTable)(base.Tables["Patients"]));
            if ((initTable == true)) {
                if ((this.tablePatients != null)) {
                    this.tablePatients.InitVars();
                }
            }
            // Every later table follows the same three steps: look up by name, cast, then
            // initialize only when requested and present.
            this.tablePatientsProfessia = ((PatientsProfessiaDataTable)(base.Tables["PatientsProfessia"]));
            if ((initTable == true))
            {
                if ((this.tablePatientsProfessia != null))
                {
                    this.tablePatientsProfessia.InitVars();
                }
            }
            this.tablePersonal = ((PersonalDataTable)(base.Tables["Personal"]));
            if ((initTable == true)) {
                if ((this.tablePersonal != null)) {
                    this.tablePersonal.InitVars();
                }
            }
            this.tablePersonalProfessia = ((PersonalProfessiaDataTable)(base.Tables["PersonalProfessia"]));
            if ((initTable == true))
            {
                if ((this.tablePersonalProfessia != null))
                {
                    this.tablePersonalProfessia.InitVars();
                }
            }
            this.tableSex = ((SexDataTable)(base.Tables["Sex"]));
            if ((initTable == true)) {
                if ((this.tableSex != null)) {
                    this.tableSex.InitVars();
                }
            }
            this.tableUliza = ((UlizaDataTable)(base.Tables["Uliza"]));
            if ((initTable == true)) {
                if ((this.tableUliza != null)) {
                    this.tableUliza.InitVars();
                }
            }
            this.tablePatientsRabota = ((PatientsRabotaDataTable)(base.Tables["PatientsRabota"]));
            if ((initTable == true)) {
                if ((this.tablePatientsRabota != null)) {
                    this.tablePatientsRabota.InitVars();
                }
            }
            this.tableTreatDS = ((TreatDSDataTable)(base.Tables["TreatDS"]));
            if ((initTable == true)) {
                if ((this.tableTreatDS != null)) {
                    this.tableTreatDS.InitVars();
                }
            }
            this.tableTreatTreat = ((TreatTreatDataTable)(base.Tables["TreatTreat"]));
            if ((initTable == true))
            {
                if ((this.tableTreatTreat != null))
                {
                    this.tableTreatTreat.InitVars();
                }
            }
            this.tableDiagnosis = ((DiagnosisDataTable)(base.Tables["Diagnosis"]));
            if ((initTable == true))
            {
                if ((this.tableDiagnosis != null))
                {
                    this.tableDiagnosis.InitVars();
                }
            }
            this.tableTreat = ((TreatDataTable)(base.Tables["Treat"]));
            if ((initTable == true)) {
                if ((this.tableTreat != null)) {
                    this.tableTreat.InitVars();
                }
            }
            this.tableZaloby = ((ZalobyDataTable)(base.Tables["Zaloby"]));
            if ((initTable == true)) {
                if ((this.tableZaloby != null)) {
                    this.tableZaloby.InitVars();
                }
            }
            this.tablePosesenie = ((PosesenieDataTable)(base.Tables["Posesenie"]));
            if ((initTable == true)) {
                if ((this.tablePosesenie != null)) {
                    this.tablePosesenie.InitVars();
                }
            }
            // The field is re-read even when it already holds a table, because Reset or Merge may
            // have replaced the instance stored in Tables.
            this.tablePersonalViev = ((PersonalVievDataTable)(base.Tables["PersonalViev"]));
            if ((initTable == true)) {
                if ((this.tablePersonalViev != null)) {
                    this.tablePersonalViev.InitVars();
                }
            }
            this.tableraspisanie = ((raspisanieDataTable)(base.Tables["raspisanie"]));
            if ((initTable == true)) {
                if ((this.tableraspisanie != null)) {
                    this.tableraspisanie.InitVars();
                }
            }
            this.tablewhenDates = ((whenDatesDataTable)(base.Tables["whenDates"]));
            if ((initTable == true)) {
                if ((this.tablewhenDates != null)) {
                    this.tablewhenDates.InitVars();
                }
            }
            this.tableZurnal = ((ZurnalDataTable)(base.Tables["Zurnal"]));
            if ((initTable == true)) {
                if ((this.tableZurnal != null)) {
                    this.tableZurnal.InitVars();
                }
            }
            this.tablePlata = ((PlataDataTable)(base.Tables["Plata"]));
            if ((initTable == true)) {
                if ((this.tablePlata != null)) {
                    this.tablePlata.InitVars();
                }
            }
            this.tableDolg = ((DolgDataTable)(base.Tables["Dolg"]));
            if ((initTable == true)) {
                if ((this.tableDolg != null)) {
                    this.tableDolg.InitVars();
                }
            }
            this.tablePredoplata = ((PredoplataDataTable)(base.Tables["Predoplata"]));
            if ((initTable == true)) {
                if ((this.tablePredoplata != null)) {
                    this.tablePredoplata.InitVars();
                }
            }
            // Karty and Karta are separate names and separate fields; each lookup matches only its
            // own string.
            this.tableKarty = ((KartyDataTable)(base.Tables["Karty"]));
            if ((initTable == true)) {
                if ((this.tableKarty != null)) {
                    this.tableKarty.InitVars();
                }
            }
            this.tableAnamnez = ((AnamnezDataTable)(base.Tables["Anamnez"]));
            if ((initTable == true)) {
                if ((this.tableAnamnez != null)) {
                    this.tableAnamnez.InitVars();
                }
            }
            this.tableDolgView = ((DolgViewDataTable)(base.Tables["DolgView"]));
            if ((initTable == true)) {
                if ((this.tableDolgView != null)) {
                    this.tableDolgView.InitVars();
                }
            }
            this.tablePredoplataView = ((PredoplataViewDataTable)(base.Tables["PredoplataView"]));
            if ((initTable == true)) {
                if ((this.tablePredoplataView != null)) {
                    this.tablePredoplataView.InitVars();
                }
            }
            this.tablePlataMoov = ((PlataMoovDataTable)(base.Tables["PlataMoov"]));
            if ((initTable == true)) {
                if ((this.tablePlataMoov != null)) {
                    this.tablePlataMoov.InitVars();
                }
            }
            // Lookup here sits in the same unconditional sequence as the rest, so a missing table
            // never stops the fields after it from being bound.
            this.tableKadry = ((KadryDataTable)(base.Tables["Kadry"]));
            if ((initTable == true))
            {
                if ((this.tableKadry != null))
                {
                    this.tableKadry.InitVars();
                }
            }
            this.tableObekt = ((ObektDataTable)(base.Tables["Obekt"]));
            if ((initTable == true))
            {
                if ((this.tableObekt != null))
                {
                    this.tableObekt.InitVars();
                }
            }
            this.tablePosesenieView = ((PosesenieViewDataTable)(base.Tables["PosesenieView"]));
            if ((initTable == true)) {
                if ((this.tablePosesenieView != null)) {
                    this.tablePosesenieView.InitVars();
                }
            }
            this.tableStatDiagnosis = ((StatDiagnosisDataTable)(base.Tables["StatDiagnosis"]));
            if ((initTable == true)) {
                if ((this.tableStatDiagnosis != null)) {
                    this.tableStatDiagnosis.InitVars();
                }
            }
            this.tableStatTreat = ((StatTreatDataTable)(base.Tables["StatTreat"]));
            if ((initTable == true)) {
                if ((this.tableStatTreat != null)) {
                    this.tableStatTreat.InitVars();
                }
            }
            // setupDates is the last table bound; relation lookups follow, so they run after every
            // table field is current.
            this.tablesetupDates = ((setupDatesDataTable)(base.Tables["setupDates"]));
            if ((initTable == true)) {
                if ((this.tablesetupDates != null)) {
                    this.tablesetupDates.InitVars();
                }
            }
            // Relation fields are looked up by exact name on every call, whatever initTable is. A
            // name missing from Relations leaves its field null rather than throwing, so code that
            // uses these fields must allow for null.
            this.relationReference1 = this.Relations["Reference1"];
            this.relationReference9 = this.Relations["Reference9"];
            this.relationReference = this.Relations["Reference"];
            this.relationReference2 = this.Relations["Reference2"];
            this.relationReference7 = this.Relations["Reference7"];
            this.relationReference8 = this.Relations["Reference8"];
            this.relationReference3 = this.Relations["Reference3"];
            this.relationReference6 = this.Relations["Reference6"];
            this.relationReference10 = this.Relations["Reference10"];
            this.relationReference12 = this.Relations["Reference12"];
            this.relationReference16 = this.Relations["Reference16"];
            this.relationReference15 = this.Relations["Reference15"];
            this.relationReference13 = this.Relations["Reference13"];
            this.relationReference14 = this.Relations["Reference14"];
            this.relationReference4 = this.Relations["Reference4"];
            this.relationReference5 = this.Relations["Reference5"];
            this.relationReference11 = this.Relations["Reference11"];
            // Names with extra digits are distinct relations; for example Reference51 and
            // Reference5 are two separate lookups, and neither one stands in for the other.
            this.relationReference51 = this.Relations["Reference51"];
            this.relationReference17 = this.Relations["Reference17"];
            // Reference171 is matched as its full string, separately from Reference17 on the line
            // above; a relation stored under only one of these names fills just that field.
            this.relationReference171 = this.Relations["Reference171"];
            this.relationReference21 = this.Relations["Reference21"];
            this.relationReference20 = this.Relations["Reference20"];
            this.relationReference201 = this.Relations["Reference201"];
            this.relationReference18 = this.Relations["Reference18"];
            this.relationReference91 = this.Relations["Reference91"];
            this.relationReference41 = this.Relations["Reference41"];
            this.relationReference181 = this.Relations["Reference181"];
            this.relationReference19 = this.Relations["Reference19"];
            this.relationReference22 = this.Relations["Reference22"];
            this.relationReference23 = this.Relations["Reference23"];
            this.relationReference24 = this.Relations["Reference24"];
            // Reference110 is matched as a whole and does not match Reference11 or Reference1,
            // which are looked up on their own.
            this.relationReference110 = this.Relations["Reference110"];
            this.relationReference182 = this.Relations["Reference182"];
            this.relationReference183 = this.Relations["Reference183"];
            this.relationReference61 = this.Relations["Reference61"];
            this.relationReference62 = this.Relations["Reference62"];
            this.relationReference131 = this.Relations["Reference131"];
            this.relationReference141 = this.Relations["Reference141"];
            this.relationReference111 = this.Relations["Reference111"];
            this.relationReference42 = this.Relations["Reference42"];
            this.relationReference43 = this.Relations["Reference43"];
            this.relationReference52 = this.Relations["Reference52"];
            // This is the last field bound. Any relation added to this DataSet after InitVars
            // returns is not reflected in these fields until InitVars is called again.
            this.relationReference81 = this.Relations["Reference81"];
        }

    }
}
#pragma warning restore 1591
