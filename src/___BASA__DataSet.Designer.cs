namespace DSS {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ___BASA__DataSet : global::System.Data.DataSet {
        
        private GorodDataTable tableGorod;

        private KartaDataTable tableKarta;

        private OblastDataTable tableOblast;

        private PatientsDataTable tablePatients;

        private PatientsProfessiaDataTable tablePatientsProfessia;

        private PersonalDataTable tablePersonal;

        private PersonalProfessiaDataTable tablePersonalProfessia;

        private SexDataTable tableSex;

        private UlizaDataTable tableUliza;

        private PatientsRabotaDataTable tablePatientsRabota;

        private TreatDSDataTable tableTreatDS;

        private TreatTreatDataTable tableTreatTreat;

        private DiagnosisDataTable tableDiagnosis;

        private TreatDataTable tableTreat;

        private ZalobyDataTable tableZaloby;

        private PosesenieDataTable tablePosesenie;

        private PersonalVievDataTable tablePersonalViev;

        private raspisanieDataTable tableraspisanie;

        private whenDatesDataTable tablewhenDates;

        private ZurnalDataTable tableZurnal;

        private PlataDataTable tablePlata;

        private DolgDataTable tableDolg;

        private PredoplataDataTable tablePredoplata;

        private KartyDataTable tableKarty;

        private AnamnezDataTable tableAnamnez;

        private DolgViewDataTable tableDolgView;

        private PredoplataViewDataTable tablePredoplataView;

        private PlataMoovDataTable tablePlataMoov;

        private KadryDataTable tableKadry;

        private ObektDataTable tableObekt;

        private PosesenieViewDataTable tablePosesenieView;

        private StatDiagnosisDataTable tableStatDiagnosis;

        private StatTreatDataTable tableStatTreat;

        private setupDatesDataTable tablesetupDates;

        private global::System.Data.DataRelation relationReference1;

        private global::System.Data.DataRelation relationReference9;

        private global::System.Data.DataRelation relationReference;

        private global::System.Data.DataRelation relationReference2;

        private global::System.Data.DataRelation relationReference7;

        private global::System.Data.DataRelation relationReference8;

        private global::System.Data.DataRelation relationReference3;

        private global::System.Data.DataRelation relationReference6;

        private global::System.Data.DataRelation relationReference10;

        private global::System.Data.DataRelation relationReference12;

        private global::System.Data.DataRelation relationReference16;

        private global::System.Data.DataRelation relationReference15;

        private global::System.Data.DataRelation relationReference13;

        private global::System.Data.DataRelation relationReference14;

        private global::System.Data.DataRelation relationReference4;

        private global::System.Data.DataRelation relationReference5;

        private global::System.Data.DataRelation relationReference11;

        private global::System.Data.DataRelation relationReference51;

        private global::System.Data.DataRelation relationReference17;

        private global::System.Data.DataRelation relationReference171;

        private global::System.Data.DataRelation relationReference21;

        private global::System.Data.DataRelation relationReference20;

        private global::System.Data.DataRelation relationReference201;

        private global::System.Data.DataRelation relationReference18;

        private global::System.Data.DataRelation relationReference91;

        private global::System.Data.DataRelation relationReference41;

        private global::System.Data.DataRelation relationReference181;

        private global::System.Data.DataRelation relationReference19;

        private global::System.Data.DataRelation relationReference22;

        private global::System.Data.DataRelation relationReference23;

        private global::System.Data.DataRelation relationReference24;

        private global::System.Data.DataRelation relationReference110;

        private global::System.Data.DataRelation relationReference182;

        private global::System.Data.DataRelation relationReference183;

        private global::System.Data.DataRelation relationReference61;

        private global::System.Data.DataRelation relationReference62;

        private global::System.Data.DataRelation relationReference131;

        private global::System.Data.DataRelation relationReference141;

        private global::System.Data.DataRelation relationReference111;

        private global::System.Data.DataRelation relationReference42;

        private global::System.Data.DataRelation relationReference43;

        private global::System.Data.DataRelation relationReference52;

        private global::System.Data.DataRelation relationReference81;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ___BASA__DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GorodDataTable Gorod {
            get {
                return this.tableGorod;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KartaDataTable Karta {
            get {
                return this.tableKarta;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OblastDataTable Oblast {
            get {
                return this.tableOblast;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PatientsDataTable Patients {
            get {
                return this.tablePatients;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PatientsProfessiaDataTable PatientsProfessia {
            get {
                return this.tablePatientsProfessia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonalDataTable Personal {
            get {
                return this.tablePersonal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonalProfessiaDataTable PersonalProfessia {
            get {
                return this.tablePersonalProfessia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SexDataTable Sex {
            get {
                return this.tableSex;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UlizaDataTable Uliza {
            get {
                return this.tableUliza;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PatientsRabotaDataTable PatientsRabota {
            get {
                return this.tablePatientsRabota;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TreatDSDataTable TreatDS {
            get {
                return this.tableTreatDS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TreatTreatDataTable TreatTreat {
            get {
                return this.tableTreatTreat;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiagnosisDataTable Diagnosis {
            get {
                return this.tableDiagnosis;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TreatDataTable Treat {
            get {
                return this.tableTreat;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZalobyDataTable Zaloby {
            get {
                return this.tableZaloby;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PosesenieDataTable Posesenie {
            get {
                return this.tablePosesenie;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonalVievDataTable PersonalViev {
            get {
                return this.tablePersonalViev;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public raspisanieDataTable raspisanie {
            get {
                return this.tableraspisanie;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public whenDatesDataTable whenDates {
            get {
                return this.tablewhenDates;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZurnalDataTable Zurnal {
            get {
                return this.tableZurnal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PlataDataTable Plata {
            get {
                return this.tablePlata;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DolgDataTable Dolg {
            get {
                return this.tableDolg;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PredoplataDataTable Predoplata {
            get {
                return this.tablePredoplata;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KartyDataTable Karty {
            get {
                return this.tableKarty;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnamnezDataTable Anamnez {
            get {
                return this.tableAnamnez;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DolgViewDataTable DolgView {
            get {
                return this.tableDolgView;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PredoplataViewDataTable PredoplataView {
            get {
                return this.tablePredoplataView;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PlataMoovDataTable PlataMoov {
            get {
                return this.tablePlataMoov;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KadryDataTable Kadry {
            get {
                return this.tableKadry;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ObektDataTable Obekt {
            get {
                return this.tableObekt;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PosesenieViewDataTable PosesenieView {
            get {
                return this.tablePosesenieView;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatDiagnosisDataTable StatDiagnosis {
            get {
                return this.tableStatDiagnosis;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatTreatDataTable StatTreat {
            get {
                return this.tableStatTreat;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public setupDatesDataTable setupDates {
            get {
                return this.tablesetupDates;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "___BASA__DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/___BASA__DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGorod = new GorodDataTable();
            base.Tables.Add(this.tableGorod);
            this.tableKarta = new KartaDataTable();
            base.Tables.Add(this.tableKarta);
            this.tableOblast = new OblastDataTable();
            base.Tables.Add(this.tableOblast);
            this.tablePatients = new PatientsDataTable(false);
            base.Tables.Add(this.tablePatients);
            this.tablePatientsProfessia = new PatientsProfessiaDataTable();
            base.Tables.Add(this.tablePatientsProfessia);
            this.tablePersonal = new PersonalDataTable(false);
            base.Tables.Add(this.tablePersonal);
            this.tablePersonalProfessia = new PersonalProfessiaDataTable();
            base.Tables.Add(this.tablePersonalProfessia);
            this.tableSex = new SexDataTable();
            base.Tables.Add(this.tableSex);
            this.tableUliza = new UlizaDataTable();
            base.Tables.Add(this.tableUliza);
            this.tablePatientsRabota = new PatientsRabotaDataTable();
            base.Tables.Add(this.tablePatientsRabota);
            this.tableTreatDS = new TreatDSDataTable();
            base.Tables.Add(this.tableTreatDS);
            this.tableTreatTreat = new TreatTreatDataTable(false);
            base.Tables.Add(this.tableTreatTreat);
            this.tableDiagnosis = new DiagnosisDataTable();
            base.Tables.Add(this.tableDiagnosis);
            this.tableTreat = new TreatDataTable();
            base.Tables.Add(this.tableTreat);
            this.tableZaloby = new ZalobyDataTable();
            base.Tables.Add(this.tableZaloby);
            this.tablePosesenie = new PosesenieDataTable();
            base.Tables.Add(this.tablePosesenie);
            this.tablePersonalViev = new PersonalVievDataTable(false);
            base.Tables.Add(this.tablePersonalViev);
            this.tableraspisanie = new raspisanieDataTable();
            base.Tables.Add(this.tableraspisanie);
            this.tablewhenDates = new whenDatesDataTable();
            base.Tables.Add(this.tablewhenDates);
            this.tableZurnal = new ZurnalDataTable();
            base.Tables.Add(this.tableZurnal);
            this.tablePlata = new PlataDataTable();
            base.Tables.Add(this.tablePlata);
            this.tableDolg = new DolgDataTable();
            base.Tables.Add(this.tableDolg);
            this.tablePredoplata = new PredoplataDataTable();
            base.Tables.Add(this.tablePredoplata);
            this.tableKarty = new KartyDataTable(false);
            base.Tables.Add(this.tableKarty);
            this.tableAnamnez = new AnamnezDataTable();
            base.Tables.Add(this.tableAnamnez);
            this.tableDolgView = new DolgViewDataTable();
            base.Tables.Add(this.tableDolgView);
            this.tablePredoplataView = new PredoplataViewDataTable();
            base.Tables.Add(this.tablePredoplataView);
            this.tablePlataMoov = new PlataMoovDataTable();
            base.Tables.Add(this.tablePlataMoov);
            this.tableKadry = new KadryDataTable();
            base.Tables.Add(this.tableKadry);
            this.tableObekt = new ObektDataTable();
            base.Tables.Add(this.tableObekt);
            this.tablePosesenieView = new PosesenieViewDataTable();
            base.Tables.Add(this.tablePosesenieView);
            this.tableStatDiagnosis = new StatDiagnosisDataTable();
            base.Tables.Add(this.tableStatDiagnosis);
            this.tableStatTreat = new StatTreatDataTable();
            base.Tables.Add(this.tableStatTreat);
            this.tablesetupDates = new setupDatesDataTable();
            base.Tables.Add(this.tablesetupDates);
            this.relationReference1 = new global::System.Data.DataRelation("Reference1", new global::System.Data.DataColumn[] {
                        this.tableOblast.OblastIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGorod.OblastColumn}, false);
            this.Relations.Add(this.relationReference1);
            this.relationReference9 = new global::System.Data.DataRelation("Reference9", new global::System.Data.DataColumn[] {
                        this.tablePatients.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKarta.PatientIDColumn}, false);
            this.Relations.Add(this.relationReference9);
            this.relationReference = new global::System.Data.DataRelation("Reference", new global::System.Data.DataColumn[] {
                        this.tableUliza.UlizaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatients.UlizaColumn}, false);
            this.Relations.Add(this.relationReference);
            this.relationReference2 = new global::System.Data.DataRelation("Reference2", new global::System.Data.DataColumn[] {
                        this.tablePatientsProfessia.ProfessiaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatients.ProfessiaColumn}, false);
            this.Relations.Add(this.relationReference2);
            this.relationReference7 = new global::System.Data.DataRelation("Reference7", new global::System.Data.DataColumn[] {
                        this.tableSex.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatients.SexColumn}, false);
            this.Relations.Add(this.relationReference7);
            this.relationReference8 = new global::System.Data.DataRelation("Reference8", new global::System.Data.DataColumn[] {
                        this.tableGorod.GorodIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatients.GorodColumn}, false);
            this.Relations.Add(this.relationReference8);
            this.relationReference3 = new global::System.Data.DataRelation("Reference3", new global::System.Data.DataColumn[] {
                        this.tablePersonalProfessia.PersProfessiaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonal.DProfessiaColumn}, false);
            this.Relations.Add(this.relationReference3);
            this.relationReference6 = new global::System.Data.DataRelation("Reference6", new global::System.Data.DataColumn[] {
                        this.tableUliza.UlizaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonal.UlizaColumn}, false);
            this.Relations.Add(this.relationReference6);
            this.relationReference10 = new global::System.Data.DataRelation("Reference10", new global::System.Data.DataColumn[] {
                        this.tablePatientsRabota.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePatients.RabotaColumn}, false);
            this.Relations.Add(this.relationReference10);
            this.relationReference12 = new global::System.Data.DataRelation("Reference12", new global::System.Data.DataColumn[] {
                        this.tableGorod.GorodIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonal.GorodColumn}, false);
            this.Relations.Add(this.relationReference12);
            this.relationReference16 = new global::System.Data.DataRelation("Reference16", new global::System.Data.DataColumn[] {
                        this.tableTreat.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTreatTreat.TreatColumn}, false);
            this.Relations.Add(this.relationReference16);
            this.relationReference15 = new global::System.Data.DataRelation("Reference15", new global::System.Data.DataColumn[] {
                        this.tableDiagnosis.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTreatDS.DiagnosColumn}, false);
            this.Relations.Add(this.relationReference15);
            this.relationReference13 = new global::System.Data.DataRelation("Reference13", new global::System.Data.DataColumn[] {
                        this.tablePosesenie.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTreatDS.PosesenieColumn}, false);
            this.Relations.Add(this.relationReference13);
            this.relationReference14 = new global::System.Data.DataRelation("Reference14", new global::System.Data.DataColumn[] {
                        this.tablePosesenie.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTreatTreat.PosesenieColumn}, false);
            this.Relations.Add(this.relationReference14);
            this.relationReference4 = new global::System.Data.DataRelation("Reference4", new global::System.Data.DataColumn[] {
                        this.tablePatients.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePosesenie.PatientColumn}, false);
            this.Relations.Add(this.relationReference4);
            this.relationReference5 = new global::System.Data.DataRelation("Reference5", new global::System.Data.DataColumn[] {
                        this.tablePersonal.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePosesenie.PersonalColumn}, false);
            this.Relations.Add(this.relationReference5);
            this.relationReference11 = new global::System.Data.DataRelation("Reference11", new global::System.Data.DataColumn[] {
                        this.tableSex.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonal.SexColumn}, false);
            this.Relations.Add(this.relationReference11);
            this.relationReference51 = new global::System.Data.DataRelation("Reference51", new global::System.Data.DataColumn[] {
                        this.tablePersonalViev.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePosesenie.PersonalColumn}, false);
            this.Relations.Add(this.relationReference51);
            this.relationReference17 = new global::System.Data.DataRelation("Reference17", new global::System.Data.DataColumn[] {
                        this.tablePersonal.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableraspisanie.DIDColumn}, false);
            this.Relations.Add(this.relationReference17);
            this.relationReference171 = new global::System.Data.DataRelation("Reference171", new global::System.Data.DataColumn[] {
                        this.tablePersonalViev.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableraspisanie.DIDColumn}, false);
            this.Relations.Add(this.relationReference171);
            this.relationReference21 = new global::System.Data.DataRelation("Reference21", new global::System.Data.DataColumn[] {
                        this.tablewhenDates.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableraspisanie.whenIDColumn}, false);
            this.Relations.Add(this.relationReference21);
            this.relationReference20 = new global::System.Data.DataRelation("Reference20", new global::System.Data.DataColumn[] {
                        this.tablePersonal.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablewhenDates.DIDColumn}, false);
            this.Relations.Add(this.relationReference20);
            this.relationReference201 = new global::System.Data.DataRelation("Reference201", new global::System.Data.DataColumn[] {
                        this.tablePersonalViev.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablewhenDates.DIDColumn}, false);
            this.Relations.Add(this.relationReference201);
            this.relationReference18 = new global::System.Data.DataRelation("Reference18", new global::System.Data.DataColumn[] {
                        this.tablePatients.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlata.PIDColumn}, false);
            this.Relations.Add(this.relationReference18);
            this.relationReference91 = new global::System.Data.DataRelation("Reference91", new global::System.Data.DataColumn[] {
                        this.tableKarty.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKarta.PatientIDColumn}, false);
            this.Relations.Add(this.relationReference91);
            this.relationReference41 = new global::System.Data.DataRelation("Reference41", new global::System.Data.DataColumn[] {
                        this.tableKarty.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePosesenie.PatientColumn}, false);
            this.Relations.Add(this.relationReference41);
            this.relationReference181 = new global::System.Data.DataRelation("Reference181", new global::System.Data.DataColumn[] {
                        this.tableKarty.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlata.PIDColumn}, false);
            this.Relations.Add(this.relationReference181);
            this.relationReference19 = new global::System.Data.DataRelation("Reference19", new global::System.Data.DataColumn[] {
                        this.tablePatients.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePredoplata.PIDColumn}, false);
            this.Relations.Add(this.relationReference19);
            this.relationReference22 = new global::System.Data.DataRelation("Reference22", new global::System.Data.DataColumn[] {
                        this.tableKarty.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePredoplata.PIDColumn}, false);
            this.Relations.Add(this.relationReference22);
            this.relationReference23 = new global::System.Data.DataRelation("Reference23", new global::System.Data.DataColumn[] {
                        this.tablePatients.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePredoplataView.PIDColumn}, false);
            this.Relations.Add(this.relationReference23);
            this.relationReference24 = new global::System.Data.DataRelation("Reference24", new global::System.Data.DataColumn[] {
                        this.tableKarty.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePredoplataView.PIDColumn}, false);
            this.Relations.Add(this.relationReference24);
            this.relationReference110 = new global::System.Data.DataRelation("Reference110", new global::System.Data.DataColumn[] {
                        this.tablePosesenie.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDolg.posesenieColumn}, false);
            this.Relations.Add(this.relationReference110);
            this.relationReference182 = new global::System.Data.DataRelation("Reference182", new global::System.Data.DataColumn[] {
                        this.tablePatients.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlataMoov.PIDColumn}, false);
            this.Relations.Add(this.relationReference182);
            this.relationReference183 = new global::System.Data.DataRelation("Reference183", new global::System.Data.DataColumn[] {
                        this.tableKarty.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlataMoov.PIDColumn}, false);
            this.Relations.Add(this.relationReference183);
            this.relationReference61 = new global::System.Data.DataRelation("Reference61", new global::System.Data.DataColumn[] {
                        this.tablePersonal.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKadry.DIDColumn}, false);
            this.Relations.Add(this.relationReference61);
            this.relationReference62 = new global::System.Data.DataRelation("Reference62", new global::System.Data.DataColumn[] {
                        this.tablePersonal.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalViev.DIDColumn}, false);
            this.Relations.Add(this.relationReference62);
            this.relationReference131 = new global::System.Data.DataRelation("Reference131", new global::System.Data.DataColumn[] {
                        this.tablePosesenieView.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTreatDS.PosesenieColumn}, false);
            this.Relations.Add(this.relationReference131);
            this.relationReference141 = new global::System.Data.DataRelation("Reference141", new global::System.Data.DataColumn[] {
                        this.tablePosesenieView.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTreatTreat.PosesenieColumn}, false);
            this.Relations.Add(this.relationReference141);
            this.relationReference111 = new global::System.Data.DataRelation("Reference111", new global::System.Data.DataColumn[] {
                        this.tablePosesenieView.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDolg.posesenieColumn}, false);
            this.Relations.Add(this.relationReference111);
            this.relationReference42 = new global::System.Data.DataRelation("Reference42", new global::System.Data.DataColumn[] {
                        this.tablePatients.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePosesenieView.PatientColumn}, false);
            this.Relations.Add(this.relationReference42);
            this.relationReference43 = new global::System.Data.DataRelation("Reference43", new global::System.Data.DataColumn[] {
                        this.tableKarty.PIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePosesenieView.PatientColumn}, false);
            this.Relations.Add(this.relationReference43);
            this.relationReference52 = new global::System.Data.DataRelation("Reference52", new global::System.Data.DataColumn[] {
                        this.tablePersonal.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePosesenieView.PersonalColumn}, false);
            this.Relations.Add(this.relationReference52);
            this.relationReference81 = new global::System.Data.DataRelation("Reference81", new global::System.Data.DataColumn[] {
                        this.tablePersonal.DIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablesetupDates.DIDColumn}, false);
            this.Relations.Add(this.relationReference81);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.Patients.PFIOColumn.Expression = "PF+\' \'+PI+\' \'+PO";
            this.Personal.DFIOColumn.Expression = "DF+\' \'+DI+\' \'+DO";
            this.TreatTreat.SummaColumn.Expression = "Skolko*Moneys";
            this.PersonalViev.DFIOColumn.Expression = "DF+\' \'+DI+\' \'+DO";
            this.Karty.PFIOColumn.Expression = "PF+\' \'+PI+\' \'+PO";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ___BASA__DataSet cln = ((___BASA__DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGorod() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKarta() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOblast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatients() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatientsProfessia() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonalProfessia() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSex() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUliza() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatientsRabota() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTreatDS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTreatTreat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDiagnosis() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTreat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeZaloby() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePosesenie() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonalViev() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeraspisanie() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewhenDates() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeZurnal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePlata() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDolg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePredoplata() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKarty() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAnamnez() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDolgView() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePredoplataView() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePlataMoov() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKadry() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeObekt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePosesenieView() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStatDiagnosis() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStatTreat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesetupDates() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GorodDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGorodID;

            private global::System.Data.DataColumn columnGorod;

            private global::System.Data.DataColumn columnOblast;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GorodDataTable() {
                this.TableName = "Gorod";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GorodDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GorodIDColumn {
                get {
                    return this.columnGorodID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GorodColumn {
                get {
                    return this.columnGorod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OblastColumn {
                get {
                    return this.columnOblast;
                }
            }

            public event GorodRowChangeEventHandler GorodRowChanging;

            public event GorodRowChangeEventHandler GorodRowChanged;

            public event GorodRowChangeEventHandler GorodRowDeleting;

            public event GorodRowChangeEventHandler GorodRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGorodID = base.Columns["GorodID"];
                this.columnGorod = base.Columns["Gorod"];
                this.columnOblast = base.Columns["Oblast"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGorodID = new global::System.Data.DataColumn("GorodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGorodID);
                this.columnGorod = new global::System.Data.DataColumn("Gorod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGorod);
                this.columnOblast = new global::System.Data.DataColumn("Oblast", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOblast);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnGorodID}, true));
                this.columnGorodID.AutoIncrement = true;
                this.columnGorodID.AutoIncrementSeed = -1;
                this.columnGorodID.AutoIncrementStep = -1;
                this.columnGorodID.AllowDBNull = false;
                this.columnGorodID.ReadOnly = true;
                this.columnGorodID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GorodDataTable cln = ((GorodDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GorodRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GorodRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GorodRowChanged != null)) {
                    this.GorodRowChanged(this, new GorodRowChangeEvent(((GorodRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GorodRowChanging != null)) {
                    this.GorodRowChanging(this, new GorodRowChangeEvent(((GorodRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GorodRowDeleted != null)) {
                    this.GorodRowDeleted(this, new GorodRowChangeEvent(((GorodRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GorodRowDeleting != null)) {
                    this.GorodRowDeleting(this, new GorodRowChangeEvent(((GorodRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KartaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnKartaID;

            private global::System.Data.DataColumn columnPatientID;

            private global::System.Data.DataColumn columnReal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartaDataTable() {
                this.TableName = "Karta";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KartaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KartaIDColumn {
                get {
                    return this.columnKartaID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PatientIDColumn {
                get {
                    return this.columnPatientID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealColumn {
                get {
                    return this.columnReal;
                }
            }

            public event KartaRowChangeEventHandler KartaRowChanging;

            public event KartaRowChangeEventHandler KartaRowChanged;

            public event KartaRowChangeEventHandler KartaRowDeleting;

            public event KartaRowChangeEventHandler KartaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKartaID = base.Columns["KartaID"];
                this.columnPatientID = base.Columns["PatientID"];
                this.columnReal = base.Columns["Real"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKartaID = new global::System.Data.DataColumn("KartaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKartaID);
                this.columnPatientID = new global::System.Data.DataColumn("PatientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatientID);
                this.columnReal = new global::System.Data.DataColumn("Real", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnKartaID}, true));
                this.columnKartaID.AutoIncrement = true;
                this.columnKartaID.AutoIncrementSeed = -1;
                this.columnKartaID.AutoIncrementStep = -1;
                this.columnKartaID.AllowDBNull = false;
                this.columnKartaID.ReadOnly = true;
                this.columnKartaID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KartaDataTable cln = ((KartaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KartaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KartaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KartaRowChanged != null)) {
                    this.KartaRowChanged(this, new KartaRowChangeEvent(((KartaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KartaRowChanging != null)) {
                    this.KartaRowChanging(this, new KartaRowChangeEvent(((KartaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KartaRowDeleted != null)) {
                    this.KartaRowDeleted(this, new KartaRowChangeEvent(((KartaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KartaRowDeleting != null)) {
                    this.KartaRowDeleting(this, new KartaRowChangeEvent(((KartaRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OblastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnOblastID;

            private global::System.Data.DataColumn columnOblast;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OblastDataTable() {
                this.TableName = "Oblast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OblastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OblastIDColumn {
                get {
                    return this.columnOblastID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OblastColumn {
                get {
                    return this.columnOblast;
                }
            }

            public event OblastRowChangeEventHandler OblastRowChanging;

            public event OblastRowChangeEventHandler OblastRowChanged;

            public event OblastRowChangeEventHandler OblastRowDeleting;

            public event OblastRowChangeEventHandler OblastRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOblastID = base.Columns["OblastID"];
                this.columnOblast = base.Columns["Oblast"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOblastID = new global::System.Data.DataColumn("OblastID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOblastID);
                this.columnOblast = new global::System.Data.DataColumn("Oblast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOblast);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnOblastID}, true));
                this.columnOblastID.AutoIncrement = true;
                this.columnOblastID.AutoIncrementSeed = -1;
                this.columnOblastID.AutoIncrementStep = -1;
                this.columnOblastID.AllowDBNull = false;
                this.columnOblastID.ReadOnly = true;
                this.columnOblastID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OblastDataTable cln = ((OblastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OblastRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OblastRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OblastRowChanged != null)) {
                    this.OblastRowChanged(this, new OblastRowChangeEvent(((OblastRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OblastRowChanging != null)) {
                    this.OblastRowChanging(this, new OblastRowChangeEvent(((OblastRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OblastRowDeleted != null)) {
                    this.OblastRowDeleted(this, new OblastRowChangeEvent(((OblastRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OblastRowDeleting != null)) {
                    this.OblastRowDeleting(this, new OblastRowChangeEvent(((OblastRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PatientsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGorod;

            private global::System.Data.DataColumn columnUliza;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnPF;

            private global::System.Data.DataColumn columnPI;

            private global::System.Data.DataColumn columnNachal;

            private global::System.Data.DataColumn columnPO;

            private global::System.Data.DataColumn columnPNK;

            private global::System.Data.DataColumn columnPBD;

            private global::System.Data.DataColumn columnKvartira;

            private global::System.Data.DataColumn columnDom;

            private global::System.Data.DataColumn columnProfessia;

            private global::System.Data.DataColumn columnTelD;

            private global::System.Data.DataColumn columnTelR;

            private global::System.Data.DataColumn columnTelM;

            private global::System.Data.DataColumn columnSex;

            private global::System.Data.DataColumn columnRabota;

            private global::System.Data.DataColumn columnPhoto;

            private global::System.Data.DataColumn columnPFIO;

            private global::System.Data.DataColumn columnNotes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientsDataTable(bool initExpressions) {
                this.TableName = "Patients";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GorodColumn {
                get {
                    return this.columnGorod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UlizaColumn {
                get {
                    return this.columnUliza;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFColumn {
                get {
                    return this.columnPF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIColumn {
                get {
                    return this.columnPI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NachalColumn {
                get {
                    return this.columnNachal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POColumn {
                get {
                    return this.columnPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNKColumn {
                get {
                    return this.columnPNK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBDColumn {
                get {
                    return this.columnPBD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvartiraColumn {
                get {
                    return this.columnKvartira;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomColumn {
                get {
                    return this.columnDom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfessiaColumn {
                get {
                    return this.columnProfessia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelDColumn {
                get {
                    return this.columnTelD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelRColumn {
                get {
                    return this.columnTelR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelMColumn {
                get {
                    return this.columnTelM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RabotaColumn {
                get {
                    return this.columnRabota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFIOColumn {
                get {
                    return this.columnPFIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            public event PatientsRowChangeEventHandler PatientsRowChanging;

            public event PatientsRowChangeEventHandler PatientsRowChanged;

            public event PatientsRowChangeEventHandler PatientsRowDeleting;

            public event PatientsRowChangeEventHandler PatientsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGorod = base.Columns["Gorod"];
                this.columnUliza = base.Columns["Uliza"];
                this.columnPID = base.Columns["PID"];
                this.columnPF = base.Columns["PF"];
                this.columnPI = base.Columns["PI"];
                this.columnNachal = base.Columns["Nachal"];
                this.columnPO = base.Columns["PO"];
                this.columnPNK = base.Columns["PNK"];
                this.columnPBD = base.Columns["PBD"];
                this.columnKvartira = base.Columns["Kvartira"];
                this.columnDom = base.Columns["Dom"];
                this.columnProfessia = base.Columns["Professia"];
                this.columnTelD = base.Columns["TelD"];
                this.columnTelR = base.Columns["TelR"];
                this.columnTelM = base.Columns["TelM"];
                this.columnSex = base.Columns["Sex"];
                this.columnRabota = base.Columns["Rabota"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnPFIO = base.Columns["PFIO"];
                this.columnNotes = base.Columns["Notes"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGorod = new global::System.Data.DataColumn("Gorod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGorod);
                this.columnUliza = new global::System.Data.DataColumn("Uliza", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUliza);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnPF = new global::System.Data.DataColumn("PF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF);
                this.columnPI = new global::System.Data.DataColumn("PI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPI);
                this.columnNachal = new global::System.Data.DataColumn("Nachal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachal);
                this.columnPO = new global::System.Data.DataColumn("PO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPO);
                this.columnPNK = new global::System.Data.DataColumn("PNK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNK);
                this.columnPBD = new global::System.Data.DataColumn("PBD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBD);
                this.columnKvartira = new global::System.Data.DataColumn("Kvartira", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKvartira);
                this.columnDom = new global::System.Data.DataColumn("Dom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDom);
                this.columnProfessia = new global::System.Data.DataColumn("Professia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfessia);
                this.columnTelD = new global::System.Data.DataColumn("TelD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelD);
                this.columnTelR = new global::System.Data.DataColumn("TelR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelR);
                this.columnTelM = new global::System.Data.DataColumn("TelM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelM);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnRabota = new global::System.Data.DataColumn("Rabota", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabota);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnPFIO = new global::System.Data.DataColumn("PFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFIO);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnPID}, true));
                this.columnPID.AutoIncrement = true;
                this.columnPID.AutoIncrementSeed = -1;
                this.columnPID.AutoIncrementStep = -1;
                this.columnPID.AllowDBNull = false;
                this.columnPID.ReadOnly = true;
                this.columnPID.Unique = true;
                this.columnPFIO.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.PFIOColumn.Expression = "PF+\' \'+PI+\' \'+PO";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PatientsDataTable cln = ((PatientsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatientsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PatientsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PatientsRowChanged != null)) {
                    this.PatientsRowChanged(this, new PatientsRowChangeEvent(((PatientsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PatientsRowChanging != null)) {
                    this.PatientsRowChanging(this, new PatientsRowChangeEvent(((PatientsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PatientsRowDeleted != null)) {
                    this.PatientsRowDeleted(this, new PatientsRowChangeEvent(((PatientsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PatientsRowDeleting != null)) {
                    this.PatientsRowDeleting(this, new PatientsRowChangeEvent(((PatientsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PatientsProfessiaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnProfessiaID;

            private global::System.Data.DataColumn columnProfessia;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsProfessiaDataTable() {
                this.TableName = "PatientsProfessia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientsProfessiaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfessiaIDColumn {
                get {
                    return this.columnProfessiaID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfessiaColumn {
                get {
                    return this.columnProfessia;
                }
            }

            public event PatientsProfessiaRowChangeEventHandler PatientsProfessiaRowChanging;

            public event PatientsProfessiaRowChangeEventHandler PatientsProfessiaRowChanged;

            public event PatientsProfessiaRowChangeEventHandler PatientsProfessiaRowDeleting;

            public event PatientsProfessiaRowChangeEventHandler PatientsProfessiaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProfessiaID = base.Columns["ProfessiaID"];
                this.columnProfessia = base.Columns["Professia"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfessiaID = new global::System.Data.DataColumn("ProfessiaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfessiaID);
                this.columnProfessia = new global::System.Data.DataColumn("Professia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfessia);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnProfessiaID}, true));
                this.columnProfessiaID.AutoIncrement = true;
                this.columnProfessiaID.AutoIncrementSeed = -1;
                this.columnProfessiaID.AutoIncrementStep = -1;
                this.columnProfessiaID.AllowDBNull = false;
                this.columnProfessiaID.ReadOnly = true;
                this.columnProfessiaID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PatientsProfessiaDataTable cln = ((PatientsProfessiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatientsProfessiaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PatientsProfessiaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PatientsProfessiaRowChanged != null)) {
                    this.PatientsProfessiaRowChanged(this, new PatientsProfessiaRowChangeEvent(((PatientsProfessiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PatientsProfessiaRowChanging != null)) {
                    this.PatientsProfessiaRowChanging(this, new PatientsProfessiaRowChangeEvent(((PatientsProfessiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PatientsProfessiaRowDeleted != null)) {
                    this.PatientsProfessiaRowDeleted(this, new PatientsProfessiaRowChangeEvent(((PatientsProfessiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PatientsProfessiaRowDeleting != null)) {
                    this.PatientsProfessiaRowDeleting(this, new PatientsProfessiaRowChangeEvent(((PatientsProfessiaRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDID;

            private global::System.Data.DataColumn columnDF;

            private global::System.Data.DataColumn columnDI;

            private global::System.Data.DataColumn columnDProfessia;

            private global::System.Data.DataColumn columnDO;

            private global::System.Data.DataColumn columnDBD;

            private global::System.Data.DataColumn columnNachal;

            private global::System.Data.DataColumn columnUliza;

            private global::System.Data.DataColumn columnDom;

            private global::System.Data.DataColumn columnKvartira;

            private global::System.Data.DataColumn columnTelD;

            private global::System.Data.DataColumn columnTelR;

            private global::System.Data.DataColumn columnTelM;

            private global::System.Data.DataColumn columnGorod;

            private global::System.Data.DataColumn columnSex;

            private global::System.Data.DataColumn columnisDoctor;

            private global::System.Data.DataColumn columnDFIO;

            private global::System.Data.DataColumn columnDeloN;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnPhoto;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalDataTable(bool initExpressions) {
                this.TableName = "Personal";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIDColumn {
                get {
                    return this.columnDID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DFColumn {
                get {
                    return this.columnDF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIColumn {
                get {
                    return this.columnDI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DProfessiaColumn {
                get {
                    return this.columnDProfessia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOColumn {
                get {
                    return this.columnDO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBDColumn {
                get {
                    return this.columnDBD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NachalColumn {
                get {
                    return this.columnNachal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UlizaColumn {
                get {
                    return this.columnUliza;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomColumn {
                get {
                    return this.columnDom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvartiraColumn {
                get {
                    return this.columnKvartira;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelDColumn {
                get {
                    return this.columnTelD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelRColumn {
                get {
                    return this.columnTelR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelMColumn {
                get {
                    return this.columnTelM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GorodColumn {
                get {
                    return this.columnGorod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isDoctorColumn {
                get {
                    return this.columnisDoctor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DFIOColumn {
                get {
                    return this.columnDFIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeloNColumn {
                get {
                    return this.columnDeloN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }

            public event PersonalRowChangeEventHandler PersonalRowChanging;

            public event PersonalRowChangeEventHandler PersonalRowChanged;

            public event PersonalRowChangeEventHandler PersonalRowDeleting;

            public event PersonalRowChangeEventHandler PersonalRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDID = base.Columns["DID"];
                this.columnDF = base.Columns["DF"];
                this.columnDI = base.Columns["DI"];
                this.columnDProfessia = base.Columns["DProfessia"];
                this.columnDO = base.Columns["DO"];
                this.columnDBD = base.Columns["DBD"];
                this.columnNachal = base.Columns["Nachal"];
                this.columnUliza = base.Columns["Uliza"];
                this.columnDom = base.Columns["Dom"];
                this.columnKvartira = base.Columns["Kvartira"];
                this.columnTelD = base.Columns["TelD"];
                this.columnTelR = base.Columns["TelR"];
                this.columnTelM = base.Columns["TelM"];
                this.columnGorod = base.Columns["Gorod"];
                this.columnSex = base.Columns["Sex"];
                this.columnisDoctor = base.Columns["isDoctor"];
                this.columnDFIO = base.Columns["DFIO"];
                this.columnDeloN = base.Columns["DeloN"];
                this.columnNotes = base.Columns["Notes"];
                this.columnPhoto = base.Columns["Photo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDID = new global::System.Data.DataColumn("DID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDID);
                this.columnDF = new global::System.Data.DataColumn("DF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF);
                this.columnDI = new global::System.Data.DataColumn("DI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI);
                this.columnDProfessia = new global::System.Data.DataColumn("DProfessia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDProfessia);
                this.columnDO = new global::System.Data.DataColumn("DO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDO);
                this.columnDBD = new global::System.Data.DataColumn("DBD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBD);
                this.columnNachal = new global::System.Data.DataColumn("Nachal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachal);
                this.columnUliza = new global::System.Data.DataColumn("Uliza", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUliza);
                this.columnDom = new global::System.Data.DataColumn("Dom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDom);
                this.columnKvartira = new global::System.Data.DataColumn("Kvartira", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKvartira);
                this.columnTelD = new global::System.Data.DataColumn("TelD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelD);
                this.columnTelR = new global::System.Data.DataColumn("TelR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelR);
                this.columnTelM = new global::System.Data.DataColumn("TelM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelM);
                this.columnGorod = new global::System.Data.DataColumn("Gorod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGorod);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnisDoctor = new global::System.Data.DataColumn("isDoctor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisDoctor);
                this.columnDFIO = new global::System.Data.DataColumn("DFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFIO);
                this.columnDeloN = new global::System.Data.DataColumn("DeloN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeloN);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnDID}, true));
                this.columnDID.AutoIncrement = true;
                this.columnDID.AutoIncrementSeed = -1;
                this.columnDID.AutoIncrementStep = -1;
                this.columnDID.AllowDBNull = false;
                this.columnDID.ReadOnly = true;
                this.columnDID.Unique = true;
                this.columnDFIO.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.DFIOColumn.Expression = "DF+\' \'+DI+\' \'+DO";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonalDataTable cln = ((PersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalRowChanged != null)) {
                    this.PersonalRowChanged(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalRowChanging != null)) {
                    this.PersonalRowChanging(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalRowDeleted != null)) {
                    this.PersonalRowDeleted(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalRowDeleting != null)) {
                    this.PersonalRowDeleting(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalProfessiaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPersProfessiaID;

            private global::System.Data.DataColumn columnPersProfessia;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalProfessiaDataTable() {
                this.TableName = "PersonalProfessia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalProfessiaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersProfessiaIDColumn {
                get {
                    return this.columnPersProfessiaID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersProfessiaColumn {
                get {
                    return this.columnPersProfessia;
                }
            }

            public event PersonalProfessiaRowChangeEventHandler PersonalProfessiaRowChanging;

            public event PersonalProfessiaRowChangeEventHandler PersonalProfessiaRowChanged;

            public event PersonalProfessiaRowChangeEventHandler PersonalProfessiaRowDeleting;

            public event PersonalProfessiaRowChangeEventHandler PersonalProfessiaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPersProfessiaID = base.Columns["PersProfessiaID"];
                this.columnPersProfessia = base.Columns["PersProfessia"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPersProfessiaID = new global::System.Data.DataColumn("PersProfessiaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersProfessiaID);
                this.columnPersProfessia = new global::System.Data.DataColumn("PersProfessia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersProfessia);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnPersProfessiaID}, true));
                this.columnPersProfessiaID.AutoIncrement = true;
                this.columnPersProfessiaID.AutoIncrementSeed = -1;
                this.columnPersProfessiaID.AutoIncrementStep = -1;
                this.columnPersProfessiaID.AllowDBNull = false;
                this.columnPersProfessiaID.ReadOnly = true;
                this.columnPersProfessiaID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonalProfessiaDataTable cln = ((PersonalProfessiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalProfessiaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalProfessiaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalProfessiaRowChanged != null)) {
                    this.PersonalProfessiaRowChanged(this, new PersonalProfessiaRowChangeEvent(((PersonalProfessiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalProfessiaRowChanging != null)) {
                    this.PersonalProfessiaRowChanging(this, new PersonalProfessiaRowChangeEvent(((PersonalProfessiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalProfessiaRowDeleted != null)) {
                    this.PersonalProfessiaRowDeleted(this, new PersonalProfessiaRowChangeEvent(((PersonalProfessiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalProfessiaRowDeleting != null)) {
                    this.PersonalProfessiaRowDeleting(this, new PersonalProfessiaRowChangeEvent(((PersonalProfessiaRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SexDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSex;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SexDataTable() {
                this.TableName = "Sex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SexDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }

            public event SexRowChangeEventHandler SexRowChanging;

            public event SexRowChangeEventHandler SexRowChanged;

            public event SexRowChangeEventHandler SexRowDeleting;

            public event SexRowChangeEventHandler SexRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSex = base.Columns["Sex"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SexDataTable cln = ((SexDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SexRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SexRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SexRowChanged != null)) {
                    this.SexRowChanged(this, new SexRowChangeEvent(((SexRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SexRowChanging != null)) {
                    this.SexRowChanging(this, new SexRowChangeEvent(((SexRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SexRowDeleted != null)) {
                    this.SexRowDeleted(this, new SexRowChangeEvent(((SexRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SexRowDeleting != null)) {
                    this.SexRowDeleting(this, new SexRowChangeEvent(((SexRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UlizaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnUlizaID;

            private global::System.Data.DataColumn columnUliza;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UlizaDataTable() {
                this.TableName = "Uliza";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UlizaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UlizaIDColumn {
                get {
                    return this.columnUlizaID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UlizaColumn {
                get {
                    return this.columnUliza;
                }
            }

            public event UlizaRowChangeEventHandler UlizaRowChanging;

            public event UlizaRowChangeEventHandler UlizaRowChanged;

            public event UlizaRowChangeEventHandler UlizaRowDeleting;

            public event UlizaRowChangeEventHandler UlizaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUlizaID = base.Columns["UlizaID"];
                this.columnUliza = base.Columns["Uliza"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUlizaID = new global::System.Data.DataColumn("UlizaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUlizaID);
                this.columnUliza = new global::System.Data.DataColumn("Uliza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUliza);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnUlizaID}, true));
                this.columnUlizaID.AutoIncrement = true;
                this.columnUlizaID.AutoIncrementSeed = -1;
                this.columnUlizaID.AutoIncrementStep = -1;
                this.columnUlizaID.AllowDBNull = false;
                this.columnUlizaID.ReadOnly = true;
                this.columnUlizaID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UlizaDataTable cln = ((UlizaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UlizaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UlizaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UlizaRowChanged != null)) {
                    this.UlizaRowChanged(this, new UlizaRowChangeEvent(((UlizaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UlizaRowChanging != null)) {
                    this.UlizaRowChanging(this, new UlizaRowChangeEvent(((UlizaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UlizaRowDeleted != null)) {
                    this.UlizaRowDeleted(this, new UlizaRowChangeEvent(((UlizaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UlizaRowDeleting != null)) {
                    this.UlizaRowDeleting(this, new UlizaRowChangeEvent(((UlizaRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PatientsRabotaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnRabota;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRabotaDataTable() {
                this.TableName = "PatientsRabota";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientsRabotaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RabotaColumn {
                get {
                    return this.columnRabota;
                }
            }

            public event PatientsRabotaRowChangeEventHandler PatientsRabotaRowChanging;

            public event PatientsRabotaRowChangeEventHandler PatientsRabotaRowChanged;

            public event PatientsRabotaRowChangeEventHandler PatientsRabotaRowDeleting;

            public event PatientsRabotaRowChangeEventHandler PatientsRabotaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRabota = base.Columns["Rabota"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRabota = new global::System.Data.DataColumn("Rabota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabota);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PatientsRabotaDataTable cln = ((PatientsRabotaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatientsRabotaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PatientsRabotaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PatientsRabotaRowChanged != null)) {
                    this.PatientsRabotaRowChanged(this, new PatientsRabotaRowChangeEvent(((PatientsRabotaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PatientsRabotaRowChanging != null)) {
                    this.PatientsRabotaRowChanging(this, new PatientsRabotaRowChangeEvent(((PatientsRabotaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PatientsRabotaRowDeleted != null)) {
                    this.PatientsRabotaRowDeleted(this, new PatientsRabotaRowChangeEvent(((PatientsRabotaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PatientsRabotaRowDeleting != null)) {
                    this.PatientsRabotaRowDeleting(this, new PatientsRabotaRowChangeEvent(((PatientsRabotaRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TreatDSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPosesenie;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnZub;

            private global::System.Data.DataColumn columnPS;

            private global::System.Data.DataColumn columnDiagnos;

            private global::System.Data.DataColumn columnDSZ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatDSDataTable() {
                this.TableName = "TreatDS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TreatDSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PosesenieColumn {
                get {
                    return this.columnPosesenie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZubColumn {
                get {
                    return this.columnZub;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSColumn {
                get {
                    return this.columnPS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagnosColumn {
                get {
                    return this.columnDiagnos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSZColumn {
                get {
                    return this.columnDSZ;
                }
            }

            public event TreatDSRowChangeEventHandler TreatDSRowChanging;

            public event TreatDSRowChangeEventHandler TreatDSRowChanged;

            public event TreatDSRowChangeEventHandler TreatDSRowDeleting;

            public event TreatDSRowChangeEventHandler TreatDSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPosesenie = base.Columns["Posesenie"];
                this.columnID = base.Columns["ID"];
                this.columnZub = base.Columns["Zub"];
                this.columnPS = base.Columns["PS"];
                this.columnDiagnos = base.Columns["Diagnos"];
                this.columnDSZ = base.Columns["DSZ"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPosesenie = new global::System.Data.DataColumn("Posesenie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosesenie);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnZub = new global::System.Data.DataColumn("Zub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZub);
                this.columnPS = new global::System.Data.DataColumn("PS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS);
                this.columnDiagnos = new global::System.Data.DataColumn("Diagnos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagnos);
                this.columnDSZ = new global::System.Data.DataColumn("DSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TreatDSDataTable cln = ((TreatDSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TreatDSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TreatDSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TreatDSRowChanged != null)) {
                    this.TreatDSRowChanged(this, new TreatDSRowChangeEvent(((TreatDSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TreatDSRowChanging != null)) {
                    this.TreatDSRowChanging(this, new TreatDSRowChangeEvent(((TreatDSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TreatDSRowDeleted != null)) {
                    this.TreatDSRowDeleted(this, new TreatDSRowChangeEvent(((TreatDSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TreatDSRowDeleting != null)) {
                    this.TreatDSRowDeleting(this, new TreatDSRowChangeEvent(((TreatDSRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TreatTreatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPosesenie;

            private global::System.Data.DataColumn columnZub;

            private global::System.Data.DataColumn columnPS;

            private global::System.Data.DataColumn columnTreat;

            private global::System.Data.DataColumn columnSkolko;

            private global::System.Data.DataColumn columnTRZ;

            private global::System.Data.DataColumn columnSumma;

            private global::System.Data.DataColumn columnMoneys;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatTreatDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TreatTreatDataTable(bool initExpressions) {
                this.TableName = "TreatTreat";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TreatTreatDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PosesenieColumn {
                get {
                    return this.columnPosesenie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZubColumn {
                get {
                    return this.columnZub;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSColumn {
                get {
                    return this.columnPS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatColumn {
                get {
                    return this.columnTreat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkolkoColumn {
                get {
                    return this.columnSkolko;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRZColumn {
                get {
                    return this.columnTRZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummaColumn {
                get {
                    return this.columnSumma;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneysColumn {
                get {
                    return this.columnMoneys;
                }
            }

            public event TreatTreatRowChangeEventHandler TreatTreatRowChanging;

            public event TreatTreatRowChangeEventHandler TreatTreatRowChanged;

            public event TreatTreatRowChangeEventHandler TreatTreatRowDeleting;

            public event TreatTreatRowChangeEventHandler TreatTreatRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPosesenie = base.Columns["Posesenie"];
                this.columnZub = base.Columns["Zub"];
                this.columnPS = base.Columns["PS"];
                this.columnTreat = base.Columns["Treat"];
                this.columnSkolko = base.Columns["Skolko"];
                this.columnTRZ = base.Columns["TRZ"];
                this.columnSumma = base.Columns["Summa"];
                this.columnMoneys = base.Columns["Moneys"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPosesenie = new global::System.Data.DataColumn("Posesenie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosesenie);
                this.columnZub = new global::System.Data.DataColumn("Zub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZub);
                this.columnPS = new global::System.Data.DataColumn("PS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS);
                this.columnTreat = new global::System.Data.DataColumn("Treat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreat);
                this.columnSkolko = new global::System.Data.DataColumn("Skolko", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkolko);
                this.columnTRZ = new global::System.Data.DataColumn("TRZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRZ);
                this.columnSumma = new global::System.Data.DataColumn("Summa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumma);
                this.columnMoneys = new global::System.Data.DataColumn("Moneys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneys);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnSumma.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.SummaColumn.Expression = "Skolko*Moneys";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TreatTreatDataTable cln = ((TreatTreatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TreatTreatRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TreatTreatRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TreatTreatRowChanged != null)) {
                    this.TreatTreatRowChanged(this, new TreatTreatRowChangeEvent(((TreatTreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TreatTreatRowChanging != null)) {
                    this.TreatTreatRowChanging(this, new TreatTreatRowChangeEvent(((TreatTreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TreatTreatRowDeleted != null)) {
                    this.TreatTreatRowDeleted(this, new TreatTreatRowChangeEvent(((TreatTreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TreatTreatRowDeleting != null)) {
                    this.TreatTreatRowDeleting(this, new TreatTreatRowChangeEvent(((TreatTreatRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiagnosisDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnParID;

            private global::System.Data.DataColumn columnNames;

            private global::System.Data.DataColumn columnTexts;

            private global::System.Data.DataColumn columnisReal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosisDataTable() {
                this.TableName = "Diagnosis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagnosisDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParIDColumn {
                get {
                    return this.columnParID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamesColumn {
                get {
                    return this.columnNames;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextsColumn {
                get {
                    return this.columnTexts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isRealColumn {
                get {
                    return this.columnisReal;
                }
            }

            public event DiagnosisRowChangeEventHandler DiagnosisRowChanging;

            public event DiagnosisRowChangeEventHandler DiagnosisRowChanged;

            public event DiagnosisRowChangeEventHandler DiagnosisRowDeleting;

            public event DiagnosisRowChangeEventHandler DiagnosisRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParID = base.Columns["ParID"];
                this.columnNames = base.Columns["Names"];
                this.columnTexts = base.Columns["Texts"];
                this.columnisReal = base.Columns["isReal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParID = new global::System.Data.DataColumn("ParID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParID);
                this.columnNames = new global::System.Data.DataColumn("Names", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNames);
                this.columnTexts = new global::System.Data.DataColumn("Texts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTexts);
                this.columnisReal = new global::System.Data.DataColumn("isReal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisReal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiagnosisDataTable cln = ((DiagnosisDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiagnosisRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiagnosisRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DiagnosisRowChanged != null)) {
                    this.DiagnosisRowChanged(this, new DiagnosisRowChangeEvent(((DiagnosisRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DiagnosisRowChanging != null)) {
                    this.DiagnosisRowChanging(this, new DiagnosisRowChangeEvent(((DiagnosisRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DiagnosisRowDeleted != null)) {
                    this.DiagnosisRowDeleted(this, new DiagnosisRowChangeEvent(((DiagnosisRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DiagnosisRowDeleting != null)) {
                    this.DiagnosisRowDeleting(this, new DiagnosisRowChangeEvent(((DiagnosisRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TreatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnParID;

            private global::System.Data.DataColumn columnNames;

            private global::System.Data.DataColumn columnTexts;

            private global::System.Data.DataColumn columnMoney;

            private global::System.Data.DataColumn columnisReal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatDataTable() {
                this.TableName = "Treat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TreatDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParIDColumn {
                get {
                    return this.columnParID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamesColumn {
                get {
                    return this.columnNames;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextsColumn {
                get {
                    return this.columnTexts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyColumn {
                get {
                    return this.columnMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isRealColumn {
                get {
                    return this.columnisReal;
                }
            }

            public event TreatRowChangeEventHandler TreatRowChanging;

            public event TreatRowChangeEventHandler TreatRowChanged;

            public event TreatRowChangeEventHandler TreatRowDeleting;

            public event TreatRowChangeEventHandler TreatRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParID = base.Columns["ParID"];
                this.columnNames = base.Columns["Names"];
                this.columnTexts = base.Columns["Texts"];
                this.columnMoney = base.Columns["Money"];
                this.columnisReal = base.Columns["isReal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParID = new global::System.Data.DataColumn("ParID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParID);
                this.columnNames = new global::System.Data.DataColumn("Names", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNames);
                this.columnTexts = new global::System.Data.DataColumn("Texts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTexts);
                this.columnMoney = new global::System.Data.DataColumn("Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoney);
                this.columnisReal = new global::System.Data.DataColumn("isReal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisReal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TreatDataTable cln = ((TreatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TreatRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TreatRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TreatRowChanged != null)) {
                    this.TreatRowChanged(this, new TreatRowChangeEvent(((TreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TreatRowChanging != null)) {
                    this.TreatRowChanging(this, new TreatRowChangeEvent(((TreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TreatRowDeleted != null)) {
                    this.TreatRowDeleted(this, new TreatRowChangeEvent(((TreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TreatRowDeleting != null)) {
                    this.TreatRowDeleting(this, new TreatRowChangeEvent(((TreatRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZalobyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnParID;

            private global::System.Data.DataColumn columnNames;

            private global::System.Data.DataColumn columnTexts;

            private global::System.Data.DataColumn columnisReal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZalobyDataTable() {
                this.TableName = "Zaloby";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZalobyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParIDColumn {
                get {
                    return this.columnParID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamesColumn {
                get {
                    return this.columnNames;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextsColumn {
                get {
                    return this.columnTexts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isRealColumn {
                get {
                    return this.columnisReal;
                }
            }

            public event ZalobyRowChangeEventHandler ZalobyRowChanging;

            public event ZalobyRowChangeEventHandler ZalobyRowChanged;

            public event ZalobyRowChangeEventHandler ZalobyRowDeleting;

            public event ZalobyRowChangeEventHandler ZalobyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParID = base.Columns["ParID"];
                this.columnNames = base.Columns["Names"];
                this.columnTexts = base.Columns["Texts"];
                this.columnisReal = base.Columns["isReal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParID = new global::System.Data.DataColumn("ParID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParID);
                this.columnNames = new global::System.Data.DataColumn("Names", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNames);
                this.columnTexts = new global::System.Data.DataColumn("Texts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTexts);
                this.columnisReal = new global::System.Data.DataColumn("isReal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisReal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ZalobyDataTable cln = ((ZalobyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZalobyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZalobyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ZalobyRowChanged != null)) {
                    this.ZalobyRowChanged(this, new ZalobyRowChangeEvent(((ZalobyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ZalobyRowChanging != null)) {
                    this.ZalobyRowChanging(this, new ZalobyRowChangeEvent(((ZalobyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ZalobyRowDeleted != null)) {
                    this.ZalobyRowDeleted(this, new ZalobyRowChangeEvent(((ZalobyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ZalobyRowDeleting != null)) {
                    this.ZalobyRowDeleting(this, new ZalobyRowChangeEvent(((ZalobyRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PosesenieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPersonal;

            private global::System.Data.DataColumn columnPatient;

            private global::System.Data.DataColumn columnZaloby;

            private global::System.Data.DataColumn columnObekt;

            private global::System.Data.DataColumn columnData;

            private global::System.Data.DataColumn columnDiagnos;

            private global::System.Data.DataColumn columnTreat;

            private global::System.Data.DataColumn columnAnamnez;

            private global::System.Data.DataColumn columnNarad;

            private global::System.Data.DataColumn columnSumma;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieDataTable() {
                this.TableName = "Posesenie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PosesenieDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalColumn {
                get {
                    return this.columnPersonal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PatientColumn {
                get {
                    return this.columnPatient;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZalobyColumn {
                get {
                    return this.columnZaloby;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObektColumn {
                get {
                    return this.columnObekt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagnosColumn {
                get {
                    return this.columnDiagnos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatColumn {
                get {
                    return this.columnTreat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnamnezColumn {
                get {
                    return this.columnAnamnez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NaradColumn {
                get {
                    return this.columnNarad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummaColumn {
                get {
                    return this.columnSumma;
                }
            }

            public event PosesenieRowChangeEventHandler PosesenieRowChanging;

            public event PosesenieRowChangeEventHandler PosesenieRowChanged;

            public event PosesenieRowChangeEventHandler PosesenieRowDeleting;

            public event PosesenieRowChangeEventHandler PosesenieRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPersonal = base.Columns["Personal"];
                this.columnPatient = base.Columns["Patient"];
                this.columnZaloby = base.Columns["Zaloby"];
                this.columnObekt = base.Columns["Obekt"];
                this.columnData = base.Columns["Data"];
                this.columnDiagnos = base.Columns["Diagnos"];
                this.columnTreat = base.Columns["Treat"];
                this.columnAnamnez = base.Columns["Anamnez"];
                this.columnNarad = base.Columns["Narad"];
                this.columnSumma = base.Columns["Summa"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPersonal = new global::System.Data.DataColumn("Personal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonal);
                this.columnPatient = new global::System.Data.DataColumn("Patient", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatient);
                this.columnZaloby = new global::System.Data.DataColumn("Zaloby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaloby);
                this.columnObekt = new global::System.Data.DataColumn("Obekt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObekt);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnDiagnos = new global::System.Data.DataColumn("Diagnos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagnos);
                this.columnTreat = new global::System.Data.DataColumn("Treat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreat);
                this.columnAnamnez = new global::System.Data.DataColumn("Anamnez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnamnez);
                this.columnNarad = new global::System.Data.DataColumn("Narad", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNarad);
                this.columnSumma = new global::System.Data.DataColumn("Summa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumma);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PosesenieDataTable cln = ((PosesenieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PosesenieRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PosesenieRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PosesenieRowChanged != null)) {
                    this.PosesenieRowChanged(this, new PosesenieRowChangeEvent(((PosesenieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PosesenieRowChanging != null)) {
                    this.PosesenieRowChanging(this, new PosesenieRowChangeEvent(((PosesenieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PosesenieRowDeleted != null)) {
                    this.PosesenieRowDeleted(this, new PosesenieRowChangeEvent(((PosesenieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PosesenieRowDeleting != null)) {
                    this.PosesenieRowDeleting(this, new PosesenieRowChangeEvent(((PosesenieRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalVievDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDID;

            private global::System.Data.DataColumn columnDF;

            private global::System.Data.DataColumn columnDI;

            private global::System.Data.DataColumn columnDO;

            private global::System.Data.DataColumn columnDFIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalVievDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalVievDataTable(bool initExpressions) {
                this.TableName = "PersonalViev";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalVievDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIDColumn {
                get {
                    return this.columnDID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DFColumn {
                get {
                    return this.columnDF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIColumn {
                get {
                    return this.columnDI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOColumn {
                get {
                    return this.columnDO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DFIOColumn {
                get {
                    return this.columnDFIO;
                }
            }

            public event PersonalVievRowChangeEventHandler PersonalVievRowChanging;

            public event PersonalVievRowChangeEventHandler PersonalVievRowChanged;

            public event PersonalVievRowChangeEventHandler PersonalVievRowDeleting;

            public event PersonalVievRowChangeEventHandler PersonalVievRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDID = base.Columns["DID"];
                this.columnDF = base.Columns["DF"];
                this.columnDI = base.Columns["DI"];
                this.columnDO = base.Columns["DO"];
                this.columnDFIO = base.Columns["DFIO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDID = new global::System.Data.DataColumn("DID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDID);
                this.columnDF = new global::System.Data.DataColumn("DF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF);
                this.columnDI = new global::System.Data.DataColumn("DI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI);
                this.columnDO = new global::System.Data.DataColumn("DO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDO);
                this.columnDFIO = new global::System.Data.DataColumn("DFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFIO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnDID}, true));
                this.columnDID.AllowDBNull = false;
                this.columnDID.Unique = true;
                this.columnDFIO.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.DFIOColumn.Expression = "DF+\' \'+DI+\' \'+DO";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonalVievDataTable cln = ((PersonalVievDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalVievRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalVievRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalVievRowChanged != null)) {
                    this.PersonalVievRowChanged(this, new PersonalVievRowChangeEvent(((PersonalVievRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalVievRowChanging != null)) {
                    this.PersonalVievRowChanging(this, new PersonalVievRowChangeEvent(((PersonalVievRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalVievRowDeleted != null)) {
                    this.PersonalVievRowDeleted(this, new PersonalVievRowChangeEvent(((PersonalVievRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalVievRowDeleting != null)) {
                    this.PersonalVievRowDeleting(this, new PersonalVievRowChangeEvent(((PersonalVievRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class raspisanieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDID;

            private global::System.Data.DataColumn columnwhenID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public raspisanieDataTable() {
                this.TableName = "raspisanie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal raspisanieDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIDColumn {
                get {
                    return this.columnDID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn whenIDColumn {
                get {
                    return this.columnwhenID;
                }
            }

            public event raspisanieRowChangeEventHandler raspisanieRowChanging;

            public event raspisanieRowChangeEventHandler raspisanieRowChanged;

            public event raspisanieRowChangeEventHandler raspisanieRowDeleting;

            public event raspisanieRowChangeEventHandler raspisanieRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDID = base.Columns["DID"];
                this.columnwhenID = base.Columns["whenID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDID = new global::System.Data.DataColumn("DID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDID);
                this.columnwhenID = new global::System.Data.DataColumn("whenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhenID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                raspisanieDataTable cln = ((raspisanieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new raspisanieRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(raspisanieRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.raspisanieRowChanged != null)) {
                    this.raspisanieRowChanged(this, new raspisanieRowChangeEvent(((raspisanieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.raspisanieRowChanging != null)) {
                    this.raspisanieRowChanging(this, new raspisanieRowChangeEvent(((raspisanieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.raspisanieRowDeleted != null)) {
                    this.raspisanieRowDeleted(this, new raspisanieRowChangeEvent(((raspisanieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.raspisanieRowDeleting != null)) {
                    this.raspisanieRowDeleting(this, new raspisanieRowChangeEvent(((raspisanieRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class whenDatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public whenDatesDataTable() {
                this.TableName = "whenDates";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal whenDatesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIDColumn {
                get {
                    return this.columnDID;
                }
            }

            public event whenDatesRowChangeEventHandler whenDatesRowChanging;

            public event whenDatesRowChangeEventHandler whenDatesRowChanged;

            public event whenDatesRowChangeEventHandler whenDatesRowDeleting;

            public event whenDatesRowChangeEventHandler whenDatesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDID = base.Columns["DID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDID = new global::System.Data.DataColumn("DID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                whenDatesDataTable cln = ((whenDatesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new whenDatesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(whenDatesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.whenDatesRowChanged != null)) {
                    this.whenDatesRowChanged(this, new whenDatesRowChangeEvent(((whenDatesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.whenDatesRowChanging != null)) {
                    this.whenDatesRowChanging(this, new whenDatesRowChangeEvent(((whenDatesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.whenDatesRowDeleted != null)) {
                    this.whenDatesRowDeleted(this, new whenDatesRowChangeEvent(((whenDatesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.whenDatesRowDeleting != null)) {
                    this.whenDatesRowDeleting(this, new whenDatesRowChangeEvent(((whenDatesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZurnalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZurnalDataTable() {
                this.TableName = "Zurnal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZurnalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public event ZurnalRowChangeEventHandler ZurnalRowChanging;

            public event ZurnalRowChangeEventHandler ZurnalRowChanged;

            public event ZurnalRowChangeEventHandler ZurnalRowDeleting;

            public event ZurnalRowChangeEventHandler ZurnalRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ZurnalDataTable cln = ((ZurnalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZurnalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZurnalRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ZurnalRowChanged != null)) {
                    this.ZurnalRowChanged(this, new ZurnalRowChangeEvent(((ZurnalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ZurnalRowChanging != null)) {
                    this.ZurnalRowChanging(this, new ZurnalRowChangeEvent(((ZurnalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ZurnalRowDeleted != null)) {
                    this.ZurnalRowDeleted(this, new ZurnalRowChangeEvent(((ZurnalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ZurnalRowDeleting != null)) {
                    this.ZurnalRowDeleting(this, new ZurnalRowChangeEvent(((ZurnalRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PlataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSumma;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnDocumentN;

            private global::System.Data.DataColumn columnDates;

            private global::System.Data.DataColumn columnWhy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataDataTable() {
                this.TableName = "Plata";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummaColumn {
                get {
                    return this.columnSumma;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentNColumn {
                get {
                    return this.columnDocumentN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatesColumn {
                get {
                    return this.columnDates;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhyColumn {
                get {
                    return this.columnWhy;
                }
            }

            public event PlataRowChangeEventHandler PlataRowChanging;

            public event PlataRowChangeEventHandler PlataRowChanged;

            public event PlataRowChangeEventHandler PlataRowDeleting;

            public event PlataRowChangeEventHandler PlataRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSumma = base.Columns["Summa"];
                this.columnPID = base.Columns["PID"];
                this.columnDocumentN = base.Columns["DocumentN"];
                this.columnDates = base.Columns["Dates"];
                this.columnWhy = base.Columns["Why"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSumma = new global::System.Data.DataColumn("Summa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumma);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnDocumentN = new global::System.Data.DataColumn("DocumentN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentN);
                this.columnDates = new global::System.Data.DataColumn("Dates", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDates);
                this.columnWhy = new global::System.Data.DataColumn("Why", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PlataDataTable cln = ((PlataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PlataRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PlataRowChanged != null)) {
                    this.PlataRowChanged(this, new PlataRowChangeEvent(((PlataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PlataRowChanging != null)) {
                    this.PlataRowChanging(this, new PlataRowChangeEvent(((PlataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PlataRowDeleted != null)) {
                    this.PlataRowDeleted(this, new PlataRowChangeEvent(((PlataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PlataRowDeleting != null)) {
                    this.PlataRowDeleting(this, new PlataRowChangeEvent(((PlataRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DolgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnposesenie;

            private global::System.Data.DataColumn columndolg;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DolgDataTable() {
                this.TableName = "Dolg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DolgDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn posesenieColumn {
                get {
                    return this.columnposesenie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dolgColumn {
                get {
                    return this.columndolg;
                }
            }

            public event DolgRowChangeEventHandler DolgRowChanging;

            public event DolgRowChangeEventHandler DolgRowChanged;

            public event DolgRowChangeEventHandler DolgRowDeleting;

            public event DolgRowChangeEventHandler DolgRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnposesenie = base.Columns["posesenie"];
                this.columndolg = base.Columns["dolg"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnposesenie = new global::System.Data.DataColumn("posesenie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposesenie);
                this.columndolg = new global::System.Data.DataColumn("dolg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndolg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DolgDataTable cln = ((DolgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DolgRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DolgRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DolgRowChanged != null)) {
                    this.DolgRowChanged(this, new DolgRowChangeEvent(((DolgRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DolgRowChanging != null)) {
                    this.DolgRowChanging(this, new DolgRowChangeEvent(((DolgRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DolgRowDeleted != null)) {
                    this.DolgRowDeleted(this, new DolgRowChangeEvent(((DolgRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DolgRowDeleting != null)) {
                    this.DolgRowDeleting(this, new DolgRowChangeEvent(((DolgRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PredoplataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPredoplata;

            private global::System.Data.DataColumn columnDates;

            private global::System.Data.DataColumn columnPID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataDataTable() {
                this.TableName = "Predoplata";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PredoplataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PredoplataColumn {
                get {
                    return this.columnPredoplata;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatesColumn {
                get {
                    return this.columnDates;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            public event PredoplataRowChangeEventHandler PredoplataRowChanging;

            public event PredoplataRowChangeEventHandler PredoplataRowChanged;

            public event PredoplataRowChangeEventHandler PredoplataRowDeleting;

            public event PredoplataRowChangeEventHandler PredoplataRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPredoplata = base.Columns["Predoplata"];
                this.columnDates = base.Columns["Dates"];
                this.columnPID = base.Columns["PID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPredoplata = new global::System.Data.DataColumn("Predoplata", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPredoplata);
                this.columnDates = new global::System.Data.DataColumn("Dates", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDates);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PredoplataDataTable cln = ((PredoplataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PredoplataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PredoplataRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PredoplataRowChanged != null)) {
                    this.PredoplataRowChanged(this, new PredoplataRowChangeEvent(((PredoplataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PredoplataRowChanging != null)) {
                    this.PredoplataRowChanging(this, new PredoplataRowChangeEvent(((PredoplataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PredoplataRowDeleted != null)) {
                    this.PredoplataRowDeleted(this, new PredoplataRowChangeEvent(((PredoplataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PredoplataRowDeleting != null)) {
                    this.PredoplataRowDeleting(this, new PredoplataRowChangeEvent(((PredoplataRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KartyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnPF;

            private global::System.Data.DataColumn columnPI;

            private global::System.Data.DataColumn columnNachal;

            private global::System.Data.DataColumn columnPO;

            private global::System.Data.DataColumn columnPNK;

            private global::System.Data.DataColumn columnPBD;

            private global::System.Data.DataColumn columnPFIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartyDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KartyDataTable(bool initExpressions) {
                this.TableName = "Karty";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KartyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFColumn {
                get {
                    return this.columnPF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIColumn {
                get {
                    return this.columnPI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NachalColumn {
                get {
                    return this.columnNachal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POColumn {
                get {
                    return this.columnPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNKColumn {
                get {
                    return this.columnPNK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBDColumn {
                get {
                    return this.columnPBD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFIOColumn {
                get {
                    return this.columnPFIO;
                }
            }

            public event KartyRowChangeEventHandler KartyRowChanging;

            public event KartyRowChangeEventHandler KartyRowChanged;

            public event KartyRowChangeEventHandler KartyRowDeleting;

            public event KartyRowChangeEventHandler KartyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnPF = base.Columns["PF"];
                this.columnPI = base.Columns["PI"];
                this.columnNachal = base.Columns["Nachal"];
                this.columnPO = base.Columns["PO"];
                this.columnPNK = base.Columns["PNK"];
                this.columnPBD = base.Columns["PBD"];
                this.columnPFIO = base.Columns["PFIO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnPF = new global::System.Data.DataColumn("PF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF);
                this.columnPI = new global::System.Data.DataColumn("PI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPI);
                this.columnNachal = new global::System.Data.DataColumn("Nachal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachal);
                this.columnPO = new global::System.Data.DataColumn("PO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPO);
                this.columnPNK = new global::System.Data.DataColumn("PNK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNK);
                this.columnPBD = new global::System.Data.DataColumn("PBD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBD);
                this.columnPFIO = new global::System.Data.DataColumn("PFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFIO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnPID}, true));
                this.columnPID.AutoIncrement = true;
                this.columnPID.AutoIncrementSeed = -1;
                this.columnPID.AutoIncrementStep = -1;
                this.columnPID.AllowDBNull = false;
                this.columnPID.ReadOnly = true;
                this.columnPID.Unique = true;
                this.columnPFIO.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.PFIOColumn.Expression = "PF+\' \'+PI+\' \'+PO";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KartyDataTable cln = ((KartyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KartyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KartyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KartyRowChanged != null)) {
                    this.KartyRowChanged(this, new KartyRowChangeEvent(((KartyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KartyRowChanging != null)) {
                    this.KartyRowChanging(this, new KartyRowChangeEvent(((KartyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KartyRowDeleted != null)) {
                    this.KartyRowDeleted(this, new KartyRowChangeEvent(((KartyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KartyRowDeleting != null)) {
                    this.KartyRowDeleting(this, new KartyRowChangeEvent(((KartyRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnamnezDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnParID;

            private global::System.Data.DataColumn columnNames;

            private global::System.Data.DataColumn columnTexts;

            private global::System.Data.DataColumn columnisReal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnamnezDataTable() {
                this.TableName = "Anamnez";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnamnezDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParIDColumn {
                get {
                    return this.columnParID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamesColumn {
                get {
                    return this.columnNames;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextsColumn {
                get {
                    return this.columnTexts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isRealColumn {
                get {
                    return this.columnisReal;
                }
            }

            public event AnamnezRowChangeEventHandler AnamnezRowChanging;

            public event AnamnezRowChangeEventHandler AnamnezRowChanged;

            public event AnamnezRowChangeEventHandler AnamnezRowDeleting;

            public event AnamnezRowChangeEventHandler AnamnezRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParID = base.Columns["ParID"];
                this.columnNames = base.Columns["Names"];
                this.columnTexts = base.Columns["Texts"];
                this.columnisReal = base.Columns["isReal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParID = new global::System.Data.DataColumn("ParID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParID);
                this.columnNames = new global::System.Data.DataColumn("Names", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNames);
                this.columnTexts = new global::System.Data.DataColumn("Texts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTexts);
                this.columnisReal = new global::System.Data.DataColumn("isReal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisReal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnamnezDataTable cln = ((AnamnezDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnamnezRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnamnezRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AnamnezRowChanged != null)) {
                    this.AnamnezRowChanged(this, new AnamnezRowChangeEvent(((AnamnezRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AnamnezRowChanging != null)) {
                    this.AnamnezRowChanging(this, new AnamnezRowChangeEvent(((AnamnezRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AnamnezRowDeleted != null)) {
                    this.AnamnezRowDeleted(this, new AnamnezRowChangeEvent(((AnamnezRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AnamnezRowDeleting != null)) {
                    this.AnamnezRowDeleting(this, new AnamnezRowChangeEvent(((AnamnezRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DolgViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnposesenie;

            private global::System.Data.DataColumn columndolg;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnData;

            private global::System.Data.DataColumn columnPFIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DolgViewDataTable() {
                this.TableName = "DolgView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DolgViewDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn posesenieColumn {
                get {
                    return this.columnposesenie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dolgColumn {
                get {
                    return this.columndolg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFIOColumn {
                get {
                    return this.columnPFIO;
                }
            }

            public event DolgViewRowChangeEventHandler DolgViewRowChanging;

            public event DolgViewRowChangeEventHandler DolgViewRowChanged;

            public event DolgViewRowChangeEventHandler DolgViewRowDeleting;

            public event DolgViewRowChangeEventHandler DolgViewRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnposesenie = base.Columns["posesenie"];
                this.columndolg = base.Columns["dolg"];
                this.columnPID = base.Columns["PID"];
                this.columnData = base.Columns["Data"];
                this.columnPFIO = base.Columns["PFIO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnposesenie = new global::System.Data.DataColumn("posesenie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposesenie);
                this.columndolg = new global::System.Data.DataColumn("dolg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndolg);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnPFIO = new global::System.Data.DataColumn("PFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFIO);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DolgViewDataTable cln = ((DolgViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DolgViewRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DolgViewRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DolgViewRowChanged != null)) {
                    this.DolgViewRowChanged(this, new DolgViewRowChangeEvent(((DolgViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DolgViewRowChanging != null)) {
                    this.DolgViewRowChanging(this, new DolgViewRowChangeEvent(((DolgViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DolgViewRowDeleted != null)) {
                    this.DolgViewRowDeleted(this, new DolgViewRowChangeEvent(((DolgViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DolgViewRowDeleting != null)) {
                    this.DolgViewRowDeleting(this, new DolgViewRowChangeEvent(((DolgViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PredoplataViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPredoplata;

            private global::System.Data.DataColumn columnDates;

            private global::System.Data.DataColumn columnPFIO;

            private global::System.Data.DataColumn columnPID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataViewDataTable() {
                this.TableName = "PredoplataView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PredoplataViewDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PredoplataColumn {
                get {
                    return this.columnPredoplata;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatesColumn {
                get {
                    return this.columnDates;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFIOColumn {
                get {
                    return this.columnPFIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            public event PredoplataViewRowChangeEventHandler PredoplataViewRowChanging;

            public event PredoplataViewRowChangeEventHandler PredoplataViewRowChanged;

            public event PredoplataViewRowChangeEventHandler PredoplataViewRowDeleting;

            public event PredoplataViewRowChangeEventHandler PredoplataViewRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPredoplata = base.Columns["Predoplata"];
                this.columnDates = base.Columns["Dates"];
                this.columnPFIO = base.Columns["PFIO"];
                this.columnPID = base.Columns["PID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPredoplata = new global::System.Data.DataColumn("Predoplata", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPredoplata);
                this.columnDates = new global::System.Data.DataColumn("Dates", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDates);
                this.columnPFIO = new global::System.Data.DataColumn("PFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFIO);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PredoplataViewDataTable cln = ((PredoplataViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PredoplataViewRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PredoplataViewRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PredoplataViewRowChanged != null)) {
                    this.PredoplataViewRowChanged(this, new PredoplataViewRowChangeEvent(((PredoplataViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PredoplataViewRowChanging != null)) {
                    this.PredoplataViewRowChanging(this, new PredoplataViewRowChangeEvent(((PredoplataViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PredoplataViewRowDeleted != null)) {
                    this.PredoplataViewRowDeleted(this, new PredoplataViewRowChangeEvent(((PredoplataViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PredoplataViewRowDeleting != null)) {
                    this.PredoplataViewRowDeleting(this, new PredoplataViewRowChangeEvent(((PredoplataViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PlataMoovDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDates;

            private global::System.Data.DataColumn columnPFIO;

            private global::System.Data.DataColumn columnSumma;

            private global::System.Data.DataColumn columnWhy;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDocumentN;

            private global::System.Data.DataColumn columnPID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataMoovDataTable() {
                this.TableName = "PlataMoov";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlataMoovDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatesColumn {
                get {
                    return this.columnDates;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFIOColumn {
                get {
                    return this.columnPFIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummaColumn {
                get {
                    return this.columnSumma;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhyColumn {
                get {
                    return this.columnWhy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentNColumn {
                get {
                    return this.columnDocumentN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }

            public event PlataMoovRowChangeEventHandler PlataMoovRowChanging;

            public event PlataMoovRowChangeEventHandler PlataMoovRowChanged;

            public event PlataMoovRowChangeEventHandler PlataMoovRowDeleting;

            public event PlataMoovRowChangeEventHandler PlataMoovRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDates = base.Columns["Dates"];
                this.columnPFIO = base.Columns["PFIO"];
                this.columnSumma = base.Columns["Summa"];
                this.columnWhy = base.Columns["Why"];
                this.columnID = base.Columns["ID"];
                this.columnDocumentN = base.Columns["DocumentN"];
                this.columnPID = base.Columns["PID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDates = new global::System.Data.DataColumn("Dates", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDates);
                this.columnPFIO = new global::System.Data.DataColumn("PFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFIO);
                this.columnSumma = new global::System.Data.DataColumn("Summa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumma);
                this.columnWhy = new global::System.Data.DataColumn("Why", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhy);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDocumentN = new global::System.Data.DataColumn("DocumentN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentN);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PlataMoovDataTable cln = ((PlataMoovDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlataMoovRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PlataMoovRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PlataMoovRowChanged != null)) {
                    this.PlataMoovRowChanged(this, new PlataMoovRowChangeEvent(((PlataMoovRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PlataMoovRowChanging != null)) {
                    this.PlataMoovRowChanging(this, new PlataMoovRowChangeEvent(((PlataMoovRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PlataMoovRowDeleted != null)) {
                    this.PlataMoovRowDeleted(this, new PlataMoovRowChangeEvent(((PlataMoovRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PlataMoovRowDeleting != null)) {
                    this.PlataMoovRowDeleting(this, new PlataMoovRowChangeEvent(((PlataMoovRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KadryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDID;

            private global::System.Data.DataColumn columnReal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KadryDataTable() {
                this.TableName = "Kadry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KadryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIDColumn {
                get {
                    return this.columnDID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealColumn {
                get {
                    return this.columnReal;
                }
            }

            public event KadryRowChangeEventHandler KadryRowChanging;

            public event KadryRowChangeEventHandler KadryRowChanged;

            public event KadryRowChangeEventHandler KadryRowDeleting;

            public event KadryRowChangeEventHandler KadryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDID = base.Columns["DID"];
                this.columnReal = base.Columns["Real"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDID = new global::System.Data.DataColumn("DID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDID);
                this.columnReal = new global::System.Data.DataColumn("Real", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KadryDataTable cln = ((KadryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KadryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KadryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KadryRowChanged != null)) {
                    this.KadryRowChanged(this, new KadryRowChangeEvent(((KadryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KadryRowChanging != null)) {
                    this.KadryRowChanging(this, new KadryRowChangeEvent(((KadryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KadryRowDeleted != null)) {
                    this.KadryRowDeleted(this, new KadryRowChangeEvent(((KadryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KadryRowDeleting != null)) {
                    this.KadryRowDeleting(this, new KadryRowChangeEvent(((KadryRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ObektDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnParID;

            private global::System.Data.DataColumn columnNames;

            private global::System.Data.DataColumn columnTexts;

            private global::System.Data.DataColumn columnisReal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ObektDataTable() {
                this.TableName = "Obekt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ObektDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParIDColumn {
                get {
                    return this.columnParID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamesColumn {
                get {
                    return this.columnNames;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextsColumn {
                get {
                    return this.columnTexts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isRealColumn {
                get {
                    return this.columnisReal;
                }
            }

            public event ObektRowChangeEventHandler ObektRowChanging;

            public event ObektRowChangeEventHandler ObektRowChanged;

            public event ObektRowChangeEventHandler ObektRowDeleting;

            public event ObektRowChangeEventHandler ObektRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParID = base.Columns["ParID"];
                this.columnNames = base.Columns["Names"];
                this.columnTexts = base.Columns["Texts"];
                this.columnisReal = base.Columns["isReal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParID = new global::System.Data.DataColumn("ParID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParID);
                this.columnNames = new global::System.Data.DataColumn("Names", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNames);
                this.columnTexts = new global::System.Data.DataColumn("Texts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTexts);
                this.columnisReal = new global::System.Data.DataColumn("isReal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisReal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ObektDataTable cln = ((ObektDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ObektRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ObektRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ObektRowChanged != null)) {
                    this.ObektRowChanged(this, new ObektRowChangeEvent(((ObektRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ObektRowChanging != null)) {
                    this.ObektRowChanging(this, new ObektRowChangeEvent(((ObektRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ObektRowDeleted != null)) {
                    this.ObektRowDeleted(this, new ObektRowChangeEvent(((ObektRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ObektRowDeleting != null)) {
                    this.ObektRowDeleting(this, new ObektRowChangeEvent(((ObektRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PosesenieViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnДата;

            private global::System.Data.DataColumn columnДоктор;

            private global::System.Data.DataColumn columnПациент;

            private global::System.Data.DataColumn columnНаряд;

            private global::System.Data.DataColumn columnСумма;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPersonal;

            private global::System.Data.DataColumn columnPatient;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieViewDataTable() {
                this.TableName = "PosesenieView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PosesenieViewDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДокторColumn {
                get {
                    return this.columnДоктор;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ПациентColumn {
                get {
                    return this.columnПациент;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НарядColumn {
                get {
                    return this.columnНаряд;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СуммаColumn {
                get {
                    return this.columnСумма;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalColumn {
                get {
                    return this.columnPersonal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PatientColumn {
                get {
                    return this.columnPatient;
                }
            }

            public event PosesenieViewRowChangeEventHandler PosesenieViewRowChanging;

            public event PosesenieViewRowChangeEventHandler PosesenieViewRowChanged;

            public event PosesenieViewRowChangeEventHandler PosesenieViewRowDeleting;

            public event PosesenieViewRowChangeEventHandler PosesenieViewRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnДата = base.Columns["Дата"];
                this.columnДоктор = base.Columns["Доктор"];
                this.columnПациент = base.Columns["Пациент"];
                this.columnНаряд = base.Columns["Наряд"];
                this.columnСумма = base.Columns["Сумма"];
                this.columnID = base.Columns["ID"];
                this.columnPersonal = base.Columns["Personal"];
                this.columnPatient = base.Columns["Patient"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnДоктор = new global::System.Data.DataColumn("Доктор", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДоктор);
                this.columnПациент = new global::System.Data.DataColumn("Пациент", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПациент);
                this.columnНаряд = new global::System.Data.DataColumn("Наряд", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаряд);
                this.columnСумма = new global::System.Data.DataColumn("Сумма", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСумма);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPersonal = new global::System.Data.DataColumn("Personal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonal);
                this.columnPatient = new global::System.Data.DataColumn("Patient", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatient);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PosesenieViewDataTable cln = ((PosesenieViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PosesenieViewRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PosesenieViewRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PosesenieViewRowChanged != null)) {
                    this.PosesenieViewRowChanged(this, new PosesenieViewRowChangeEvent(((PosesenieViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PosesenieViewRowChanging != null)) {
                    this.PosesenieViewRowChanging(this, new PosesenieViewRowChangeEvent(((PosesenieViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PosesenieViewRowDeleted != null)) {
                    this.PosesenieViewRowDeleted(this, new PosesenieViewRowChangeEvent(((PosesenieViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PosesenieViewRowDeleting != null)) {
                    this.PosesenieViewRowDeleting(this, new PosesenieViewRowChangeEvent(((PosesenieViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StatDiagnosisDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDS;

            private global::System.Data.DataColumn columnMany;

            private global::System.Data.DataColumn columnDatas;

            private global::System.Data.DataColumn columnDFIO;

            private global::System.Data.DataColumn columnPFIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatDiagnosisDataTable() {
                this.TableName = "StatDiagnosis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatDiagnosisDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSColumn {
                get {
                    return this.columnDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManyColumn {
                get {
                    return this.columnMany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatasColumn {
                get {
                    return this.columnDatas;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DFIOColumn {
                get {
                    return this.columnDFIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFIOColumn {
                get {
                    return this.columnPFIO;
                }
            }

            public event StatDiagnosisRowChangeEventHandler StatDiagnosisRowChanging;

            public event StatDiagnosisRowChangeEventHandler StatDiagnosisRowChanged;

            public event StatDiagnosisRowChangeEventHandler StatDiagnosisRowDeleting;

            public event StatDiagnosisRowChangeEventHandler StatDiagnosisRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDS = base.Columns["DS"];
                this.columnMany = base.Columns["Many"];
                this.columnDatas = base.Columns["Datas"];
                this.columnDFIO = base.Columns["DFIO"];
                this.columnPFIO = base.Columns["PFIO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDS = new global::System.Data.DataColumn("DS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS);
                this.columnMany = new global::System.Data.DataColumn("Many", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMany);
                this.columnDatas = new global::System.Data.DataColumn("Datas", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatas);
                this.columnDFIO = new global::System.Data.DataColumn("DFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFIO);
                this.columnPFIO = new global::System.Data.DataColumn("PFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFIO);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StatDiagnosisDataTable cln = ((StatDiagnosisDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StatDiagnosisRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StatDiagnosisRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StatDiagnosisRowChanged != null)) {
                    this.StatDiagnosisRowChanged(this, new StatDiagnosisRowChangeEvent(((StatDiagnosisRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StatDiagnosisRowChanging != null)) {
                    this.StatDiagnosisRowChanging(this, new StatDiagnosisRowChangeEvent(((StatDiagnosisRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StatDiagnosisRowDeleted != null)) {
                    this.StatDiagnosisRowDeleted(this, new StatDiagnosisRowChangeEvent(((StatDiagnosisRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StatDiagnosisRowDeleting != null)) {
                    this.StatDiagnosisRowDeleting(this, new StatDiagnosisRowChangeEvent(((StatDiagnosisRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StatTreatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMany;

            private global::System.Data.DataColumn columnSuma;

            private global::System.Data.DataColumn columnTR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatTreatDataTable() {
                this.TableName = "StatTreat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatTreatDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManyColumn {
                get {
                    return this.columnMany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumaColumn {
                get {
                    return this.columnSuma;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRColumn {
                get {
                    return this.columnTR;
                }
            }

            public event StatTreatRowChangeEventHandler StatTreatRowChanging;

            public event StatTreatRowChangeEventHandler StatTreatRowChanged;

            public event StatTreatRowChangeEventHandler StatTreatRowDeleting;

            public event StatTreatRowChangeEventHandler StatTreatRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMany = base.Columns["Many"];
                this.columnSuma = base.Columns["Suma"];
                this.columnTR = base.Columns["TR"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMany = new global::System.Data.DataColumn("Many", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMany);
                this.columnSuma = new global::System.Data.DataColumn("Suma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuma);
                this.columnTR = new global::System.Data.DataColumn("TR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTR);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StatTreatDataTable cln = ((StatTreatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StatTreatRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StatTreatRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StatTreatRowChanged != null)) {
                    this.StatTreatRowChanged(this, new StatTreatRowChangeEvent(((StatTreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StatTreatRowChanging != null)) {
                    this.StatTreatRowChanging(this, new StatTreatRowChangeEvent(((StatTreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StatTreatRowDeleted != null)) {
                    this.StatTreatRowDeleted(this, new StatTreatRowChangeEvent(((StatTreatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StatTreatRowDeleting != null)) {
                    this.StatTreatRowDeleting(this, new StatTreatRowChangeEvent(((StatTreatRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class setupDatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columndataZap;

            private global::System.Data.DataColumn columnDID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public setupDatesDataTable() {
                this.TableName = "setupDates";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal setupDatesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataZapColumn {
                get {
                    return this.columndataZap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIDColumn {
                get {
                    return this.columnDID;
                }
            }

            public event setupDatesRowChangeEventHandler setupDatesRowChanging;

            public event setupDatesRowChangeEventHandler setupDatesRowChanged;

            public event setupDatesRowChangeEventHandler setupDatesRowDeleting;

            public event setupDatesRowChangeEventHandler setupDatesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columndataZap = base.Columns["dataZap"];
                this.columnDID = base.Columns["DID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columndataZap = new global::System.Data.DataColumn("dataZap", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataZap);
                this.columnDID = new global::System.Data.DataColumn("DID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                setupDatesDataTable cln = ((setupDatesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new setupDatesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(setupDatesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.setupDatesRowChanged != null)) {
                    this.setupDatesRowChanged(this, new setupDatesRowChangeEvent(((setupDatesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.setupDatesRowChanging != null)) {
                    this.setupDatesRowChanging(this, new setupDatesRowChangeEvent(((setupDatesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.setupDatesRowDeleted != null)) {
                    this.setupDatesRowDeleted(this, new setupDatesRowChangeEvent(((setupDatesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.setupDatesRowDeleting != null)) {
                    this.setupDatesRowDeleting(this, new setupDatesRowChangeEvent(((setupDatesRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
