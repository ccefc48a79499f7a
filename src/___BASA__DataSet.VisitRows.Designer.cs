#pragma warning disable 1591

namespace DSS {

        public partial class ___BASA__DataSet : global::System.Data.DataSet {
            public partial class TreatDSRow : global::System.Data.DataRow {
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPSNull() {
                    return this.IsNull(this.tableTreatDS.PSColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPSNull() {
                    this[this.tableTreatDS.PSColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDiagnosNull() {
                    return this.IsNull(this.tableTreatDS.DiagnosColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDiagnosNull() {
                    this[this.tableTreatDS.DiagnosColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDSZNull() {
                    return this.IsNull(this.tableTreatDS.DSZColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDSZNull() {
                    this[this.tableTreatDS.DSZColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class TreatTreatRow : global::System.Data.DataRow {
                
                private TreatTreatDataTable tableTreatTreat;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal TreatTreatRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableTreatTreat = ((TreatTreatDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tableTreatTreat.IDColumn]));
                    }
                    set {
                        this[this.tableTreatTreat.IDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Posesenie {
                    get {
                        try {
                            return ((int)(this[this.tableTreatTreat.PosesenieColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Posesenie\' в таблице \'TreatTreat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreatTreat.PosesenieColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Zub {
                    get {
                        try {
                            return ((int)(this[this.tableTreatTreat.ZubColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Zub\' в таблице \'TreatTreat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreatTreat.ZubColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string PS {
                    get {
                        if ((this.IsPSNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tableTreatTreat.PSColumn]));
                        }
                    }
                    set {
                        this[this.tableTreatTreat.PSColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Treat {
                    get {
                        try {
                            return ((int)(this[this.tableTreatTreat.TreatColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Treat\' в таблице \'TreatTreat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreatTreat.TreatColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Skolko {
                    get {
                        try {
                            return ((int)(this[this.tableTreatTreat.SkolkoColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Skolko\' в таблице \'TreatTreat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreatTreat.SkolkoColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string TRZ {
                    get {
                        if ((this.IsTRZNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tableTreatTreat.TRZColumn]));
                        }
                    }
                    set {
                        this[this.tableTreatTreat.TRZColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Summa {
                    get {
                        try {
                            return ((decimal)(this[this.tableTreatTreat.SummaColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Summa\' в таблице \'TreatTreat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreatTreat.SummaColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Moneys {
                    get {
                        try {
                            return ((decimal)(this[this.tableTreatTreat.MoneysColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Moneys\' в таблице \'TreatTreat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreatTreat.MoneysColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public TreatRow TreatRow {
                    get {
                        return ((TreatRow)(this.GetParentRow(this.Table.ParentRelations["Reference16"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference16"]);
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PosesenieRow PosesenieRow {
                    get {
                        return ((PosesenieRow)(this.GetParentRow(this.Table.ParentRelations["Reference14"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference14"]);
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PosesenieViewRow PosesenieViewRow {
                    get {
                        return ((PosesenieViewRow)(this.GetParentRow(this.Table.ParentRelations["Reference141"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference141"]);
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPosesenieNull() {
                    return this.IsNull(this.tableTreatTreat.PosesenieColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPosesenieNull() {
                    this[this.tableTreatTreat.PosesenieColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsZubNull() {
                    return this.IsNull(this.tableTreatTreat.ZubColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetZubNull() {
                    this[this.tableTreatTreat.ZubColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPSNull() {
                    return this.IsNull(this.tableTreatTreat.PSColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPSNull() {
                    this[this.tableTreatTreat.PSColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTreatNull() {
                    return this.IsNull(this.tableTreatTreat.TreatColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTreatNull() {
                    this[this.tableTreatTreat.TreatColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsSkolkoNull() {
                    return this.IsNull(this.tableTreatTreat.SkolkoColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetSkolkoNull() {
                    this[this.tableTreatTreat.SkolkoColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTRZNull() {
                    return this.IsNull(this.tableTreatTreat.TRZColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTRZNull() {
                    this[this.tableTreatTreat.TRZColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsSummaNull() {
                    return this.IsNull(this.tableTreatTreat.SummaColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetSummaNull() {
                    this[this.tableTreatTreat.SummaColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMoneysNull() {
                    return this.IsNull(this.tableTreatTreat.MoneysColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMoneysNull() {
                    this[this.tableTreatTreat.MoneysColumn] = global::System.Convert.DBNull;
                }
            }

            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class DiagnosisRow : global::System.Data.DataRow {
                
                private DiagnosisDataTable tableDiagnosis;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal DiagnosisRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableDiagnosis = ((DiagnosisDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tableDiagnosis.IDColumn]));
                    }
                    set {
                        this[this.tableDiagnosis.IDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ParID {
                    get {
                        try {
                            return ((int)(this[this.tableDiagnosis.ParIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'ParID\' в таблице \'Diagnosis\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableDiagnosis.ParIDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Names {
                    get {
                        if ((this.IsNamesNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tableDiagnosis.NamesColumn]));
                        }
                    }
                    set {
                        this[this.tableDiagnosis.NamesColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Texts {
                    get {
                        if ((this.IsTextsNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tableDiagnosis.TextsColumn]));
                        }
                    }
                    set {
                        this[this.tableDiagnosis.TextsColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool isReal {
                    get {
                        try {
                            return ((bool)(this[this.tableDiagnosis.isRealColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'isReal\' в таблице \'Diagnosis\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableDiagnosis.isRealColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsParIDNull() {
                    return this.IsNull(this.tableDiagnosis.ParIDColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetParIDNull() {
                    this[this.tableDiagnosis.ParIDColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNamesNull() {
                    return this.IsNull(this.tableDiagnosis.NamesColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNamesNull() {
                    this[this.tableDiagnosis.NamesColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTextsNull() {
                    return this.IsNull(this.tableDiagnosis.TextsColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTextsNull() {
                    this[this.tableDiagnosis.TextsColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsisRealNull() {
                    return this.IsNull(this.tableDiagnosis.isRealColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetisRealNull() {
                    this[this.tableDiagnosis.isRealColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public TreatDSRow[] GetTreatDSRows() {
                    if ((this.Table.ChildRelations["Reference15"] == null)) {
                        return new TreatDSRow[0];
                    }
                    else {
                        return ((TreatDSRow[])(base.GetChildRows(this.Table.ChildRelations["Reference15"])));
                    }
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class TreatRow : global::System.Data.DataRow {
                
                private TreatDataTable tableTreat;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal TreatRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableTreat = ((TreatDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tableTreat.IDColumn]));
                    }
                    set {
                        this[this.tableTreat.IDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ParID {
                    get {
                        try {
                            return ((int)(this[this.tableTreat.ParIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'ParID\' в таблице \'Treat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreat.ParIDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Names {
                    get {
                        if ((this.IsNamesNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tableTreat.NamesColumn]));
                        }
                    }
                    set {
                        this[this.tableTreat.NamesColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Texts {
                    get {
                        if ((this.IsTextsNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tableTreat.TextsColumn]));
                        }
                    }
                    set {
                        this[this.tableTreat.TextsColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Money {
                    get {
                        try {
                            return ((decimal)(this[this.tableTreat.MoneyColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Money\' в таблице \'Treat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreat.MoneyColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool isReal {
                    get {
                        try {
                            return ((bool)(this[this.tableTreat.isRealColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'isReal\' в таблице \'Treat\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableTreat.isRealColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsParIDNull() {
                    return this.IsNull(this.tableTreat.ParIDColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetParIDNull() {
                    this[this.tableTreat.ParIDColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNamesNull() {
                    return this.IsNull(this.tableTreat.NamesColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNamesNull() {
                    this[this.tableTreat.NamesColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTextsNull() {
                    return this.IsNull(this.tableTreat.TextsColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTextsNull() {
                    this[this.tableTreat.TextsColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMoneyNull() {
                    return this.IsNull(this.tableTreat.MoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMoneyNull() {
                    this[this.tableTreat.MoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsisRealNull() {
                    return this.IsNull(this.tableTreat.isRealColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetisRealNull() {
                    this[this.tableTreat.isRealColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public TreatTreatRow[] GetTreatTreatRows() {
                    if ((this.Table.ChildRelations["Reference16"] == null)) {
                        return new TreatTreatRow[0];
                    }
                    else {
                        return ((TreatTreatRow[])(base.GetChildRows(this.Table.ChildRelations["Reference16"])));
                    }
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class ZalobyRow : global::System.Data.DataRow {
                
                private ZalobyDataTable tableZaloby;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal ZalobyRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableZaloby = ((ZalobyDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tableZaloby.IDColumn]));
                    }
                    set {
                        this[this.tableZaloby.IDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ParID {
                    get {
                        try {
                            return ((int)(this[this.tableZaloby.ParIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'ParID\' в таблице \'Zaloby\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableZaloby.ParIDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Names {
                    get {
                        if ((this.IsNamesNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tableZaloby.NamesColumn]));
                        }
                    }
                    set {
                        this[this.tableZaloby.NamesColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Texts {
                    get {
                        if ((this.IsTextsNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tableZaloby.TextsColumn]));
                        }
                    }
                    set {
                        this[this.tableZaloby.TextsColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool isReal {
                    get {
                        try {
                            return ((bool)(this[this.tableZaloby.isRealColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'isReal\' в таблице \'Zaloby\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableZaloby.isRealColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsParIDNull() {
                    return this.IsNull(this.tableZaloby.ParIDColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetParIDNull() {
                    this[this.tableZaloby.ParIDColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNamesNull() {
                    return this.IsNull(this.tableZaloby.NamesColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNamesNull() {
                    this[this.tableZaloby.NamesColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTextsNull() {
                    return this.IsNull(this.tableZaloby.TextsColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTextsNull() {
                    this[this.tableZaloby.TextsColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsisRealNull() {
                    return this.IsNull(this.tableZaloby.isRealColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetisRealNull() {
                    this[this.tableZaloby.isRealColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class PosesenieRow : global::System.Data.DataRow {
                
                private PosesenieDataTable tablePosesenie;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal PosesenieRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tablePosesenie = ((PosesenieDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tablePosesenie.IDColumn]));
                    }
                    set {
                        this[this.tablePosesenie.IDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Personal {
                    get {
                        try {
                            return ((int)(this[this.tablePosesenie.PersonalColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Personal\' в таблице \'Posesenie\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePosesenie.PersonalColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Patient {
                    get {
                        try {
                            return ((int)(this[this.tablePosesenie.PatientColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Patient\' в таблице \'Posesenie\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePosesenie.PatientColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Zaloby {
                    get {
                        if ((this.IsZalobyNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tablePosesenie.ZalobyColumn]));
                        }
                    }
                    set {
                        this[this.tablePosesenie.ZalobyColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Obekt {
                    get {
                        if ((this.IsObektNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tablePosesenie.ObektColumn]));
                        }
                    }
                    set {
                        this[this.tablePosesenie.ObektColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime Data {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tablePosesenie.DataColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Data\' в таблице \'Posesenie\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePosesenie.DataColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Diagnos {
                    get {
                        if ((this.IsDiagnosNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tablePosesenie.DiagnosColumn]));
                        }
                    }
                    set {
                        this[this.tablePosesenie.DiagnosColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Treat {
                    get {
                        if ((this.IsTreatNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tablePosesenie.TreatColumn]));
                        }
                    }
                    set {
                        this[this.tablePosesenie.TreatColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Anamnez {
                    get {
                        if ((this.IsAnamnezNull() == true)) {
                            return "";
                        }
                        else {
                            return ((string)(this[this.tablePosesenie.AnamnezColumn]));
                        }
                    }
                    set {
                        this[this.tablePosesenie.AnamnezColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Narad {
                    get {
                        if ((this.IsNaradNull() == true)) {
                            return false;
                        }
                        else {
                            return ((bool)(this[this.tablePosesenie.NaradColumn]));
                        }
                    }
                    set {
                        this[this.tablePosesenie.NaradColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Summa {
                    get {
                        try {
                            return ((decimal)(this[this.tablePosesenie.SummaColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Summa\' в таблице \'Posesenie\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePosesenie.SummaColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PatientsRow PatientsRow {
                    get {
                        return ((PatientsRow)(this.GetParentRow(this.Table.ParentRelations["Reference4"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference4"]);
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PersonalRow PersonalRow {
                    get {
                        return ((PersonalRow)(this.GetParentRow(this.Table.ParentRelations["Reference5"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference5"]);
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PersonalVievRow PersonalVievRow {
                    get {
                        return ((PersonalVievRow)(this.GetParentRow(this.Table.ParentRelations["Reference51"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference51"]);
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public KartyRow KartyRow {
                    get {
                        return ((KartyRow)(this.GetParentRow(this.Table.ParentRelations["Reference41"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference41"]);
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPersonalNull() {
                    return this.IsNull(this.tablePosesenie.PersonalColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPersonalNull() {
                    this[this.tablePosesenie.PersonalColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPatientNull() {
                    return this.IsNull(this.tablePosesenie.PatientColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPatientNull() {
                    this[this.tablePosesenie.PatientColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsZalobyNull() {
                    return this.IsNull(this.tablePosesenie.ZalobyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetZalobyNull() {
                    this[this.tablePosesenie.ZalobyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsObektNull() {
                    return this.IsNull(this.tablePosesenie.ObektColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetObektNull() {
                    this[this.tablePosesenie.ObektColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDataNull() {
                    return this.IsNull(this.tablePosesenie.DataColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDataNull() {
                    this[this.tablePosesenie.DataColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDiagnosNull() {
                    return this.IsNull(this.tablePosesenie.DiagnosColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDiagnosNull() {
                    this[this.tablePosesenie.DiagnosColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTreatNull() {
                    return this.IsNull(this.tablePosesenie.TreatColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTreatNull() {
                    this[this.tablePosesenie.TreatColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAnamnezNull() {
                    return this.IsNull(this.tablePosesenie.AnamnezColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAnamnezNull() {
                    this[this.tablePosesenie.AnamnezColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNaradNull() {
                    return this.IsNull(this.tablePosesenie.NaradColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNaradNull() {
                    this[this.tablePosesenie.NaradColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsSummaNull() {
                    return this.IsNull(this.tablePosesenie.SummaColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetSummaNull() {
                    this[this.tablePosesenie.SummaColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public TreatDSRow[] GetTreatDSRows() {
                    if ((this.Table.ChildRelations["Reference13"] == null)) {
                        return new TreatDSRow[0];
                    }
                    else {
                        return ((TreatDSRow[])(base.GetChildRows(this.Table.ChildRelations["Reference13"])));
                    }
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class PersonalVievRow : global::System.Data.DataRow {

                private PersonalVievDataTable tablePersonalViev;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal PersonalVievRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tablePersonalViev = ((PersonalVievDataTable)(this.Table));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int DID {
                    get {
                        return ((int)(this[this.tablePersonalViev.DIDColumn]));
                    }
                    set {
                        this[this.tablePersonalViev.DIDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DF {
                    get {
                        try {
                            return ((string)(this[this.tablePersonalViev.DFColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'DF\' в таблице \'PersonalViev\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePersonalViev.DFColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DI {
                    get {
                        try {
                            return ((string)(this[this.tablePersonalViev.DIColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'DI\' в таблице \'PersonalViev\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePersonalViev.DIColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DO {
                    get {
                        try {
                            return ((string)(this[this.tablePersonalViev.DOColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'DO\' в таблице \'PersonalViev\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePersonalViev.DOColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DFIO {
                    get {
                        try {
                            return ((string)(this[this.tablePersonalViev.DFIOColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'DFIO\' в таблице \'PersonalViev\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePersonalViev.DFIOColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PersonalRow PersonalRow {
                    get {
                        return ((PersonalRow)(this.GetParentRow(this.Table.ParentRelations["Reference62"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference62"]);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDFNull() {
                    return this.IsNull(this.tablePersonalViev.DFColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDFNull() {
                    this[this.tablePersonalViev.DFColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDINull() {
                    return this.IsNull(this.tablePersonalViev.DIColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDINull() {
                    this[this.tablePersonalViev.DIColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDONull() {
                    return this.IsNull(this.tablePersonalViev.DOColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDONull() {
                    this[this.tablePersonalViev.DOColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDFIONull() {
                    return this.IsNull(this.tablePersonalViev.DFIOColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDFIONull() {
                    this[this.tablePersonalViev.DFIOColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class raspisanieRow : global::System.Data.DataRow {

                private raspisanieDataTable tableraspisanie;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal raspisanieRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableraspisanie = ((raspisanieDataTable)(this.Table));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tableraspisanie.IDColumn]));
                    }
                    set {
                        this[this.tableraspisanie.IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int DID {
                    get {
                        try {
                            return ((int)(this[this.tableraspisanie.DIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'DID\' в таблице \'raspisanie\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableraspisanie.DIDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int whenID {
                    get {
                        try {
                            return ((int)(this[this.tableraspisanie.whenIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'whenID\' в таблице \'raspisanie\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableraspisanie.whenIDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PersonalRow PersonalRow {
                    get {
                        return ((PersonalRow)(this.GetParentRow(this.Table.ParentRelations["Reference17"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference17"]);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PersonalVievRow PersonalVievRow {
                    get {
                        return ((PersonalVievRow)(this.GetParentRow(this.Table.ParentRelations["Reference171"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference171"]);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public whenDatesRow whenDatesRow {
                    get {
                        return ((whenDatesRow)(this.GetParentRow(this.Table.ParentRelations["Reference21"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference21"]);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDIDNull() {
                    return this.IsNull(this.tableraspisanie.DIDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDIDNull() {
                    this[this.tableraspisanie.DIDColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IswhenIDNull() {
                    return this.IsNull(this.tableraspisanie.whenIDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetwhenIDNull() {
                    this[this.tableraspisanie.whenIDColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class whenDatesRow : global::System.Data.DataRow {

                private whenDatesDataTable tablewhenDates;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal whenDatesRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tablewhenDates = ((whenDatesDataTable)(this.Table));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tablewhenDates.IDColumn]));
                    }
                    set {
                        this[this.tablewhenDates.IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int DID {
                    get {
                        try {
                            return ((int)(this[this.tablewhenDates.DIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'DID\' в таблице \'whenDates\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablewhenDates.DIDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PersonalRow PersonalRow {
                    get {
                        return ((PersonalRow)(this.GetParentRow(this.Table.ParentRelations["Reference20"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference20"]);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PersonalVievRow PersonalVievRow {
                    get {
                        return ((PersonalVievRow)(this.GetParentRow(this.Table.ParentRelations["Reference201"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference201"]);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDIDNull() {
                    return this.IsNull(this.tablewhenDates.DIDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDIDNull() {
                    this[this.tablewhenDates.DIDColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class ZurnalRow : global::System.Data.DataRow {

                private ZurnalDataTable tableZurnal;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal ZurnalRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableZurnal = ((ZurnalDataTable)(this.Table));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tableZurnal.IDColumn]));
                    }
                    set {
                        this[this.tableZurnal.IDColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class PlataRow : global::System.Data.DataRow {

                private PlataDataTable tablePlata;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal PlataRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tablePlata = ((PlataDataTable)(this.Table));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int ID {
                    get {
                        return ((int)(this[this.tablePlata.IDColumn]));
                    }
                    set {
                        this[this.tablePlata.IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Summa {
                    get {
                        try {
                            return ((decimal)(this[this.tablePlata.SummaColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Summa\' в таблице \'Plata\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePlata.SummaColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int PID {
                    get {
                        try {
                            return ((int)(this[this.tablePlata.PIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'PID\' в таблице \'Plata\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePlata.PIDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DocumentN {
                    get {
                        try {
                            return ((string)(this[this.tablePlata.DocumentNColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'DocumentN\' в таблице \'Plata\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePlata.DocumentNColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.DateTime Dates {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tablePlata.DatesColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Dates\' в таблице \'Plata\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePlata.DatesColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Why {
                    get {
                        try {
                            return ((string)(this[this.tablePlata.WhyColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("Значение для столбца \'Why\' в таблице \'Plata\' равно DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablePlata.WhyColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PatientsRow PatientsRow {
                    get {
                        return ((PatientsRow)(this.GetParentRow(this.Table.ParentRelations["Reference18"])));
                    }
                    set {
                        this.SetParentRow(value, this.Table.ParentRelations["Reference18"]);
                    }
                }
            }
        }
}

#pragma warning restore 1591
