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
    }
}

#pragma warning restore 1591
