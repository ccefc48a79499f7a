#pragma warning disable 1591

namespace DSS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ___BASA__DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PlataMoovRow : global::System.Data.DataRow {
            public global::System.DateTime Dates {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePlataMoov.DatesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Dates\' в таблице \'PlataMoov\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePlataMoov.DatesColumn] = value;
                }
            }
            
            public string PFIO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if (this.IsPFIONull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlataMoov.PFIOColumn]));
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePlataMoov.PFIOColumn] = value;
                }
            }
            
            public decimal Summa {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tablePlataMoov.SummaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Summa\' в таблице \'PlataMoov\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePlataMoov.SummaColumn] = value;
                }
            }
            
            public string Why {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if (this.IsWhyNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePlataMoov.WhyColumn]));
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePlataMoov.WhyColumn] = value;
                }
            }
            
            public int ID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablePlataMoov.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ID\' в таблице \'PlataMoov\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePlataMoov.IDColumn] = value;
                }
            }
            
            public string DocumentN {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablePlataMoov.DocumentNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DocumentN\' в таблице \'PlataMoov\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePlataMoov.DocumentNColumn] = value;
                }
            }
            
            public int PID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablePlataMoov.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PID\' в таблице \'PlataMoov\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePlataMoov.PIDColumn] = value;
                }
            }
            
            public PatientsRow PatientsRow {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((PatientsRow)(this.GetParentRow(this.Table.ParentRelations["Reference182"])));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference182"]);
                }
            }
            
            public KartyRow KartyRow {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((KartyRow)(this.GetParentRow(this.Table.ParentRelations["Reference183"])));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference183"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatesNull() {
                return this.IsNull(this.tablePlataMoov.DatesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatesNull() {
                this[this.tablePlataMoov.DatesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFIONull() {
                return this.IsNull(this.tablePlataMoov.PFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFIONull() {
                this[this.tablePlataMoov.PFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummaNull() {
                return this.IsNull(this.tablePlataMoov.SummaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummaNull() {
                this[this.tablePlataMoov.SummaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhyNull() {
                return this.IsNull(this.tablePlataMoov.WhyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhyNull() {
                this[this.tablePlataMoov.WhyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePlataMoov.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePlataMoov.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNNull() {
                return this.IsNull(this.tablePlataMoov.DocumentNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNNull() {
                this[this.tablePlataMoov.DocumentNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePlataMoov.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePlataMoov.PIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KadryRow : global::System.Data.DataRow {
            
            private KadryDataTable tableKadry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KadryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKadry = ((KadryDataTable)(this.Table));
            }
            
            public int ID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((int)(this[this.tableKadry.IDColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableKadry.IDColumn] = value;
                }
            }
            
            public int DID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tableKadry.DIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DID\' в таблице \'Kadry\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableKadry.DIDColumn] = value;
                }
            }
            
            public bool Real {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((bool)(this[this.tableKadry.RealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Real\' в таблице \'Kadry\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableKadry.RealColumn] = value;
                }
            }
            
            public PersonalRow PersonalRow {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((PersonalRow)(this.GetParentRow(this.Table.ParentRelations["Reference61"])));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference61"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIDNull() {
                return this.IsNull(this.tableKadry.DIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIDNull() {
                this[this.tableKadry.DIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealNull() {
                return this.IsNull(this.tableKadry.RealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealNull() {
                this[this.tableKadry.RealColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ObektRow : global::System.Data.DataRow {
            
            private ObektDataTable tableObekt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ObektRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableObekt = ((ObektDataTable)(this.Table));
            }
            
            public int ID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((int)(this[this.tableObekt.IDColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableObekt.IDColumn] = value;
                }
            }
            
            public int ParID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tableObekt.ParIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ParID\' в таблице \'Obekt\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableObekt.ParIDColumn] = value;
                }
            }
            
            public string Names {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if (this.IsNamesNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableObekt.NamesColumn]));
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableObekt.NamesColumn] = value;
                }
            }
            
            public string Texts {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if (this.IsTextsNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableObekt.TextsColumn]));
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableObekt.TextsColumn] = value;
                }
            }
            
            public bool isReal {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((bool)(this[this.tableObekt.isRealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'isReal\' в таблице \'Obekt\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableObekt.isRealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParIDNull() {
                return this.IsNull(this.tableObekt.ParIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParIDNull() {
                this[this.tableObekt.ParIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamesNull() {
                return this.IsNull(this.tableObekt.NamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamesNull() {
                this[this.tableObekt.NamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextsNull() {
                return this.IsNull(this.tableObekt.TextsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextsNull() {
                this[this.tableObekt.TextsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisRealNull() {
                return this.IsNull(this.tableObekt.isRealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisRealNull() {
                this[this.tableObekt.isRealColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PosesenieViewRow : global::System.Data.DataRow {
            
            private PosesenieViewDataTable tablePosesenieView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PosesenieViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePosesenieView = ((PosesenieViewDataTable)(this.Table));
            }
            
            public System.DateTime Дата {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePosesenieView.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Дата\' в таблице \'PosesenieView\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePosesenieView.ДатаColumn] = value;
                }
            }
            
            public string Доктор {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablePosesenieView.ДокторColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Доктор\' в таблице \'PosesenieView\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePosesenieView.ДокторColumn] = value;
                }
            }
            
            public string Пациент {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablePosesenieView.ПациентColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Пациент\' в таблице \'PosesenieView\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePosesenieView.ПациентColumn] = value;
                }
            }
            
            public string Наряд {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablePosesenieView.НарядColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Наряд\' в таблице \'PosesenieView\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePosesenieView.НарядColumn] = value;
                }
            }
            
            public decimal Сумма {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tablePosesenieView.СуммаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Сумма\' в таблице \'PosesenieView\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePosesenieView.СуммаColumn] = value;
                }
            }
            
            public int ID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablePosesenieView.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ID\' в таблице \'PosesenieView\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePosesenieView.IDColumn] = value;
                }
            }
            
            public int Personal {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablePosesenieView.PersonalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Personal\' в таблице \'PosesenieView\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePosesenieView.PersonalColumn] = value;
                }
            }
            
            public int Patient {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablePosesenieView.PatientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Patient\' в таблице \'PosesenieView\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablePosesenieView.PatientColumn] = value;
                }
            }
            
            public PatientsRow PatientsRow {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((PatientsRow)(this.GetParentRow(this.Table.ParentRelations["Reference42"])));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference42"]);
                }
            }
            
            public KartyRow KartyRow {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((KartyRow)(this.GetParentRow(this.Table.ParentRelations["Reference43"])));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference43"]);
                }
            }
            
            public PersonalRow PersonalRow {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((PersonalRow)(this.GetParentRow(this.Table.ParentRelations["Reference52"])));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference52"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePosesenieView.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tablePosesenieView.ДатаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДокторNull() {
                return this.IsNull(this.tablePosesenieView.ДокторColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДокторNull() {
                this[this.tablePosesenieView.ДокторColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПациентNull() {
                return this.IsNull(this.tablePosesenieView.ПациентColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПациентNull() {
                this[this.tablePosesenieView.ПациентColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsНарядNull() {
                return this.IsNull(this.tablePosesenieView.НарядColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetНарядNull() {
                this[this.tablePosesenieView.НарядColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСуммаNull() {
                return this.IsNull(this.tablePosesenieView.СуммаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСуммаNull() {
                this[this.tablePosesenieView.СуммаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePosesenieView.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePosesenieView.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalNull() {
                return this.IsNull(this.tablePosesenieView.PersonalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalNull() {
                this[this.tablePosesenieView.PersonalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatientNull() {
                return this.IsNull(this.tablePosesenieView.PatientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatientNull() {
                this[this.tablePosesenieView.PatientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatDSRow[] GetTreatDSRows() {
                if ((this.Table.ChildRelations["Reference131"] == null)) {
                    return new TreatDSRow[0];
                }
                else {
                    return ((TreatDSRow[])(base.GetChildRows(this.Table.ChildRelations["Reference131"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatTreatRow[] GetTreatTreatRows() {
                if ((this.Table.ChildRelations["Reference141"] == null)) {
                    return new TreatTreatRow[0];
                }
                else {
                    return ((TreatTreatRow[])(base.GetChildRows(this.Table.ChildRelations["Reference141"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DolgRow[] GetDolgRows() {
                if ((this.Table.ChildRelations["Reference111"] == null)) {
                    return new DolgRow[0];
                }
                else {
                    return ((DolgRow[])(base.GetChildRows(this.Table.ChildRelations["Reference111"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StatDiagnosisRow : global::System.Data.DataRow {
            
            private StatDiagnosisDataTable tableStatDiagnosis;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatDiagnosisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStatDiagnosis = ((StatDiagnosisDataTable)(this.Table));
            }
            
            public string DS {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if (this.IsDSNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableStatDiagnosis.DSColumn]));
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableStatDiagnosis.DSColumn] = value;
                }
            }
            
            public int Many {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tableStatDiagnosis.ManyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Many\' в таблице \'StatDiagnosis\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableStatDiagnosis.ManyColumn] = value;
                }
            }
            
            public System.DateTime Datas {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStatDiagnosis.DatasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Datas\' в таблице \'StatDiagnosis\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableStatDiagnosis.DatasColumn] = value;
                }
            }
            
            public string DFIO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if (this.IsDFIONull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableStatDiagnosis.DFIOColumn]));
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableStatDiagnosis.DFIOColumn] = value;
                }
            }
            
            public string PFIO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if (this.IsPFIONull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableStatDiagnosis.PFIOColumn]));
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableStatDiagnosis.PFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSNull() {
                return this.IsNull(this.tableStatDiagnosis.DSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSNull() {
                this[this.tableStatDiagnosis.DSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManyNull() {
                return this.IsNull(this.tableStatDiagnosis.ManyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManyNull() {
                this[this.tableStatDiagnosis.ManyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatasNull() {
                return this.IsNull(this.tableStatDiagnosis.DatasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatasNull() {
                this[this.tableStatDiagnosis.DatasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDFIONull() {
                return this.IsNull(this.tableStatDiagnosis.DFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDFIONull() {
                this[this.tableStatDiagnosis.DFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFIONull() {
                return this.IsNull(this.tableStatDiagnosis.PFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFIONull() {
                this[this.tableStatDiagnosis.PFIOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StatTreatRow : global::System.Data.DataRow {
            
            private StatTreatDataTable tableStatTreat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatTreatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStatTreat = ((StatTreatDataTable)(this.Table));
            }
            
            public int Many {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tableStatTreat.ManyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Many\' в таблице \'StatTreat\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableStatTreat.ManyColumn] = value;
                }
            }
            
            public decimal Suma {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableStatTreat.SumaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suma\' в таблице \'StatTreat\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableStatTreat.SumaColumn] = value;
                }
            }
            
            public string TR {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if (this.IsTRNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableStatTreat.TRColumn]));
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableStatTreat.TRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManyNull() {
                return this.IsNull(this.tableStatTreat.ManyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManyNull() {
                this[this.tableStatTreat.ManyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumaNull() {
                return this.IsNull(this.tableStatTreat.SumaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumaNull() {
                this[this.tableStatTreat.SumaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRNull() {
                return this.IsNull(this.tableStatTreat.TRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRNull() {
                this[this.tableStatTreat.TRColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class setupDatesRow : global::System.Data.DataRow {
            
            private setupDatesDataTable tablesetupDates;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal setupDatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesetupDates = ((setupDatesDataTable)(this.Table));
            }
            
            public int ID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((int)(this[this.tablesetupDates.IDColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablesetupDates.IDColumn] = value;
                }
            }
            
            public System.DateTime dataZap {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesetupDates.dataZapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dataZap\' в таблице \'setupDates\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablesetupDates.dataZapColumn] = value;
                }
            }
            
            public int DID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablesetupDates.DIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DID\' в таблице \'setupDates\' равно DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablesetupDates.DIDColumn] = value;
                }
            }
            
            public PersonalRow PersonalRow {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((PersonalRow)(this.GetParentRow(this.Table.ParentRelations["Reference81"])));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference81"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdataZapNull() {
                return this.IsNull(this.tablesetupDates.dataZapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdataZapNull() {
                this[this.tablesetupDates.dataZapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIDNull() {
                return this.IsNull(this.tablesetupDates.DIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIDNull() {
                this[this.tablesetupDates.DIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GorodRowChangeEvent : global::System.EventArgs {
            
            private GorodRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GorodRowChangeEvent(GorodRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GorodRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KartaRowChangeEvent : global::System.EventArgs {

            private KartaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartaRowChangeEvent(KartaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OblastRowChangeEvent : global::System.EventArgs {

            private OblastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OblastRowChangeEvent(OblastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OblastRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatientsRowChangeEvent : global::System.EventArgs {

            private PatientsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRowChangeEvent(PatientsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatientsProfessiaRowChangeEvent : global::System.EventArgs {

            private PatientsProfessiaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsProfessiaRowChangeEvent(PatientsProfessiaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsProfessiaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonalRowChangeEvent : global::System.EventArgs {

            private PersonalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRowChangeEvent(PersonalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonalProfessiaRowChangeEvent : global::System.EventArgs {

            private PersonalProfessiaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalProfessiaRowChangeEvent(PersonalProfessiaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalProfessiaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SexRowChangeEvent : global::System.EventArgs {

            private SexRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SexRowChangeEvent(SexRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SexRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UlizaRowChangeEvent : global::System.EventArgs {

            private UlizaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UlizaRowChangeEvent(UlizaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UlizaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatientsRabotaRowChangeEvent : global::System.EventArgs {

            private PatientsRabotaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRabotaRowChangeEvent(PatientsRabotaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRabotaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TreatDSRowChangeEvent : global::System.EventArgs {

            private TreatDSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatDSRowChangeEvent(TreatDSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatDSRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TreatTreatRowChangeEvent : global::System.EventArgs {

            private TreatTreatRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatTreatRowChangeEvent(TreatTreatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatTreatRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiagnosisRowChangeEvent : global::System.EventArgs {

            private DiagnosisRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosisRowChangeEvent(DiagnosisRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosisRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TreatRowChangeEvent : global::System.EventArgs {

            private TreatRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatRowChangeEvent(TreatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TreatRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZalobyRowChangeEvent : global::System.EventArgs {

            private ZalobyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZalobyRowChangeEvent(ZalobyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZalobyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PosesenieRowChangeEvent : global::System.EventArgs {

            private PosesenieRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieRowChangeEvent(PosesenieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonalVievRowChangeEvent : global::System.EventArgs {

            private PersonalVievRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalVievRowChangeEvent(PersonalVievRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalVievRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class raspisanieRowChangeEvent : global::System.EventArgs {

            private raspisanieRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public raspisanieRowChangeEvent(raspisanieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public raspisanieRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class whenDatesRowChangeEvent : global::System.EventArgs {

            private whenDatesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public whenDatesRowChangeEvent(whenDatesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public whenDatesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZurnalRowChangeEvent : global::System.EventArgs {

            private ZurnalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZurnalRowChangeEvent(ZurnalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZurnalRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlataRowChangeEvent : global::System.EventArgs {

            private PlataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataRowChangeEvent(PlataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DolgRowChangeEvent : global::System.EventArgs {

            private DolgRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DolgRowChangeEvent(DolgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DolgRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PredoplataRowChangeEvent : global::System.EventArgs {

            private PredoplataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataRowChangeEvent(PredoplataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KartyRowChangeEvent : global::System.EventArgs {

            private KartyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartyRowChangeEvent(KartyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnamnezRowChangeEvent : global::System.EventArgs {

            private AnamnezRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnamnezRowChangeEvent(AnamnezRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnamnezRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DolgViewRowChangeEvent : global::System.EventArgs {

            private DolgViewRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DolgViewRowChangeEvent(DolgViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DolgViewRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PredoplataViewRowChangeEvent : global::System.EventArgs {

            private PredoplataViewRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataViewRowChangeEvent(PredoplataViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataViewRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlataMoovRowChangeEvent : global::System.EventArgs {

            private PlataMoovRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataMoovRowChangeEvent(PlataMoovRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataMoovRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KadryRowChangeEvent : global::System.EventArgs {

            private KadryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KadryRowChangeEvent(KadryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KadryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ObektRowChangeEvent : global::System.EventArgs {

            private ObektRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ObektRowChangeEvent(ObektRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ObektRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PosesenieViewRowChangeEvent : global::System.EventArgs {

            private PosesenieViewRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieViewRowChangeEvent(PosesenieViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieViewRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StatDiagnosisRowChangeEvent : global::System.EventArgs {

            private StatDiagnosisRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatDiagnosisRowChangeEvent(StatDiagnosisRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatDiagnosisRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StatTreatRowChangeEvent : global::System.EventArgs {

            private StatTreatRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatTreatRowChangeEvent(StatTreatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatTreatRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class setupDatesRowChangeEvent : global::System.EventArgs {

            private setupDatesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public setupDatesRowChangeEvent(setupDatesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public setupDatesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
