namespace Welririx.Property.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://welririx.com/")]
    [System.Xml.Serialization.XmlRootAttribute("Welririx.Property.ParcelLandUse_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", IsNullable=false)]
    public partial class ParcelLandUse : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
        
        /// <remarks/>
        public int? LandUseID;
        
        /// <remarks/>
        public System.DateTime? RecordDate;
        
        /// <remarks/>
        public decimal? Percentage;
        
        /// <remarks/>
        public int? LandUseCalcMethodID;
        
        /// <remarks/>
        public string ParcelNumber;
        
        /// <remarks/>
        public int? UserID;
        
        /// <remarks/>
        public string TerminationReason;
    }
}
