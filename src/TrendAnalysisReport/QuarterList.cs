namespace SOLSALOR.SFDC.WebServices.TrendAnalysisReport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetTrendAnalysis_PF:response")]
    public partial class SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponseQuarterList {
        
        private SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponseQuarterListQuarter quarterField;
        
        public SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponseQuarterListQuarter Quarter {
            get {
                return this.quarterField;
            }
            set {
                this.quarterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetTrendAnalysis_PF:response")]
    public partial class SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponseQuarterListQuarter {
        
        private decimal[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AFSPlusTradingAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("AdditionsToLossResPerDollarQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("AdjtoSecuritiesQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("AdjustedTangibleCapitalDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("AssetGrowthPerQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("BegGAAPCapitalBalQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("BrokeredDepositsDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("CashFFSecDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("CommAndIndustrialLoansQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("CommNRELoansDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("CommRELoansDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ConstructionLoansDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ConsumerLoansDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DirectInvestinREDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DividendsCommonStockQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DividendsPreferredStockQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DepositsGreaterThan100KByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("EndGAAPCapitalBalQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("SOLSALORAdvancesDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("SOLSALORAdvancesQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("FirstMtg1To4FamLoansDivByAssetQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("GAAPCapitalQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("GAAPCaptialDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLossReserveQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("IncomeTaxDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("IncomeTaxQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("IntangibleAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("InterestExpenseDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("InterestExpenseQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("InterestIncomeDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("InterestIncomeQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Loans30To89DaysDelDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("LoansGreaterThan90DaysDelDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("MultifamLoansDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetChargeoffsPeriodQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetIncomePeriodQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetIncomeQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetIncomeYTDQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetInterestIncomeDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetInterestIncomeQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetNonOperatingIncomeDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetOperatingIncomeDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetOperatingIncomePeriodQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetOperatingIncomeQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NetOperatingIncomeYTDQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NonAccuralLoansDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("NonOperatingIncomeQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("OnetoFoursPlusSecurDivByBorrowingsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("OperatingExpenseDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("OperatingExpenseQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("OperatingMarginDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("OtherAdjustmentsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("OtherOperatingIncomeDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("OtherOperatingIncomeQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ProvisionsforLoanLossDivByAAQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ProvisionsforLossesQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ReportingPeriodEndingQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("RepossessedAssetsDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnonAssetsPerAnnQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnonAssetsYTDAnnQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnonEquityPerAnnQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnonEquityYTDAnnQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnOnAssetsYTDAnnualQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("RestructuredLoansDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("SecondMtg1To4FamLoansDivByAssetQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("TangibleCapitalDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("TangibleCapitalQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Tier1CapitalRatioQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("TotalAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("TotalBorrowingsDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("TotalDepositsDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("TotalLossReserveDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("TotalProblemAssetsDivByAssetsQuarter", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public decimal[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
