namespace DSS {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ___BASA__DataSet : global::System.Data.DataSet {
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
    }
}
