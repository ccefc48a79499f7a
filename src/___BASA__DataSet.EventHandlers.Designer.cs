#pragma warning disable 1591

namespace DSS {
    
    
    public partial class ___BASA__DataSet : global::System.Data.DataSet {
        public delegate void ZurnalRowChangeEventHandler(object sender, ZurnalRowChangeEvent e);
        
        public delegate void TreatRowChangeEventHandler(object sender, TreatRowChangeEvent e);
        
        public delegate void UlizaRowChangeEventHandler(object sender, UlizaRowChangeEvent e);
        
        public delegate void TreatTreatRowChangeEventHandler(object sender, TreatTreatRowChangeEvent e);
        
        public delegate void TreatDSRowChangeEventHandler(object sender, TreatDSRowChangeEvent e);
        
        public delegate void raspisanieRowChangeEventHandler(object sender, raspisanieRowChangeEvent e);
        
        public delegate void whenDatesRowChangeEventHandler(object sender, whenDatesRowChangeEvent e);
        
        public delegate void setupDatesRowChangeEventHandler(object sender, setupDatesRowChangeEvent e);
        
        public delegate void StatDiagnosisRowChangeEventHandler(object sender, StatDiagnosisRowChangeEvent e);

        public delegate void StatTreatRowChangeEventHandler(object sender, StatTreatRowChangeEvent e);

        public delegate void SexRowChangeEventHandler(object sender, SexRowChangeEvent e);

        public delegate void ZalobyRowChangeEventHandler(object sender, ZalobyRowChangeEvent e);
        
        public delegate void GorodRowChangeEventHandler(object sender, GorodRowChangeEvent e);
        
        public delegate void KartaRowChangeEventHandler(object sender, KartaRowChangeEvent e);
        
        public delegate void OblastRowChangeEventHandler(object sender, OblastRowChangeEvent e);
        
        public delegate void PatientsRowChangeEventHandler(object sender, PatientsRowChangeEvent e);
        
        public delegate void PatientsProfessiaRowChangeEventHandler(object sender, PatientsProfessiaRowChangeEvent e);
        
        public delegate void PersonalRowChangeEventHandler(object sender, PersonalRowChangeEvent e);
        
        public delegate void PersonalProfessiaRowChangeEventHandler(object sender, PersonalProfessiaRowChangeEvent e);
        
        public delegate void PatientsRabotaRowChangeEventHandler(object sender, PatientsRabotaRowChangeEvent e);
        
        public delegate void DiagnosisRowChangeEventHandler(object sender, DiagnosisRowChangeEvent e);
        
        public delegate void PosesenieRowChangeEventHandler(object sender, PosesenieRowChangeEvent e);
        
        public delegate void PersonalVievRowChangeEventHandler(object sender, PersonalVievRowChangeEvent e);
        
        public delegate void PlataRowChangeEventHandler(object sender, PlataRowChangeEvent e);
        
        public delegate void DolgRowChangeEventHandler(object sender, DolgRowChangeEvent e);
        
        public delegate void PredoplataRowChangeEventHandler(object sender, PredoplataRowChangeEvent e);
        
        public delegate void KartyRowChangeEventHandler(object sender, KartyRowChangeEvent e);
        
        public delegate void AnamnezRowChangeEventHandler(object sender, AnamnezRowChangeEvent e);
        
        public delegate void DolgViewRowChangeEventHandler(object sender, DolgViewRowChangeEvent e);
        
        public delegate void PredoplataViewRowChangeEventHandler(object sender, PredoplataViewRowChangeEvent e);
        
        public delegate void PlataMoovRowChangeEventHandler(object sender, PlataMoovRowChangeEvent e);
        
        public delegate void KadryRowChangeEventHandler(object sender, KadryRowChangeEvent e);
        
        public delegate void ObektRowChangeEventHandler(object sender, ObektRowChangeEvent e);
        
        public delegate void PosesenieViewRowChangeEventHandler(object sender, PosesenieViewRowChangeEvent e);
    }
}

#pragma warning restore 1591
