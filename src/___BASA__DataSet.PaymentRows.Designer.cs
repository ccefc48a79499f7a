namespace DSS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ___BASA__DataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PlataRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartyRow KartyRow {
                get {
                    return ((KartyRow)(this.GetParentRow(this.Table.ParentRelations["Reference181"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference181"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummaNull() {
                return this.IsNull(this.tablePlata.SummaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummaNull() {
                this[this.tablePlata.SummaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePlata.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePlata.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNNull() {
                return this.IsNull(this.tablePlata.DocumentNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNNull() {
                this[this.tablePlata.DocumentNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatesNull() {
                return this.IsNull(this.tablePlata.DatesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatesNull() {
                this[this.tablePlata.DatesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhyNull() {
                return this.IsNull(this.tablePlata.WhyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhyNull() {
                this[this.tablePlata.WhyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DolgRow : global::System.Data.DataRow
        {
            
            private DolgDataTable tableDolg;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DolgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDolg = ((DolgDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDolg.IDColumn]));
                }
                set {
                    this[this.tableDolg.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int posesenie {
                get {
                    try {
                        return ((int)(this[this.tableDolg.posesenieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'posesenie\' в таблице \'Dolg\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDolg.posesenieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dolg {
                get {
                    try {
                        return ((decimal)(this[this.tableDolg.dolgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dolg\' в таблице \'Dolg\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDolg.dolgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieRow PosesenieRow {
                get {
                    return ((PosesenieRow)(this.GetParentRow(this.Table.ParentRelations["Reference110"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference110"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieViewRow PosesenieViewRow {
                get {
                    return ((PosesenieViewRow)(this.GetParentRow(this.Table.ParentRelations["Reference111"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference111"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsposesenieNull() {
                return this.IsNull(this.tableDolg.posesenieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetposesenieNull() {
                this[this.tableDolg.posesenieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdolgNull() {
                return this.IsNull(this.tableDolg.dolgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdolgNull() {
                this[this.tableDolg.dolgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PredoplataRow : global::System.Data.DataRow
        {
            
            private PredoplataDataTable tablePredoplata;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PredoplataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePredoplata = ((PredoplataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePredoplata.IDColumn]));
                }
                set {
                    this[this.tablePredoplata.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Predoplata {
                get {
                    try {
                        return ((decimal)(this[this.tablePredoplata.PredoplataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Predoplata\' в таблице \'Predoplata\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePredoplata.PredoplataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dates {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePredoplata.DatesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Dates\' в таблице \'Predoplata\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePredoplata.DatesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tablePredoplata.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PID\' в таблице \'Predoplata\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePredoplata.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow PatientsRow {
                get {
                    return ((PatientsRow)(this.GetParentRow(this.Table.ParentRelations["Reference19"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference19"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartyRow KartyRow {
                get {
                    return ((KartyRow)(this.GetParentRow(this.Table.ParentRelations["Reference22"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference22"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPredoplataNull() {
                return this.IsNull(this.tablePredoplata.PredoplataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPredoplataNull() {
                this[this.tablePredoplata.PredoplataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatesNull() {
                return this.IsNull(this.tablePredoplata.DatesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatesNull() {
                this[this.tablePredoplata.DatesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePredoplata.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePredoplata.PIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KartyRow : global::System.Data.DataRow
        {
            
            private KartyDataTable tableKarty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KartyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKarty = ((KartyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    return ((int)(this[this.tableKarty.PIDColumn]));
                }
                set {
                    this[this.tableKarty.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PF {
                get {
                    if ((this.IsPFNull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableKarty.PFColumn]));
                }
                set {
                    this[this.tableKarty.PFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PI {
                get {
                    if ((this.IsPINull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableKarty.PIColumn]));
                }
                set {
                    this[this.tableKarty.PIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Nachal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKarty.NachalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Nachal\' в таблице \'Karty\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarty.NachalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PO {
                get {
                    if ((this.IsPONull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableKarty.POColumn]));
                }
                set {
                    this[this.tableKarty.POColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PNK {
                get {
                    if ((this.IsPNKNull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableKarty.PNKColumn]));
                }
                set {
                    this[this.tableKarty.PNKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PBD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKarty.PBDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PBD\' в таблице \'Karty\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarty.PBDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFIO {
                get {
                    if ((this.IsPFIONull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableKarty.PFIOColumn]));
                }
                set {
                    this[this.tableKarty.PFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFNull() {
                return this.IsNull(this.tableKarty.PFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFNull() {
                this[this.tableKarty.PFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPINull() {
                return this.IsNull(this.tableKarty.PIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPINull() {
                this[this.tableKarty.PIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNachalNull() {
                return this.IsNull(this.tableKarty.NachalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNachalNull() {
                this[this.tableKarty.NachalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONull() {
                return this.IsNull(this.tableKarty.POColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONull() {
                this[this.tableKarty.POColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNKNull() {
                return this.IsNull(this.tableKarty.PNKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNKNull() {
                this[this.tableKarty.PNKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBDNull() {
                return this.IsNull(this.tableKarty.PBDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBDNull() {
                this[this.tableKarty.PBDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFIONull() {
                return this.IsNull(this.tableKarty.PFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFIONull() {
                this[this.tableKarty.PFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartaRow[] GetKartaRows() {
                if ((this.Table.ChildRelations["Reference91"] == null)) {
                    return new KartaRow[0];
                }
                else {
                    return ((KartaRow[])(base.GetChildRows(this.Table.ChildRelations["Reference91"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieRow[] GetPosesenieRows() {
                if ((this.Table.ChildRelations["Reference41"] == null)) {
                    return new PosesenieRow[0];
                }
                else {
                    return ((PosesenieRow[])(base.GetChildRows(this.Table.ChildRelations["Reference41"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataRow[] GetPlataRows() {
                if ((this.Table.ChildRelations["Reference181"] == null)) {
                    return new PlataRow[0];
                }
                else {
                    return ((PlataRow[])(base.GetChildRows(this.Table.ChildRelations["Reference181"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataRow[] GetPredoplataRows() {
                if ((this.Table.ChildRelations["Reference22"] == null)) {
                    return new PredoplataRow[0];
                }
                else {
                    return ((PredoplataRow[])(base.GetChildRows(this.Table.ChildRelations["Reference22"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataViewRow[] GetPredoplataViewRows() {
                if ((this.Table.ChildRelations["Reference24"] == null)) {
                    return new PredoplataViewRow[0];
                }
                else {
                    return ((PredoplataViewRow[])(base.GetChildRows(this.Table.ChildRelations["Reference24"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataMoovRow[] GetPlataMoovRows() {
                if ((this.Table.ChildRelations["Reference183"] == null)) {
                    return new PlataMoovRow[0];
                }
                else {
                    return ((PlataMoovRow[])(base.GetChildRows(this.Table.ChildRelations["Reference183"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieViewRow[] GetPosesenieViewRows() {
                if ((this.Table.ChildRelations["Reference43"] == null)) {
                    return new PosesenieViewRow[0];
                }
                else {
                    return ((PosesenieViewRow[])(base.GetChildRows(this.Table.ChildRelations["Reference43"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnamnezRow : global::System.Data.DataRow
        {
            
            private AnamnezDataTable tableAnamnez;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnamnezRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnamnez = ((AnamnezDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAnamnez.IDColumn]));
                }
                set {
                    this[this.tableAnamnez.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParID {
                get {
                    try {
                        return ((int)(this[this.tableAnamnez.ParIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ParID\' в таблице \'Anamnez\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnamnez.ParIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Names {
                get {
                    if ((this.IsNamesNull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableAnamnez.NamesColumn]));
                }
                set {
                    this[this.tableAnamnez.NamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Texts {
                get {
                    if ((this.IsTextsNull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableAnamnez.TextsColumn]));
                }
                set {
                    this[this.tableAnamnez.TextsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isReal {
                get {
                    try {
                        return ((bool)(this[this.tableAnamnez.isRealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'isReal\' в таблице \'Anamnez\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnamnez.isRealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParIDNull() {
                return this.IsNull(this.tableAnamnez.ParIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParIDNull() {
                this[this.tableAnamnez.ParIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamesNull() {
                return this.IsNull(this.tableAnamnez.NamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamesNull() {
                this[this.tableAnamnez.NamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextsNull() {
                return this.IsNull(this.tableAnamnez.TextsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextsNull() {
                this[this.tableAnamnez.TextsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisRealNull() {
                return this.IsNull(this.tableAnamnez.isRealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisRealNull() {
                this[this.tableAnamnez.isRealColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DolgViewRow : global::System.Data.DataRow
        {
            
            private DolgViewDataTable tableDolgView;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DolgViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDolgView = ((DolgViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableDolgView.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ID\' в таблице \'DolgView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDolgView.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int posesenie {
                get {
                    try {
                        return ((int)(this[this.tableDolgView.posesenieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'posesenie\' в таблице \'DolgView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDolgView.posesenieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dolg {
                get {
                    try {
                        return ((decimal)(this[this.tableDolgView.dolgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'dolg\' в таблице \'DolgView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDolgView.dolgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tableDolgView.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PID\' в таблице \'DolgView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDolgView.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Data {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDolgView.DataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Data\' в таблице \'DolgView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableDolgView.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFIO {
                get {
                    if ((this.IsPFIONull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableDolgView.PFIOColumn]));
                }
                set {
                    this[this.tableDolgView.PFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableDolgView.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableDolgView.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsposesenieNull() {
                return this.IsNull(this.tableDolgView.posesenieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetposesenieNull() {
                this[this.tableDolgView.posesenieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdolgNull() {
                return this.IsNull(this.tableDolgView.dolgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdolgNull() {
                this[this.tableDolgView.dolgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableDolgView.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableDolgView.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataNull() {
                return this.IsNull(this.tableDolgView.DataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataNull() {
                this[this.tableDolgView.DataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFIONull() {
                return this.IsNull(this.tableDolgView.PFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFIONull() {
                this[this.tableDolgView.PFIOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PredoplataViewRow : global::System.Data.DataRow
        {
            
            private PredoplataViewDataTable tablePredoplataView;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PredoplataViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePredoplataView = ((PredoplataViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablePredoplataView.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'ID\' в таблице \'PredoplataView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePredoplataView.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Predoplata {
                get {
                    try {
                        return ((decimal)(this[this.tablePredoplataView.PredoplataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Predoplata\' в таблице \'PredoplataView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePredoplataView.PredoplataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dates {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePredoplataView.DatesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Dates\' в таблице \'PredoplataView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePredoplataView.DatesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFIO {
                get {
                    if ((this.IsPFIONull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tablePredoplataView.PFIOColumn]));
                }
                set {
                    this[this.tablePredoplataView.PFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tablePredoplataView.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PID\' в таблице \'PredoplataView\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePredoplataView.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow PatientsRow {
                get {
                    return ((PatientsRow)(this.GetParentRow(this.Table.ParentRelations["Reference23"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference23"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartyRow KartyRow {
                get {
                    return ((KartyRow)(this.GetParentRow(this.Table.ParentRelations["Reference24"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference24"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePredoplataView.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePredoplataView.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPredoplataNull() {
                return this.IsNull(this.tablePredoplataView.PredoplataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPredoplataNull() {
                this[this.tablePredoplataView.PredoplataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatesNull() {
                return this.IsNull(this.tablePredoplataView.DatesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatesNull() {
                this[this.tablePredoplataView.DatesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFIONull() {
                return this.IsNull(this.tablePredoplataView.PFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFIONull() {
                this[this.tablePredoplataView.PFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePredoplataView.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePredoplataView.PIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PlataMoovRow : global::System.Data.DataRow
        {
            
            private PlataMoovDataTable tablePlataMoov;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlataMoovRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlataMoov = ((PlataMoovDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
