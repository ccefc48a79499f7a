#pragma warning disable 1591

namespace DSS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ___BASA__DataSet : global::System.Data.DataSet {
        public partial class setupDatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ___BASA__DataSet ds = new ___BASA__DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "setupDatesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
         
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GorodRow : global::System.Data.DataRow {
            
            private GorodDataTable tableGorod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GorodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGorod = ((GorodDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GorodID {
                get {
                    return ((int)(this[this.tableGorod.GorodIDColumn]));
                }
                set {
                    this[this.tableGorod.GorodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gorod {
                get {
                    if (this.IsGorodNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableGorod.GorodColumn]));
                    }
                }
                set {
                    this[this.tableGorod.GorodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Oblast {
                get {
                    try {
                        return ((int)(this[this.tableGorod.OblastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Oblast\' в таблице \'Gorod\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableGorod.OblastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OblastRow OblastRow {
                get {
                    return ((OblastRow)(this.GetParentRow(this.Table.ParentRelations["Reference1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGorodNull() {
                return this.IsNull(this.tableGorod.GorodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGorodNull() {
                this[this.tableGorod.GorodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOblastNull() {
                return this.IsNull(this.tableGorod.OblastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOblastNull() {
                this[this.tableGorod.OblastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow[] GetPatientsRows() {
                if ((this.Table.ChildRelations["Reference8"] == null)) {
                    return new PatientsRow[0];
                }
                else {
                    return ((PatientsRow[])(base.GetChildRows(this.Table.ChildRelations["Reference8"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRow[] GetPersonalRows() {
                if ((this.Table.ChildRelations["Reference12"] == null)) {
                    return new PersonalRow[0];
                }
                else {
                    return ((PersonalRow[])(base.GetChildRows(this.Table.ChildRelations["Reference12"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KartaRow : global::System.Data.DataRow {
            
            private KartaDataTable tableKarta;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KartaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKarta = ((KartaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KartaID {
                get {
                    return ((int)(this[this.tableKarta.KartaIDColumn]));
                }
                set {
                    this[this.tableKarta.KartaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PatientID {
                get {
                    try {
                        return ((int)(this[this.tableKarta.PatientIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PatientID\' в таблице \'Karta\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarta.PatientIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Real {
                get {
                    try {
                        return ((bool)(this[this.tableKarta.RealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Real\' в таблице \'Karta\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarta.RealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRow PatientsRow {
                get {
                    return ((PatientsRow)(this.GetParentRow(this.Table.ParentRelations["Reference9"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference9"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartyRow KartyRow {
                get {
                    return ((KartyRow)(this.GetParentRow(this.Table.ParentRelations["Reference91"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference91"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatientIDNull() {
                return this.IsNull(this.tableKarta.PatientIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatientIDNull() {
                this[this.tableKarta.PatientIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealNull() {
                return this.IsNull(this.tableKarta.RealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealNull() {
                this[this.tableKarta.RealColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OblastRow : global::System.Data.DataRow {
            
            private OblastDataTable tableOblast;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OblastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOblast = ((OblastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OblastID {
                get {
                    return ((int)(this[this.tableOblast.OblastIDColumn]));
                }
                set {
                    this[this.tableOblast.OblastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oblast {
                get {
                    if (this.IsOblastNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableOblast.OblastColumn]));
                    }
                }
                set {
                    this[this.tableOblast.OblastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOblastNull() {
                return this.IsNull(this.tableOblast.OblastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOblastNull() {
                this[this.tableOblast.OblastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GorodRow[] GetGorodRows() {
                if ((this.Table.ChildRelations["Reference1"] == null)) {
                    return new GorodRow[0];
                }
                else {
                    return ((GorodRow[])(base.GetChildRows(this.Table.ChildRelations["Reference1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatientsRow : global::System.Data.DataRow {
            
            private PatientsDataTable tablePatients;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePatients = ((PatientsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Gorod {
                get {
                    try {
                        return ((int)(this[this.tablePatients.GorodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Gorod\' в таблице \'Patients\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatients.GorodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Uliza {
                get {
                    try {
                        return ((int)(this[this.tablePatients.UlizaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Uliza\' в таблице \'Patients\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatients.UlizaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    return ((int)(this[this.tablePatients.PIDColumn]));
                }
                set {
                    this[this.tablePatients.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PF {
                get {
                    if (this.IsPFNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.PFColumn]));
                    }
                }
                set {
                    this[this.tablePatients.PFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PI {
                get {
                    if (this.IsPINull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.PIColumn]));
                    }
                }
                set {
                    this[this.tablePatients.PIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Nachal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePatients.NachalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Nachal\' в таблице \'Patients\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatients.NachalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PO {
                get {
                    if (this.IsPONull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.POColumn]));
                    }
                }
                set {
                    this[this.tablePatients.POColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PNK {
                get {
                    if (this.IsPNKNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.PNKColumn]));
                    }
                }
                set {
                    this[this.tablePatients.PNKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PBD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePatients.PBDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'PBD\' в таблице \'Patients\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatients.PBDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kvartira {
                get {
                    if (this.IsKvartiraNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.KvartiraColumn]));
                    }
                }
                set {
                    this[this.tablePatients.KvartiraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dom {
                get {
                    if (this.IsDomNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.DomColumn]));
                    }
                }
                set {
                    this[this.tablePatients.DomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Professia {
                get {
                    try {
                        return ((int)(this[this.tablePatients.ProfessiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Professia\' в таблице \'Patients\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatients.ProfessiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelD {
                get {
                    if (this.IsTelDNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.TelDColumn]));
                    }
                }
                set {
                    this[this.tablePatients.TelDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelR {
                get {
                    if (this.IsTelRNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.TelRColumn]));
                    }
                }
                set {
                    this[this.tablePatients.TelRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelM {
                get {
                    if (this.IsTelMNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.TelMColumn]));
                    }
                }
                set {
                    this[this.tablePatients.TelMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sex {
                get {
                    try {
                        return ((int)(this[this.tablePatients.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Sex\' в таблице \'Patients\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatients.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rabota {
                get {
                    try {
                        return ((int)(this[this.tablePatients.RabotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Rabota\' в таблице \'Patients\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatients.RabotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tablePatients.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Photo\' в таблице \'Patients\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatients.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFIO {
                get {
                    if (this.IsPFIONull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.PFIOColumn]));
                    }
                }
                set {
                    this[this.tablePatients.PFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    if (this.IsNotesNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatients.NotesColumn]));
                    }
                }
                set {
                    this[this.tablePatients.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UlizaRow UlizaRow {
                get {
                    return ((UlizaRow)(this.GetParentRow(this.Table.ParentRelations["Reference"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsProfessiaRow PatientsProfessiaRow {
                get {
                    return ((PatientsProfessiaRow)(this.GetParentRow(this.Table.ParentRelations["Reference2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SexRow SexRow {
                get {
                    return ((SexRow)(this.GetParentRow(this.Table.ParentRelations["Reference7"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference7"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GorodRow GorodRow {
                get {
                    return ((GorodRow)(this.GetParentRow(this.Table.ParentRelations["Reference8"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference8"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientsRabotaRow PatientsRabotaRow {
                get {
                    return ((PatientsRabotaRow)(this.GetParentRow(this.Table.ParentRelations["Reference10"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference10"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGorodNull() {
                return this.IsNull(this.tablePatients.GorodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGorodNull() {
                this[this.tablePatients.GorodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUlizaNull() {
                return this.IsNull(this.tablePatients.UlizaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUlizaNull() {
                this[this.tablePatients.UlizaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFNull() {
                return this.IsNull(this.tablePatients.PFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFNull() {
                this[this.tablePatients.PFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPINull() {
                return this.IsNull(this.tablePatients.PIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPINull() {
                this[this.tablePatients.PIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNachalNull() {
                return this.IsNull(this.tablePatients.NachalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNachalNull() {
                this[this.tablePatients.NachalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONull() {
                return this.IsNull(this.tablePatients.POColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONull() {
                this[this.tablePatients.POColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNKNull() {
                return this.IsNull(this.tablePatients.PNKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNKNull() {
                this[this.tablePatients.PNKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBDNull() {
                return this.IsNull(this.tablePatients.PBDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBDNull() {
                this[this.tablePatients.PBDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvartiraNull() {
                return this.IsNull(this.tablePatients.KvartiraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvartiraNull() {
                this[this.tablePatients.KvartiraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomNull() {
                return this.IsNull(this.tablePatients.DomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomNull() {
                this[this.tablePatients.DomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfessiaNull() {
                return this.IsNull(this.tablePatients.ProfessiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfessiaNull() {
                this[this.tablePatients.ProfessiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelDNull() {
                return this.IsNull(this.tablePatients.TelDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelDNull() {
                this[this.tablePatients.TelDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelRNull() {
                return this.IsNull(this.tablePatients.TelRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelRNull() {
                this[this.tablePatients.TelRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelMNull() {
                return this.IsNull(this.tablePatients.TelMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelMNull() {
                this[this.tablePatients.TelMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tablePatients.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tablePatients.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRabotaNull() {
                return this.IsNull(this.tablePatients.RabotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRabotaNull() {
                this[this.tablePatients.RabotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tablePatients.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tablePatients.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFIONull() {
                return this.IsNull(this.tablePatients.PFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFIONull() {
                this[this.tablePatients.PFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tablePatients.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tablePatients.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KartaRow[] GetKartaRows() {
                if ((this.Table.ChildRelations["Reference9"] == null)) {
                    return new KartaRow[0];
                }
                else {
                    return ((KartaRow[])(base.GetChildRows(this.Table.ChildRelations["Reference9"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieRow[] GetPosesenieRows() {
                if ((this.Table.ChildRelations["Reference4"] == null)) {
                    return new PosesenieRow[0];
                }
                else {
                    return ((PosesenieRow[])(base.GetChildRows(this.Table.ChildRelations["Reference4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataRow[] GetPlataRows() {
                if ((this.Table.ChildRelations["Reference18"] == null)) {
                    return new PlataRow[0];
                }
                else {
                    return ((PlataRow[])(base.GetChildRows(this.Table.ChildRelations["Reference18"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataRow[] GetPredoplataRows() {
                if ((this.Table.ChildRelations["Reference19"] == null)) {
                    return new PredoplataRow[0];
                }
                else {
                    return ((PredoplataRow[])(base.GetChildRows(this.Table.ChildRelations["Reference19"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PredoplataViewRow[] GetPredoplataViewRows() {
                if ((this.Table.ChildRelations["Reference23"] == null)) {
                    return new PredoplataViewRow[0];
                }
                else {
                    return ((PredoplataViewRow[])(base.GetChildRows(this.Table.ChildRelations["Reference23"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlataMoovRow[] GetPlataMoovRows() {
                if ((this.Table.ChildRelations["Reference182"] == null)) {
                    return new PlataMoovRow[0];
                }
                else {
                    return ((PlataMoovRow[])(base.GetChildRows(this.Table.ChildRelations["Reference182"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PosesenieViewRow[] GetPosesenieViewRows() {
                if ((this.Table.ChildRelations["Reference42"] == null)) {
                    return new PosesenieViewRow[0];
                }
                else {
                    return ((PosesenieViewRow[])(base.GetChildRows(this.Table.ChildRelations["Reference42"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PatientsProfessiaRow : global::System.Data.DataRow {
            
            private PatientsProfessiaDataTable tablePatientsProfessia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientsProfessiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePatientsProfessia = ((PatientsProfessiaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProfessiaID {
                get {
                    return ((int)(this[this.tablePatientsProfessia.ProfessiaIDColumn]));
                }
                set {
                    this[this.tablePatientsProfessia.ProfessiaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Professia {
                get {
                    if (this.IsProfessiaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePatientsProfessia.ProfessiaColumn]));
                    }
                }
                set {
                    this[this.tablePatientsProfessia.ProfessiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfessiaNull() {
                return this.IsNull(this.tablePatientsProfessia.ProfessiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfessiaNull() {
                this[this.tablePatientsProfessia.ProfessiaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
