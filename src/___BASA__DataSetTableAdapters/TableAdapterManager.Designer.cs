namespace DSS.___BASA__DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///TableAdapterManager является классом, который упрощает управление TableAdapters для возникающих друг от друга
    ///таблиц в сгенерированном наборе данных.
    ///
    ///Для получения дополнительной информации обратитесь к сайту: http://tableadapter.codeplex.com
    ///</summary>
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class TableAdapterManager : System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private GorodTableAdapter _gorodTableAdapter;
        
        private KartaTableAdapter _kartaTableAdapter;
        
        private OblastTableAdapter _oblastTableAdapter;
        
        private PatientsTableAdapter _patientsTableAdapter;
        
        private PatientsProfessiaTableAdapter _patientsProfessiaTableAdapter;
        
        private PersonalTableAdapter _personalTableAdapter;
        
        private PersonalProfessiaTableAdapter _personalProfessiaTableAdapter;
        
        private SexTableAdapter _sexTableAdapter;
        
        private UlizaTableAdapter _ulizaTableAdapter;
        
        private PatientsRabotaTableAdapter _patientsRabotaTableAdapter;
        
        private TreatDSTableAdapter _treatDSTableAdapter;
        
        private TreatTreatTableAdapter _treatTreatTableAdapter;
        
        private DiagnosisTableAdapter _diagnosisTableAdapter;
        
        private TreatTableAdapter _treatTableAdapter;
        
        private ZalobyTableAdapter _zalobyTableAdapter;
        
        private PosesenieTableAdapter _posesenieTableAdapter;
        
        private raspisanieTableAdapter _raspisanieTableAdapter;
        
        private whenDatesTableAdapter _whenDatesTableAdapter;
        
        private ZurnalTableAdapter _zurnalTableAdapter;
        
        private PlataTableAdapter _plataTableAdapter;
        
        private DolgTableAdapter _dolgTableAdapter;
        
        private PredoplataTableAdapter _predoplataTableAdapter;
        
        private KartyTableAdapter _kartyTableAdapter;
        
        private AnamnezTableAdapter _anamnezTableAdapter;
        
        private KadryTableAdapter _kadryTableAdapter;
        
        private ObektTableAdapter _obektTableAdapter;
        
        private setupDatesTableAdapter _setupDatesTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;

        private IDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public GorodTableAdapter GorodTableAdapter {
            get {
                return this._gorodTableAdapter;
            }
            set {
                this._gorodTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public KartaTableAdapter KartaTableAdapter {
            get {
                return this._kartaTableAdapter;
            }
            set {
                this._kartaTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public OblastTableAdapter OblastTableAdapter {
            get {
                return this._oblastTableAdapter;
            }
            set {
                this._oblastTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PatientsTableAdapter PatientsTableAdapter {
            get {
                return this._patientsTableAdapter;
            }
            set {
                this._patientsTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PatientsProfessiaTableAdapter PatientsProfessiaTableAdapter {
            get {
                return this._patientsProfessiaTableAdapter;
            }
            set {
                this._patientsProfessiaTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PersonalTableAdapter PersonalTableAdapter {
            get {
                return this._personalTableAdapter;
            }
            set {
                this._personalTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PersonalProfessiaTableAdapter PersonalProfessiaTableAdapter {
            get {
                return this._personalProfessiaTableAdapter;
            }
            set {
                this._personalProfessiaTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SexTableAdapter SexTableAdapter {
            get {
                return this._sexTableAdapter;
            }
            set {
                this._sexTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public UlizaTableAdapter UlizaTableAdapter {
            get {
                return this._ulizaTableAdapter;
            }
            set {
                this._ulizaTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PatientsRabotaTableAdapter PatientsRabotaTableAdapter {
            get {
                return this._patientsRabotaTableAdapter;
            }
            set {
                this._patientsRabotaTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TreatDSTableAdapter TreatDSTableAdapter {
            get {
                return this._treatDSTableAdapter;
            }
            set {
                this._treatDSTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TreatTreatTableAdapter TreatTreatTableAdapter {
            get {
                return this._treatTreatTableAdapter;
            }
            set {
                this._treatTreatTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public DiagnosisTableAdapter DiagnosisTableAdapter {
            get {
                return this._diagnosisTableAdapter;
            }
            set {
                this._diagnosisTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TreatTableAdapter TreatTableAdapter {
            get {
                return this._treatTableAdapter;
            }
            set {
                this._treatTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public ZalobyTableAdapter ZalobyTableAdapter {
            get {
                return this._zalobyTableAdapter;
            }
            set {
                this._zalobyTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PosesenieTableAdapter PosesenieTableAdapter {
            get {
                return this._posesenieTableAdapter;
            }
            set {
                this._posesenieTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public raspisanieTableAdapter raspisanieTableAdapter {
            get {
                return this._raspisanieTableAdapter;
            }
            set {
                this._raspisanieTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public whenDatesTableAdapter whenDatesTableAdapter {
            get {
                return this._whenDatesTableAdapter;
            }
            set {
                this._whenDatesTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public ZurnalTableAdapter ZurnalTableAdapter {
            get {
                return this._zurnalTableAdapter;
            }
            set {
                this._zurnalTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PlataTableAdapter PlataTableAdapter {
            get {
                return this._plataTableAdapter;
            }
            set {
                this._plataTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public DolgTableAdapter DolgTableAdapter {
            get {
                return this._dolgTableAdapter;
            }
            set {
                this._dolgTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public PredoplataTableAdapter PredoplataTableAdapter {
            get {
                return this._predoplataTableAdapter;
            }
            set {
                this._predoplataTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public KartyTableAdapter KartyTableAdapter {
            get {
                return this._kartyTableAdapter;
            }
            set {
                this._kartyTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public AnamnezTableAdapter AnamnezTableAdapter {
            get {
                return this._anamnezTableAdapter;
            }
            set {
                this._anamnezTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public KadryTableAdapter KadryTableAdapter {
            get {
                return this._kadryTableAdapter;
            }
            set {
                this._kadryTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public ObektTableAdapter ObektTableAdapter {
            get {
                return this._obektTableAdapter;
            }
            set {
                this._obektTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor" +
            ", Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a", "System.Drawing.Design.UITypeEditor")]
        public setupDatesTableAdapter setupDatesTableAdapter {
            get {
                return this._setupDatesTableAdapter;
            }
            set {
                this._setupDatesTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._gorodTableAdapter != null) 
                            && (this._gorodTableAdapter.Connection != null))) {
                    return this._gorodTableAdapter.Connection;
                }
                if (((this._kartaTableAdapter != null) 
                            && (this._kartaTableAdapter.Connection != null))) {
                    return this._kartaTableAdapter.Connection;
                }
                if (((this._oblastTableAdapter != null) 
                            && (this._oblastTableAdapter.Connection != null))) {
                    return this._oblastTableAdapter.Connection;
                }
                if (((this._patientsTableAdapter != null) 
                            && (this._patientsTableAdapter.Connection != null))) {
                    return this._patientsTableAdapter.Connection;
                }
                if (((this._patientsProfessiaTableAdapter != null) 
                            && (this._patientsProfessiaTableAdapter.Connection != null))) {
                    return this._patientsProfessiaTableAdapter.Connection;
                }
                if (((this._personalTableAdapter != null) 
                            && (this._personalTableAdapter.Connection != null))) {
                    return this._personalTableAdapter.Connection;
                }
                if (((this._personalProfessiaTableAdapter != null) 
                            && (this._personalProfessiaTableAdapter.Connection != null))) {
                    return this._personalProfessiaTableAdapter.Connection;
                }
                if (((this._sexTableAdapter != null) 
                            && (this._sexTableAdapter.Connection != null))) {
                    return this._sexTableAdapter.Connection;
                }
                if (((this._ulizaTableAdapter != null) 
                            && (this._ulizaTableAdapter.Connection != null))) {
                    return this._ulizaTableAdapter.Connection;
                }
                if (((this._patientsRabotaTableAdapter != null) 
                            && (this._patientsRabotaTableAdapter.Connection != null))) {
                    return this._patientsRabotaTableAdapter.Connection;
                }
                if (((this._treatDSTableAdapter != null) 
                            && (this._treatDSTableAdapter.Connection != null))) {
                    return this._treatDSTableAdapter.Connection;
                }
                if (((this._treatTreatTableAdapter != null) 
                            && (this._treatTreatTableAdapter.Connection != null))) {
                    return this._treatTreatTableAdapter.Connection;
                }
                if (((this._diagnosisTableAdapter != null) 
                            && (this._diagnosisTableAdapter.Connection != null))) {
                    return this._diagnosisTableAdapter.Connection;
                }
                if (((this._treatTableAdapter != null) 
                            && (this._treatTableAdapter.Connection != null))) {
                    return this._treatTableAdapter.Connection;
                }
                if (((this._zalobyTableAdapter != null) 
                            && (this._zalobyTableAdapter.Connection != null))) {
                    return this._zalobyTableAdapter.Connection;
                }
                if (((this._posesenieTableAdapter != null) 
                            && (this._posesenieTableAdapter.Connection != null))) {
                    return this._posesenieTableAdapter.Connection;
                }
                if (((this._raspisanieTableAdapter != null) 
                            && (this._raspisanieTableAdapter.Connection != null))) {
                    return this._raspisanieTableAdapter.Connection;
                }
                if (((this._whenDatesTableAdapter != null) 
                            && (this._whenDatesTableAdapter.Connection != null))) {
                    return this._whenDatesTableAdapter.Connection;
                }
                if (((this._zurnalTableAdapter != null) 
                            && (this._zurnalTableAdapter.Connection != null))) {
                    return this._zurnalTableAdapter.Connection;
                }
                if (((this._plataTableAdapter != null) 
                            && (this._plataTableAdapter.Connection != null))) {
                    return this._plataTableAdapter.Connection;
                }
                if (((this._dolgTableAdapter != null) 
                            && (this._dolgTableAdapter.Connection != null))) {
                    return this._dolgTableAdapter.Connection;
                }
                if (((this._predoplataTableAdapter != null) 
                            && (this._predoplataTableAdapter.Connection != null))) {
                    return this._predoplataTableAdapter.Connection;
                }
                if (((this._kartyTableAdapter != null) 
                            && (this._kartyTableAdapter.Connection != null))) {
                    return this._kartyTableAdapter.Connection;
                }
                if (((this._anamnezTableAdapter != null) 
                            && (this._anamnezTableAdapter.Connection != null))) {
                    return this._anamnezTableAdapter.Connection;
                }
                if (((this._kadryTableAdapter != null) 
                            && (this._kadryTableAdapter.Connection != null))) {
                    return this._kadryTableAdapter.Connection;
                }
                if (((this._obektTableAdapter != null) 
                            && (this._obektTableAdapter.Connection != null))) {
                    return this._obektTableAdapter.Connection;
                }
                if (((this._setupDatesTableAdapter != null) 
                            && (this._setupDatesTableAdapter.Connection != null))) {
                    return this._setupDatesTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._gorodTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._kartaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._oblastTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._patientsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._patientsProfessiaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._personalTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._personalProfessiaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sexTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ulizaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._patientsRabotaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._treatDSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._treatTreatTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._diagnosisTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._treatTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._zalobyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._posesenieTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._raspisanieTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._whenDatesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._zurnalTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._plataTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dolgTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._predoplataTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._kartyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._anamnezTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._kadryTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._obektTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._setupDatesTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
        
        /// <summary>
        ///Обновление всех строк в правильном порядке.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateUpdatedRows(___BASA__DataSet dataSet, List<DataRow> allChangedRows, List<DataRow> allAddedRows) {
            int result = 0;
            if ((this._oblastTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Oblast.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._oblastTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._sexTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Sex.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sexTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._personalProfessiaTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.PersonalProfessia.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._personalProfessiaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ulizaTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Uliza.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ulizaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._gorodTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Gorod.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._gorodTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._patientsRabotaTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.PatientsRabota.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._patientsRabotaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._patientsProfessiaTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.PatientsProfessia.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._patientsProfessiaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._personalTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Personal.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._personalTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._kartyTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Karty.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._kartyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._patientsTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Patients.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._patientsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._posesenieTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Posesenie.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._posesenieTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._whenDatesTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.whenDates.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._whenDatesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._diagnosisTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Diagnosis.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._diagnosisTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._treatTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Treat.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._treatTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._kadryTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Kadry.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._kadryTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._obektTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Obekt.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._obektTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._setupDatesTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.setupDates.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._setupDatesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._anamnezTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Anamnez.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._anamnezTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._zalobyTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Zaloby.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._zalobyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._raspisanieTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.raspisanie.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._raspisanieTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._treatDSTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TreatDS.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._treatDSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._treatTreatTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TreatTreat.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._treatTreatTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._zurnalTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Zurnal.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._zurnalTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._predoplataTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Predoplata.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._predoplataTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._kartaTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Karta.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._kartaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._plataTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Plata.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._plataTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._dolgTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.Dolg.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dolgTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
        
        /// <summary>
        ///Вставка всех добавленных строк в правильном порядке.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateInsertedRows(___BASA__DataSet dataSet, List<DataRow> allAddedRows) {
            int result = 0;
            if ((this._oblastTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Oblast.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._oblastTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._sexTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Sex.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._sexTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._personalProfessiaTableAdapter != null)) {
                DataRow[] addedRows = dataSet.PersonalProfessia.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._personalProfessiaTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._ulizaTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Uliza.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._ulizaTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._gorodTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Gorod.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._gorodTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._patientsRabotaTableAdapter != null)) {
                DataRow[] addedRows = dataSet.PatientsRabota.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._patientsRabotaTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._patientsProfessiaTableAdapter != null)) {
                DataRow[] addedRows = dataSet.PatientsProfessia.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._patientsProfessiaTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._personalTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Personal.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._personalTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._kartyTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Karty.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._kartyTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._patientsTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Patients.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._patientsTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._posesenieTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Posesenie.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._posesenieTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._whenDatesTableAdapter != null)) {
                DataRow[] addedRows = dataSet.whenDates.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._whenDatesTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._diagnosisTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Diagnosis.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._diagnosisTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._treatTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Treat.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._treatTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._kadryTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Kadry.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._kadryTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._obektTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Obekt.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._obektTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._setupDatesTableAdapter != null)) {
                DataRow[] addedRows = dataSet.setupDates.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._setupDatesTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._anamnezTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Anamnez.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._anamnezTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._zalobyTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Zaloby.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._zalobyTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._raspisanieTableAdapter != null)) {
                DataRow[] addedRows = dataSet.raspisanie.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._raspisanieTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._treatDSTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TreatDS.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._treatDSTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._treatTreatTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TreatTreat.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._treatTreatTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._zurnalTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Zurnal.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._zurnalTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._predoplataTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Predoplata.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._predoplataTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._kartaTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Karta.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._kartaTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._plataTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Plata.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._plataTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            if ((this._dolgTableAdapter != null)) {
                DataRow[] addedRows = dataSet.Dolg.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._dolgTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            return result;
        }
        
        /// <summary>
        ///Обновление всех удаляемых строк в правильном порядке.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateDeletedRows(___BASA__DataSet dataSet, List<DataRow> allChangedRows) {
            int result = 0;
            if ((this._dolgTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Dolg.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._dolgTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._plataTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Plata.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._plataTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._kartaTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Karta.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._kartaTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._predoplataTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Predoplata.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._predoplataTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._zurnalTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Zurnal.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._zurnalTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._treatTreatTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TreatTreat.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._treatTreatTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._treatDSTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TreatDS.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._treatDSTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._raspisanieTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.raspisanie.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._raspisanieTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._zalobyTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Zaloby.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._zalobyTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._anamnezTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Anamnez.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._anamnezTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._setupDatesTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.setupDates.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._setupDatesTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._obektTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Obekt.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._obektTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._kadryTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Kadry.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._kadryTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._treatTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Treat.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._treatTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._diagnosisTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Diagnosis.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._diagnosisTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._whenDatesTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.whenDates.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._whenDatesTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._posesenieTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Posesenie.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._posesenieTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._patientsTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Patients.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._patientsTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._kartyTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Karty.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._kartyTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._personalTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Personal.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._personalTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._patientsProfessiaTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.PatientsProfessia.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._patientsProfessiaTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._patientsRabotaTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.PatientsRabota.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._patientsRabotaTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._gorodTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Gorod.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._gorodTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._ulizaTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Uliza.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._ulizaTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._personalProfessiaTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.PersonalProfessia.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._personalProfessiaTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._sexTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Sex.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._sexTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            if ((this._oblastTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Oblast.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._oblastTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            return result;
        }
        
        /// <summary>
        ///Обновление ограничений с учетом конкретных обновлений строк и порядка обработки таблиц.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataRow[] GetRealUpdatedRows(DataRow[] updatedRows, List<DataRow> allAddedRows) {
            if ((((updatedRows == null) 
                        || (updatedRows.Length < 1)) 
                        || (allAddedRows == null))) {
                return updatedRows;
            }
            if ((allAddedRows.Count < 1)) {
                return updatedRows;
            }
            List<DataRow> realUpdatedRows = new List<DataRow>();
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                DataRow row = updatedRows[i];
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            return realUpdatedRows.ToArray();
        }
        
        /// <summary>
        ///Обновляет в основную базу данных\u0021 все изменения, сделанные в наборе данных,
        ///с использованием соответствующих объектов TableAdapterInfo в порядке TableAdapterInfoCollection.
        ///</summary>
        /// <param name="dataSet">Объект DataSet используется для обновления.</param>
        /// <returns>Количество обновляемых строк.</returns>
        /// <exception cref="System.InvalidOperationException">TableAdapterManager содержит TableAdapter
        ///без приложенного TableAdapter. Обновление невозможно.</exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateAll(___BASA__DataSet dataSet) {
            if ((dataSet == null)) {
                throw new System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            if (((this._gorodTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._gorodTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._kartaTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._kartaTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._oblastTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._oblastTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._patientsTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._patientsTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._patientsProfessiaTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._patientsProfessiaTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._personalTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._personalTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._personalProfessiaTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._personalProfessiaTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._sexTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._sexTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._ulizaTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._ulizaTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._patientsRabotaTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._patientsRabotaTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._treatDSTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._treatDSTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._treatTreatTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._treatTreatTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._diagnosisTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._diagnosisTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._treatTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._treatTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._zalobyTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._zalobyTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._posesenieTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._posesenieTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._raspisanieTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._raspisanieTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._whenDatesTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._whenDatesTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._zurnalTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._zurnalTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._plataTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._plataTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._dolgTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._dolgTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._predoplataTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._predoplataTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._kartyTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._kartyTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._anamnezTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._anamnezTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._kadryTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._kadryTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._obektTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._obektTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            if (((this._setupDatesTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._setupDatesTableAdapter.Connection) == false))) {
                throw new System.ArgumentException("Все TableAdapters, которые управляются TableAdapterManager, должны использовать " +
                        "одну и ту же строку подключения.");
            }
            IDbConnection workConnection = this.Connection;
            if ((workConnection == null)) {
                throw new System.ApplicationException("TableAdapterManager не содержит сведений о подключении. Установите каждое свойство " +
                        "TableAdapter TableAdapterManager действительному экземпляру TableAdapter.");
            }
            bool workConnOpened = false;
            if (((workConnection.State & ConnectionState.Broken) 
                        == ConnectionState.Broken)) {
                workConnection.Close();
            }
            if ((workConnection.State == ConnectionState.Closed)) {
                workConnection.Open();
                workConnOpened = true;
            }
            IDbTransaction workTransaction = workConnection.BeginTransaction();
            if ((workTransaction == null)) {
                throw new System.ApplicationException("Не удалось начать транзакцию. Текущее подключение к данным не поддерживает транза" +
                        "кций или текущее состояние не позволяет начать транзакцию.");
            }
            List<DataRow> allChangedRows = new List<DataRow>();
            List<DataRow> allAddedRows = new List<DataRow>();
            List<System.Data.Common.DataAdapter> adaptersWithAcceptChangesDuringUpdate = new List<System.Data.Common.DataAdapter>();
            Dictionary<object, IDbConnection> revertConnections = new Dictionary<object, IDbConnection>();
            int result = 0;
            DataSet backupDataSet = null;
            if (this.BackupDataSetBeforeUpdate) {
                backupDataSet = new DataSet();
                backupDataSet.Merge(dataSet);
            }
            try {
                // ---- Подготовка TableAdapters для подключения и транзакции ----
                if ((this._gorodTableAdapter != null)) {
                    revertConnections.Add(this._gorodTableAdapter, this._gorodTableAdapter.Connection);
                    this._gorodTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._gorodTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._gorodTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._gorodTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._gorodTableAdapter.Adapter);
                    }
                }
                if ((this._kartaTableAdapter != null)) {
                    revertConnections.Add(this._kartaTableAdapter, this._kartaTableAdapter.Connection);
                    this._kartaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._kartaTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._kartaTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._kartaTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._kartaTableAdapter.Adapter);
                    }
                }
                if ((this._oblastTableAdapter != null)) {
                    revertConnections.Add(this._oblastTableAdapter, this._oblastTableAdapter.Connection);
                    this._oblastTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._oblastTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._oblastTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._oblastTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._oblastTableAdapter.Adapter);
                    }
                }
                if ((this._patientsTableAdapter != null)) {
                    revertConnections.Add(this._patientsTableAdapter, this._patientsTableAdapter.Connection);
                    this._patientsTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._patientsTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._patientsTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._patientsTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._patientsTableAdapter.Adapter);
                    }
                }
                if ((this._patientsProfessiaTableAdapter != null)) {
                    revertConnections.Add(this._patientsProfessiaTableAdapter, this._patientsProfessiaTableAdapter.Connection);
                    this._patientsProfessiaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._patientsProfessiaTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._patientsProfessiaTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._patientsProfessiaTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._patientsProfessiaTableAdapter.Adapter);
                    }
                }
                if ((this._personalTableAdapter != null)) {
                    revertConnections.Add(this._personalTableAdapter, this._personalTableAdapter.Connection);
                    this._personalTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._personalTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._personalTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._personalTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._personalTableAdapter.Adapter);
                    }
                }
                if ((this._personalProfessiaTableAdapter != null)) {
                    revertConnections.Add(this._personalProfessiaTableAdapter, this._personalProfessiaTableAdapter.Connection);
                    this._personalProfessiaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._personalProfessiaTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._personalProfessiaTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._personalProfessiaTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._personalProfessiaTableAdapter.Adapter);
                    }
                }
                if ((this._sexTableAdapter != null)) {
                    revertConnections.Add(this._sexTableAdapter, this._sexTableAdapter.Connection);
                    this._sexTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._sexTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._sexTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._sexTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._sexTableAdapter.Adapter);
                    }
                }
                if ((this._ulizaTableAdapter != null)) {
                    revertConnections.Add(this._ulizaTableAdapter, this._ulizaTableAdapter.Connection);
                    this._ulizaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._ulizaTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._ulizaTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._ulizaTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._ulizaTableAdapter.Adapter);
                    }
                }
                if ((this._patientsRabotaTableAdapter != null)) {
                    revertConnections.Add(this._patientsRabotaTableAdapter, this._patientsRabotaTableAdapter.Connection);
                    this._patientsRabotaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._patientsRabotaTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._patientsRabotaTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._patientsRabotaTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._patientsRabotaTableAdapter.Adapter);
                    }
                }
                if ((this._treatDSTableAdapter != null)) {
                    revertConnections.Add(this._treatDSTableAdapter, this._treatDSTableAdapter.Connection);
                    this._treatDSTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._treatDSTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._treatDSTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._treatDSTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._treatDSTableAdapter.Adapter);
                    }
                }
                if ((this._treatTreatTableAdapter != null)) {
                    revertConnections.Add(this._treatTreatTableAdapter, this._treatTreatTableAdapter.Connection);
                    this._treatTreatTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._treatTreatTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._treatTreatTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._treatTreatTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._treatTreatTableAdapter.Adapter);
                    }
                }
                if ((this._diagnosisTableAdapter != null)) {
                    revertConnections.Add(this._diagnosisTableAdapter, this._diagnosisTableAdapter.Connection);
                    this._diagnosisTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._diagnosisTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._diagnosisTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._diagnosisTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._diagnosisTableAdapter.Adapter);
                    }
                }
                if ((this._treatTableAdapter != null)) {
                    revertConnections.Add(this._treatTableAdapter, this._treatTableAdapter.Connection);
                    this._treatTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._treatTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._treatTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._treatTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._treatTableAdapter.Adapter);
                    }
                }
                if ((this._zalobyTableAdapter != null)) {
                    revertConnections.Add(this._zalobyTableAdapter, this._zalobyTableAdapter.Connection);
                    this._zalobyTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._zalobyTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._zalobyTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._zalobyTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._zalobyTableAdapter.Adapter);
                    }
                }
                if ((this._posesenieTableAdapter != null)) {
                    revertConnections.Add(this._posesenieTableAdapter, this._posesenieTableAdapter.Connection);
                    this._posesenieTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._posesenieTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._posesenieTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._posesenieTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._posesenieTableAdapter.Adapter);
                    }
                }
                if ((this._raspisanieTableAdapter != null)) {
                    revertConnections.Add(this._raspisanieTableAdapter, this._raspisanieTableAdapter.Connection);
                    this._raspisanieTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._raspisanieTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._raspisanieTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._raspisanieTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._raspisanieTableAdapter.Adapter);
                    }
                }
                if ((this._whenDatesTableAdapter != null)) {
                    revertConnections.Add(this._whenDatesTableAdapter, this._whenDatesTableAdapter.Connection);
                    this._whenDatesTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._whenDatesTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._whenDatesTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._whenDatesTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._whenDatesTableAdapter.Adapter);
                    }
                }
                if ((this._zurnalTableAdapter != null)) {
                    revertConnections.Add(this._zurnalTableAdapter, this._zurnalTableAdapter.Connection);
                    this._zurnalTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._zurnalTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._zurnalTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._zurnalTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._zurnalTableAdapter.Adapter);
                    }
                }
                if ((this._plataTableAdapter != null)) {
                    revertConnections.Add(this._plataTableAdapter, this._plataTableAdapter.Connection);
                    this._plataTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._plataTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._plataTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._plataTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._plataTableAdapter.Adapter);
                    }
                }
                if ((this._dolgTableAdapter != null)) {
                    revertConnections.Add(this._dolgTableAdapter, this._dolgTableAdapter.Connection);
                    this._dolgTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._dolgTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._dolgTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._dolgTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._dolgTableAdapter.Adapter);
                    }
                }
                if ((this._predoplataTableAdapter != null)) {
                    revertConnections.Add(this._predoplataTableAdapter, this._predoplataTableAdapter.Connection);
                    this._predoplataTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._predoplataTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._predoplataTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._predoplataTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._predoplataTableAdapter.Adapter);
                    }
                }
                if ((this._kartyTableAdapter != null)) {
                    revertConnections.Add(this._kartyTableAdapter, this._kartyTableAdapter.Connection);
                    this._kartyTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._kartyTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._kartyTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._kartyTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._kartyTableAdapter.Adapter);
                    }
                }
                if ((this._anamnezTableAdapter != null)) {
                    revertConnections.Add(this._anamnezTableAdapter, this._anamnezTableAdapter.Connection);
                    this._anamnezTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._anamnezTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._anamnezTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._anamnezTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._anamnezTableAdapter.Adapter);
                    }
                }
                if ((this._kadryTableAdapter != null)) {
                    revertConnections.Add(this._kadryTableAdapter, this._kadryTableAdapter.Connection);
                    this._kadryTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._kadryTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._kadryTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._kadryTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._kadryTableAdapter.Adapter);
                    }
                }
                if ((this._obektTableAdapter != null)) {
                    revertConnections.Add(this._obektTableAdapter, this._obektTableAdapter.Connection);
                    this._obektTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._obektTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._obektTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._obektTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._obektTableAdapter.Adapter);
                    }
                }
                if ((this._setupDatesTableAdapter != null)) {
                    revertConnections.Add(this._setupDatesTableAdapter, this._setupDatesTableAdapter.Connection);
                    this._setupDatesTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(workConnection));
                    this._setupDatesTableAdapter.Transaction = ((global::System.Data.OleDb.OleDbTransaction)(workTransaction));
                    if (this._setupDatesTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._setupDatesTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._setupDatesTableAdapter.Adapter);
                    }
                }
                // ---- Обновление БД ----
                if ((this.UpdateOrder == UpdateOrderOption.UpdateInsertDelete)) {
                    result = (result + this.UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows));
                    result = (result + this.UpdateInsertedRows(dataSet, allAddedRows));
                }
                else {
                    result = (result + this.UpdateInsertedRows(dataSet, allAddedRows));
                    result = (result + this.UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows));
                }
                result = (result + this.UpdateDeletedRows(dataSet, allChangedRows));
                // ---- Фиксация изменений в базе ----
                workTransaction.Commit();
                // ---- AcceptChanges вместо сохраняемых строк ----
                if ((0 < allAddedRows.Count)) {
                    DataRow[] rows = new DataRow[allAddedRows.Count];
                    allAddedRows.CopyTo(rows);
                    for (int i = 0; (i < rows.Length); i = (i + 1)) {
                        DataRow row = rows[i];
                        row.AcceptChanges();
                    }
                }
                if ((0 < allChangedRows.Count)) {
                    DataRow[] rows = new DataRow[allChangedRows.Count];
                    allChangedRows.CopyTo(rows);
                    for (int i = 0; (i < rows.Length); i = (i + 1)) {
                        DataRow row = rows[i];
                        row.AcceptChanges();
                    }
                }
            }
            catch (Exception ex) {
                workTransaction.Rollback();
                // ---- Восстановление строк после отката таблиц ----
                if (this.BackupDataSetBeforeUpdate) {
                    dataSet.Clear();
                    dataSet.Merge(backupDataSet);
                }
                else {
                    if ((0 < allAddedRows.Count)) {
                        DataRow[] rows = new System.Data.DataRow[allAddedRows.Count];
                        allAddedRows.CopyTo(rows);
                        for (int i = 0; (i < rows.Length); i = (i + 1)) {
                            DataRow row = rows[i];
                            row.AcceptChanges();
                            row.SetAdded();
                        }
                    }
                }
                throw ex;
            }
            finally {
                if (workConnOpened) {
                    workConnection.Close();
                }
                if ((this._gorodTableAdapter != null)) {
                    this._gorodTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._gorodTableAdapter]));
                    this._gorodTableAdapter.Transaction = null;
                }
                if ((this._kartaTableAdapter != null)) {
                    this._kartaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._kartaTableAdapter]));
                    this._kartaTableAdapter.Transaction = null;
                }
                if ((this._oblastTableAdapter != null)) {
                    this._oblastTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._oblastTableAdapter]));
                    this._oblastTableAdapter.Transaction = null;
                }
                if ((this._patientsTableAdapter != null)) {
                    this._patientsTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._patientsTableAdapter]));
                    this._patientsTableAdapter.Transaction = null;
                }
                if ((this._patientsProfessiaTableAdapter != null)) {
                    this._patientsProfessiaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._patientsProfessiaTableAdapter]));
                    this._patientsProfessiaTableAdapter.Transaction = null;
                }
                if ((this._personalTableAdapter != null)) {
                    this._personalTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._personalTableAdapter]));
                    this._personalTableAdapter.Transaction = null;
                }
                if ((this._personalProfessiaTableAdapter != null)) {
                    this._personalProfessiaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._personalProfessiaTableAdapter]));
                    this._personalProfessiaTableAdapter.Transaction = null;
                }
                if ((this._sexTableAdapter != null)) {
                    this._sexTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._sexTableAdapter]));
                    this._sexTableAdapter.Transaction = null;
                }
                if ((this._ulizaTableAdapter != null)) {
                    this._ulizaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._ulizaTableAdapter]));
                    this._ulizaTableAdapter.Transaction = null;
                }
                if ((this._patientsRabotaTableAdapter != null)) {
                    this._patientsRabotaTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._patientsRabotaTableAdapter]));
                    this._patientsRabotaTableAdapter.Transaction = null;
                }
                if ((this._treatDSTableAdapter != null)) {
                    this._treatDSTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._treatDSTableAdapter]));
                    this._treatDSTableAdapter.Transaction = null;
                }
                if ((this._treatTreatTableAdapter != null)) {
                    this._treatTreatTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._treatTreatTableAdapter]));
                    this._treatTreatTableAdapter.Transaction = null;
                }
                if ((this._diagnosisTableAdapter != null)) {
                    this._diagnosisTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._diagnosisTableAdapter]));
                    this._diagnosisTableAdapter.Transaction = null;
                }
                if ((this._treatTableAdapter != null)) {
                    this._treatTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._treatTableAdapter]));
                    this._treatTableAdapter.Transaction = null;
                }
                if ((this._zalobyTableAdapter != null)) {
                    this._zalobyTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._zalobyTableAdapter]));
                    this._zalobyTableAdapter.Transaction = null;
                }
                if ((this._posesenieTableAdapter != null)) {
                    this._posesenieTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._posesenieTableAdapter]));
                    this._posesenieTableAdapter.Transaction = null;
                }
                if ((this._raspisanieTableAdapter != null)) {
                    this._raspisanieTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._raspisanieTableAdapter]));
                    this._raspisanieTableAdapter.Transaction = null;
                }
                if ((this._whenDatesTableAdapter != null)) {
                    this._whenDatesTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._whenDatesTableAdapter]));
                    this._whenDatesTableAdapter.Transaction = null;
                }
                if ((this._zurnalTableAdapter != null)) {
                    this._zurnalTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._zurnalTableAdapter]));
                    this._zurnalTableAdapter.Transaction = null;
                }
                if ((this._plataTableAdapter != null)) {
                    this._plataTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._plataTableAdapter]));
                    this._plataTableAdapter.Transaction = null;
                }
                if ((this._dolgTableAdapter != null)) {
                    this._dolgTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._dolgTableAdapter]));
                    this._dolgTableAdapter.Transaction = null;
                }
                if ((this._predoplataTableAdapter != null)) {
                    this._predoplataTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._predoplataTableAdapter]));
                    this._predoplataTableAdapter.Transaction = null;
                }
                if ((this._kartyTableAdapter != null)) {
                    this._kartyTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._kartyTableAdapter]));
                    this._kartyTableAdapter.Transaction = null;
                }
                if ((this._anamnezTableAdapter != null)) {
                    this._anamnezTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._anamnezTableAdapter]));
                    this._anamnezTableAdapter.Transaction = null;
                }
                if ((this._kadryTableAdapter != null)) {
                    this._kadryTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._kadryTableAdapter]));
                    this._kadryTableAdapter.Transaction = null;
                }
                if ((this._obektTableAdapter != null)) {
                    this._obektTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._obektTableAdapter]));
                    this._obektTableAdapter.Transaction = null;
                }
                if ((this._setupDatesTableAdapter != null)) {
                    this._setupDatesTableAdapter.Connection = ((global::System.Data.OleDb.OleDbConnection)(revertConnections[this._setupDatesTableAdapter]));
                    this._setupDatesTableAdapter.Transaction = null;
                }
                if ((0 < adaptersWithAcceptChangesDuringUpdate.Count)) {
                    System.Data.Common.DataAdapter[] adapters = new System.Data.Common.DataAdapter[adaptersWithAcceptChangesDuringUpdate.Count];
                    adaptersWithAcceptChangesDuringUpdate.CopyTo(adapters);
                    for (int i = 0; (i < adapters.Length); i = (i + 1)) {
                        System.Data.Common.DataAdapter adapter = adapters[i];
                        adapter.AcceptChangesDuringUpdate = true;
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        ///Обновление отношений элементов dataSet, ссылочных ограничений на самих себя, отсортированных по их даннымы
        ///так, чтобы сначала обновлялись зависимые строки.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SortSelfReferenceRows(DataRow[] rows, DataRelation relation, bool childFirst) {
            Array.Sort(rows, new SelfReferenceComparer(relation, childFirst));
        }
        
        /// <summary>
        ///Подтверждает соединение TableAdapter
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual bool MatchTableAdapterConnection(IDbConnection inputConnection) {
            if ((this._connection != null)) {
                return true;
            }
            if (((this.Connection == null) 
                        || (inputConnection == null))) {
                return true;
            }
            if (string.Equals(this.Connection.ConnectionString, inputConnection.ConnectionString, StringComparison.Ordinal)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        ///Отношения элементов dataSet, сравнения без ограничений на самих себя
        ///используемые при сортировке/
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private class SelfReferenceComparer : object, IComparer<DataRow> {
            
            private DataRelation _relation;

            private int _childFirst;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SelfReferenceComparer(DataRelation relation, bool childFirst) {
                this._relation = relation;
                if (childFirst) {
                    this._childFirst = -1;
                }
                else {
                    this._childFirst = 1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool IsChildAndParent(DataRow child, DataRow parent) {
                DataRow tmp = child.GetParentRow(this._relation, DataRowVersion.Default);
                while (((tmp != null) 
                            && ((object.ReferenceEquals(tmp, child) == false) 
                            && (object.ReferenceEquals(tmp, parent) == false)))) {
                    tmp = tmp.GetParentRow(this._relation, DataRowVersion.Default);
                }
                if ((tmp == null)) {
                    tmp = child.GetParentRow(this._relation, DataRowVersion.Original);
                    while (((tmp != null) 
                                && ((object.ReferenceEquals(tmp, child) == false) 
                                && (object.ReferenceEquals(tmp, parent) == false)))) {
                        tmp = tmp.GetParentRow(this._relation, DataRowVersion.Original);
                    }
                }
                if (object.ReferenceEquals(tmp, parent)) {
                    return true;
                }
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Compare(DataRow row1, DataRow row2) {
                if (object.ReferenceEquals(row1, row2)) {
                    return 0;
                }
                if ((row1 == null)) {
                    return -1;
                }
                if ((row2 == null)) {
                    return 1;
                }
                if (this.IsChildAndParent(row1, row2)) {
                    return this._childFirst;
                }
                if (this.IsChildAndParent(row2, row1)) {
                    return (-1 * this._childFirst);
                }
                return 0;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}

#pragma warning restore 1591
