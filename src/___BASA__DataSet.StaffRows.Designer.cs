#pragma warning disable 1591

namespace DSS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ___BASA__DataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PatientsProfessiaRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow[] GetPatientsRows() {
                if ((this.Table.ChildRelations["Reference2"] == null)) {
                    return new PatientsRow[0];
                }
                else {
                    return ((PatientsRow[])(base.GetChildRows(this.Table.ChildRelations["Reference2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalRow : global::System.Data.DataRow {
            private PersonalDataTable tablePersonal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonal = ((PersonalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DID {
                get {
                    return ((int)(this[this.tablePersonal.DIDColumn]));
                }
                set {
                    this[this.tablePersonal.DIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DF {
                get {
                    if ((this.IsDFNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.DFColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.DFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DI {
                get {
                    if ((this.IsDINull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.DIColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.DIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DProfessia {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.DProfessiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DProfessia\' в таблице \'Personal\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DProfessiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DO {
                get {
                    if ((this.IsDONull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.DOColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.DOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DBD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.DBDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DBD\' в таблице \'Personal\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DBDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Nachal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.NachalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Nachal\' в таблице \'Personal\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NachalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Uliza {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.UlizaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Uliza\' в таблице \'Personal\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.UlizaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dom {
                get {
                    if ((this.IsDomNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.DomColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.DomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kvartira {
                get {
                    if ((this.IsKvartiraNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.KvartiraColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.KvartiraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelD {
                get {
                    if ((this.IsTelDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.TelDColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.TelDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelR {
                get {
                    if ((this.IsTelRNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.TelRColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.TelRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelM {
                get {
                    if ((this.IsTelMNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.TelMColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.TelMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Gorod {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.GorodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Gorod\' в таблице \'Personal\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.GorodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sex {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Sex\' в таблице \'Personal\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isDoctor {
                get {
                    if ((this.IsisDoctorNull() == true)) {
                        return false;
                    }
                    else {
                        return ((bool)(this[this.tablePersonal.isDoctorColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.isDoctorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DFIO {
                get {
                    if ((this.IsDFIONull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.DFIOColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.DFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeloN {
                get {
                    if ((this.IsDeloNNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.DeloNColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.DeloNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    if ((this.IsNotesNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonal.NotesColumn]));
                    }
                }
                set {
                    this[this.tablePersonal.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tablePersonal.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Photo\' в таблице \'Personal\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalProfessiaRow PersonalProfessiaRow {
                get {
                    return ((PersonalProfessiaRow)(this.GetParentRow(this.Table.ParentRelations["Reference3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UlizaRow UlizaRow {
                get {
                    return ((UlizaRow)(this.GetParentRow(this.Table.ParentRelations["Reference6"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference6"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GorodRow GorodRow {
                get {
                    return ((GorodRow)(this.GetParentRow(this.Table.ParentRelations["Reference12"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference12"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SexRow SexRow {
                get {
                    return ((SexRow)(this.GetParentRow(this.Table.ParentRelations["Reference11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference11"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDFNull() {
                return this.IsNull(this.tablePersonal.DFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDFNull() {
                this[this.tablePersonal.DFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDINull() {
                return this.IsNull(this.tablePersonal.DIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDINull() {
                this[this.tablePersonal.DIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDProfessiaNull() {
                return this.IsNull(this.tablePersonal.DProfessiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDProfessiaNull() {
                this[this.tablePersonal.DProfessiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONull() {
                return this.IsNull(this.tablePersonal.DOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONull() {
                this[this.tablePersonal.DOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBDNull() {
                return this.IsNull(this.tablePersonal.DBDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBDNull() {
                this[this.tablePersonal.DBDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNachalNull() {
                return this.IsNull(this.tablePersonal.NachalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNachalNull() {
                this[this.tablePersonal.NachalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUlizaNull() {
                return this.IsNull(this.tablePersonal.UlizaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUlizaNull() {
                this[this.tablePersonal.UlizaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomNull() {
                return this.IsNull(this.tablePersonal.DomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomNull() {
                this[this.tablePersonal.DomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvartiraNull() {
                return this.IsNull(this.tablePersonal.KvartiraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvartiraNull() {
                this[this.tablePersonal.KvartiraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelDNull() {
                return this.IsNull(this.tablePersonal.TelDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelDNull() {
                this[this.tablePersonal.TelDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelRNull() {
                return this.IsNull(this.tablePersonal.TelRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelRNull() {
                this[this.tablePersonal.TelRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelMNull() {
                return this.IsNull(this.tablePersonal.TelMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelMNull() {
                this[this.tablePersonal.TelMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGorodNull() {
                return this.IsNull(this.tablePersonal.GorodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGorodNull() {
                this[this.tablePersonal.GorodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tablePersonal.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tablePersonal.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisDoctorNull() {
                return this.IsNull(this.tablePersonal.isDoctorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisDoctorNull() {
                this[this.tablePersonal.isDoctorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDFIONull() {
                return this.IsNull(this.tablePersonal.DFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDFIONull() {
                this[this.tablePersonal.DFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeloNNull() {
                return this.IsNull(this.tablePersonal.DeloNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeloNNull() {
                this[this.tablePersonal.DeloNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tablePersonal.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tablePersonal.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tablePersonal.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tablePersonal.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieRow[] GetPosesenieRows() {
                if ((this.Table.ChildRelations["Reference5"] == null)) {
                    return new PosesenieRow[0];
                }
                else {
                    return ((PosesenieRow[])(base.GetChildRows(this.Table.ChildRelations["Reference5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public raspisanieRow[] GetraspisanieRows() {
                if ((this.Table.ChildRelations["Reference17"] == null)) {
                    return new raspisanieRow[0];
                }
                else {
                    return ((raspisanieRow[])(base.GetChildRows(this.Table.ChildRelations["Reference17"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public whenDatesRow[] GetwhenDatesRows() {
                if ((this.Table.ChildRelations["Reference20"] == null)) {
                    return new whenDatesRow[0];
                }
                else {
                    return ((whenDatesRow[])(base.GetChildRows(this.Table.ChildRelations["Reference20"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KadryRow[] GetKadryRows() {
                if ((this.Table.ChildRelations["Reference61"] == null)) {
                    return new KadryRow[0];
                }
                else {
                    return ((KadryRow[])(base.GetChildRows(this.Table.ChildRelations["Reference61"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalVievRow[] GetPersonalVievRows() {
                if ((this.Table.ChildRelations["Reference62"] == null)) {
                    return new PersonalVievRow[0];
                }
                else {
                    return ((PersonalVievRow[])(base.GetChildRows(this.Table.ChildRelations["Reference62"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieViewRow[] GetPosesenieViewRows() {
                if ((this.Table.ChildRelations["Reference52"] == null)) {
                    return new PosesenieViewRow[0];
                }
                else {
                    return ((PosesenieViewRow[])(base.GetChildRows(this.Table.ChildRelations["Reference52"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public setupDatesRow[] GetsetupDatesRows() {
                if ((this.Table.ChildRelations["Reference81"] == null)) {
                    return new setupDatesRow[0];
                }
                else {
                    return ((setupDatesRow[])(base.GetChildRows(this.Table.ChildRelations["Reference81"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalProfessiaRow : global::System.Data.DataRow {
            private PersonalProfessiaDataTable tablePersonalProfessia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalProfessiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalProfessia = ((PersonalProfessiaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersProfessiaID {
                get {
                    return ((int)(this[this.tablePersonalProfessia.PersProfessiaIDColumn]));
                }
                set {
                    this[this.tablePersonalProfessia.PersProfessiaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersProfessia {
                get {
                    if ((this.IsPersProfessiaNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePersonalProfessia.PersProfessiaColumn]));
                    }
                }
                set {
                    this[this.tablePersonalProfessia.PersProfessiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersProfessiaNull() {
                return this.IsNull(this.tablePersonalProfessia.PersProfessiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersProfessiaNull() {
                this[this.tablePersonalProfessia.PersProfessiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRow[] GetPersonalRows() {
                if ((this.Table.ChildRelations["Reference3"] == null)) {
                    return new PersonalRow[0];
                }
                else {
                    return ((PersonalRow[])(base.GetChildRows(this.Table.ChildRelations["Reference3"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SexRow : global::System.Data.DataRow {
            private SexDataTable tableSex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSex = ((SexDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSex.IDColumn]));
                }
                set {
                    this[this.tableSex.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tableSex.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Sex\' в таблице \'Sex\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableSex.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tableSex.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tableSex.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow[] GetPatientsRows() {
                if ((this.Table.ChildRelations["Reference7"] == null)) {
                    return new PatientsRow[0];
                }
                else {
                    return ((PatientsRow[])(base.GetChildRows(this.Table.ChildRelations["Reference7"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRow[] GetPersonalRows() {
                if ((this.Table.ChildRelations["Reference11"] == null)) {
                    return new PersonalRow[0];
                }
                else {
                    return ((PersonalRow[])(base.GetChildRows(this.Table.ChildRelations["Reference11"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UlizaRow : global::System.Data.DataRow {
            private UlizaDataTable tableUliza;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UlizaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUliza = ((UlizaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UlizaID {
                get {
                    return ((int)(this[this.tableUliza.UlizaIDColumn]));
                }
                set {
                    this[this.tableUliza.UlizaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Uliza {
                get {
                    if ((this.IsUlizaNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUliza.UlizaColumn]));
                    }
                }
                set {
                    this[this.tableUliza.UlizaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUlizaNull() {
                return this.IsNull(this.tableUliza.UlizaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUlizaNull() {
                this[this.tableUliza.UlizaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow[] GetPatientsRows() {
                if ((this.Table.ChildRelations["Reference"] == null)) {
                    return new PatientsRow[0];
                }
                else {
                    return ((PatientsRow[])(base.GetChildRows(this.Table.ChildRelations["Reference"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRow[] GetPersonalRows() {
                if ((this.Table.ChildRelations["Reference6"] == null)) {
                    return new PersonalRow[0];
                }
                else {
                    return ((PersonalRow[])(base.GetChildRows(this.Table.ChildRelations["Reference6"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PatientsRabotaRow : global::System.Data.DataRow {
            private PatientsRabotaDataTable tablePatientsRabota;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientsRabotaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePatientsRabota = ((PatientsRabotaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePatientsRabota.IDColumn]));
                }
                set {
                    this[this.tablePatientsRabota.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rabota {
                get {
                    if ((this.IsRabotaNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePatientsRabota.RabotaColumn]));
                    }
                }
                set {
                    this[this.tablePatientsRabota.RabotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRabotaNull() {
                return this.IsNull(this.tablePatientsRabota.RabotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRabotaNull() {
                this[this.tablePatientsRabota.RabotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow[] GetPatientsRows() {
                if ((this.Table.ChildRelations["Reference10"] == null)) {
                    return new PatientsRow[0];
                }
                else {
                    return ((PatientsRow[])(base.GetChildRows(this.Table.ChildRelations["Reference10"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TreatDSRow : global::System.Data.DataRow {
            private TreatDSDataTable tableTreatDS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TreatDSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTreatDS = ((TreatDSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Posesenie {
                get {
                    try {
                        return ((int)(this[this.tableTreatDS.PosesenieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Posesenie\' в таблице \'TreatDS\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatDS.PosesenieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTreatDS.IDColumn]));
                }
                set {
                    this[this.tableTreatDS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zub {
                get {
                    try {
                        return ((int)(this[this.tableTreatDS.ZubColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Zub\' в таблице \'TreatDS\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatDS.ZubColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PS {
                get {
                    if ((this.IsPSNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableTreatDS.PSColumn]));
                    }
                }
                set {
                    this[this.tableTreatDS.PSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diagnos {
                get {
                    try {
                        return ((int)(this[this.tableTreatDS.DiagnosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Diagnos\' в таблице \'TreatDS\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatDS.DiagnosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DSZ {
                get {
                    if ((this.IsDSZNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableTreatDS.DSZColumn]));
                    }
                }
                set {
                    this[this.tableTreatDS.DSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosisRow DiagnosisRow {
                get {
                    return ((DiagnosisRow)(this.GetParentRow(this.Table.ParentRelations["Reference15"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference15"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieRow PosesenieRow {
                get {
                    return ((PosesenieRow)(this.GetParentRow(this.Table.ParentRelations["Reference13"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference13"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieViewRow PosesenieViewRow {
                get {
                    return ((PosesenieViewRow)(this.GetParentRow(this.Table.ParentRelations["Reference131"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference131"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosesenieNull() {
                return this.IsNull(this.tableTreatDS.PosesenieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosesenieNull() {
                this[this.tableTreatDS.PosesenieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZubNull() {
                return this.IsNull(this.tableTreatDS.ZubColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZubNull() {
                this[this.tableTreatDS.ZubColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
