namespace SOLSALOR.SFDC.WebServices.GetBorrowingCapacityReport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public interface IGetBorrowingCapacityReport_WSSoap {
        
        ibsinfo ibsinfoValue { get; set; }
        
        SF_GetBorCap_PFResponseGetBorCapResponse SF_GetBorCap_PF(SF_GetBorCap_PFGetBorCapRequest request, out string cid);
    }


    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:schemas-iwaysoftware-com:iwse", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:schemas-iwaysoftware-com:iwse")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [Serializable()]
    public class ibsinfo : SoapHeader {
        
        private string serviceField;
        
        private string methodField;
        
        private string licenseField;
        
        private string dispositionField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string languageField;
        
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        public string license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
        
        public string disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF")]
    public class SF_GetBorCap_PFGetBorCapRequest {
        
        private string customerIDField;
        
        private SF_GetBorCap_PFGetBorCapRequestUser userField;
        
        private string[] accountNumberField;
        
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        public SF_GetBorCap_PFGetBorCapRequestUser User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountNumber")]
        public string[] AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF")]
    public class SF_GetBorCap_PFGetBorCapRequestUser {
        
        private string idField;
        
        private string emailField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponse {
        
        private SF_GetBorCap_PFResponseGetBorCapResponseStatus statusField;
        
        private SF_GetBorCap_PFResponseGetBorCapResponseDocketNumber docketNumberField;
        
        private SF_GetBorCap_PFResponseGetBorCapResponseBackendMessage backendMessageField;
        
        private SF_GetBorCap_PFResponseGetBorCapResponseBorrowingCapacityInfo borrowingCapacityInfoField;
        
        private string noNamespaceSchemaLocationField;
        
        private SF_GetBorCap_PFResponseGetBorCapResponseCollateralData collateralDataField;
        
        public SF_GetBorCap_PFResponseGetBorCapResponseStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public SF_GetBorCap_PFResponseGetBorCapResponseDocketNumber DocketNumber {
            get {
                return this.docketNumberField;
            }
            set {
                this.docketNumberField = value;
            }
        }
        
        public SF_GetBorCap_PFResponseGetBorCapResponseBackendMessage BackendMessage {
            get {
                return this.backendMessageField;
            }
            set {
                this.backendMessageField = value;
            }
        }
        
        public SF_GetBorCap_PFResponseGetBorCapResponseBorrowingCapacityInfo BorrowingCapacityInfo {
            get {
                return this.borrowingCapacityInfoField;
            }
            set {
                this.borrowingCapacityInfoField = value;
            }
        }
        
        public SF_GetBorCap_PFResponseGetBorCapResponseCollateralData CollateralData {
            get {
                return this.collateralDataField;
            }
            set {
                this.collateralDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string noNamespaceSchemaLocation {
            get {
                return this.noNamespaceSchemaLocationField;
            }
            set {
                this.noNamespaceSchemaLocationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponseStatus {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponseDocketNumber {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponseBackendMessage {
        
        private SF_GetBorCap_PFResponseGetBorCapResponseBackendMessageDescription descriptionField;
        
        private SF_GetBorCap_PFResponseGetBorCapResponseBackendMessageFieldID fieldIDField;
        
        public SF_GetBorCap_PFResponseGetBorCapResponseBackendMessageDescription Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public SF_GetBorCap_PFResponseGetBorCapResponseBackendMessageFieldID FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponseBackendMessageDescription {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponseBackendMessageFieldID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponseBorrowingCapacityInfo {
        
        private string updatedDateField;
        
        private decimal cAPSTOCK_MSIBField;
        
        private decimal cAPSTOCK_BALField;
        
        private decimal cAPSTOCK_MSIRField;
        
        private decimal cAPSTOCK_MPF_REQField;
        
        private decimal cStockBalAvailField;
        
        private decimal cOM_BALField;
        
        private decimal iDEAL_BALField;
        
        private decimal oTHRC_BALField;
        
        private decimal totalBorrCapField;
        
        private decimal totAdvBalField;
        
        private decimal oN_ADV_BALField;
        
        private decimal tHREE_MO_ADVField;
        
        private decimal termAdvBalField;
        
        private decimal lOC_BALField;
        
        private decimal sWAP_EXPField;
        
        private decimal totCreditAdvField;
        
        private decimal capStkReqField;
        
        private decimal capStkExcessField;
        
        private decimal availBorrCapField;
        
        private decimal iDEAL_LINEField;
        
        private decimal oTHER_LINESField;
        
        private decimal lN_ACR_INTField;
        
        private decimal cE_FEEField;
        
        private decimal totCreditExtField;
        
        private decimal totalOutCreditField;
        
        private decimal mPF_UNPART_OUTField;
        
        private decimal mPF_DCField;
        
        private decimal totMpfField;
        
        private decimal uNDISBURSEDField;
        
        private decimal forwardTotField;
        
        private string asOfDateField;
        
        private string cOLLAT_STATUSField;
        
        public string UpdatedDate {
            get {
                return this.updatedDateField;
            }
            set {
                this.updatedDateField = value;
            }
        }
        
        public decimal CAPSTOCK_MSIB {
            get {
                return this.cAPSTOCK_MSIBField;
            }
            set {
                this.cAPSTOCK_MSIBField = value;
            }
        }
        
        public decimal CAPSTOCK_BAL {
            get {
                return this.cAPSTOCK_BALField;
            }
            set {
                this.cAPSTOCK_BALField = value;
            }
        }
        
        public decimal CAPSTOCK_MSIR {
            get {
                return this.cAPSTOCK_MSIRField;
            }
            set {
                this.cAPSTOCK_MSIRField = value;
            }
        }
        
        public decimal CAPSTOCK_MPF_REQ {
            get {
                return this.cAPSTOCK_MPF_REQField;
            }
            set {
                this.cAPSTOCK_MPF_REQField = value;
            }
        }
        
        public decimal CStockBalAvail {
            get {
                return this.cStockBalAvailField;
            }
            set {
                this.cStockBalAvailField = value;
            }
        }
        
        public decimal COM_BAL {
            get {
                return this.cOM_BALField;
            }
            set {
                this.cOM_BALField = value;
            }
        }
        
        public decimal IDEAL_BAL {
            get {
                return this.iDEAL_BALField;
            }
            set {
                this.iDEAL_BALField = value;
            }
        }
        
        public decimal OTHRC_BAL {
            get {
                return this.oTHRC_BALField;
            }
            set {
                this.oTHRC_BALField = value;
            }
        }
        
        public decimal TotalBorrCap {
            get {
                return this.totalBorrCapField;
            }
            set {
                this.totalBorrCapField = value;
            }
        }
        
        public decimal TotAdvBal {
            get {
                return this.totAdvBalField;
            }
            set {
                this.totAdvBalField = value;
            }
        }
        
        public decimal ON_ADV_BAL {
            get {
                return this.oN_ADV_BALField;
            }
            set {
                this.oN_ADV_BALField = value;
            }
        }
        
        public decimal THREE_MO_ADV {
            get {
                return this.tHREE_MO_ADVField;
            }
            set {
                this.tHREE_MO_ADVField = value;
            }
        }
        
        public decimal TermAdvBal {
            get {
                return this.termAdvBalField;
            }
            set {
                this.termAdvBalField = value;
            }
        }
        
        public decimal LOC_BAL {
            get {
                return this.lOC_BALField;
            }
            set {
                this.lOC_BALField = value;
            }
        }
        
        public decimal SWAP_EXP {
            get {
                return this.sWAP_EXPField;
            }
            set {
                this.sWAP_EXPField = value;
            }
        }
        
        public decimal TotCreditAdv {
            get {
                return this.totCreditAdvField;
            }
            set {
                this.totCreditAdvField = value;
            }
        }
        
        public decimal CapStkReq {
            get {
                return this.capStkReqField;
            }
            set {
                this.capStkReqField = value;
            }
        }
        
        public decimal CapStkExcess {
            get {
                return this.capStkExcessField;
            }
            set {
                this.capStkExcessField = value;
            }
        }
        
        public decimal AvailBorrCap {
            get {
                return this.availBorrCapField;
            }
            set {
                this.availBorrCapField = value;
            }
        }
        
        public decimal IDEAL_LINE {
            get {
                return this.iDEAL_LINEField;
            }
            set {
                this.iDEAL_LINEField = value;
            }
        }
        
        public decimal OTHER_LINES {
            get {
                return this.oTHER_LINESField;
            }
            set {
                this.oTHER_LINESField = value;
            }
        }
        
        public decimal LN_ACR_INT {
            get {
                return this.lN_ACR_INTField;
            }
            set {
                this.lN_ACR_INTField = value;
            }
        }
        
        public decimal CE_FEE {
            get {
                return this.cE_FEEField;
            }
            set {
                this.cE_FEEField = value;
            }
        }
        
        public decimal TotCreditExt {
            get {
                return this.totCreditExtField;
            }
            set {
                this.totCreditExtField = value;
            }
        }
        
        public decimal TotalOutCredit {
            get {
                return this.totalOutCreditField;
            }
            set {
                this.totalOutCreditField = value;
            }
        }
        
        public decimal MPF_UNPART_OUT {
            get {
                return this.mPF_UNPART_OUTField;
            }
            set {
                this.mPF_UNPART_OUTField = value;
            }
        }
        
        public decimal MPF_DC {
            get {
                return this.mPF_DCField;
            }
            set {
                this.mPF_DCField = value;
            }
        }
        
        public decimal TotMpf {
            get {
                return this.totMpfField;
            }
            set {
                this.totMpfField = value;
            }
        }
        
        public decimal UNDISBURSED {
            get {
                return this.uNDISBURSEDField;
            }
            set {
                this.uNDISBURSEDField = value;
            }
        }
        
        public decimal ForwardTot {
            get {
                return this.forwardTotField;
            }
            set {
                this.forwardTotField = value;
            }
        }
        
        public string AsOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
            }
        }
        
        public string COLLAT_STATUS {
            get {
                return this.cOLLAT_STATUSField;
            }
            set {
                this.cOLLAT_STATUSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponseCollateralData {
        
        private decimal totalDiscBalofCollateralField;
        
        private decimal lessTotalCreditSubjecttoCollatField;
        
        private double availBorrCapbasedonCapitalStockField;
        
        private decimal activityStockReqToAdvcsBorrCapField;
        
        private decimal lessActivityStkBalAvailField;
        
        private decimal activityStockPurReqToAdvcsBorrCapField;
        
        private System.Collections.Generic.List<SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral> collateralTypesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Collateral", IsNullable=false)]
        public System.Collections.Generic.List<SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral> CollateralTypes {
            get {
                return this.collateralTypesField;
            }
            set {
                this.collateralTypesField = value;
            }
        }
        
        public decimal TotalDiscBalofCollateral {
            get {
                return this.totalDiscBalofCollateralField;
            }
            set {
                this.totalDiscBalofCollateralField = value;
            }
        }
        
        public decimal LessTotalCreditSubjecttoCollat {
            get {
                return this.lessTotalCreditSubjecttoCollatField;
            }
            set {
                this.lessTotalCreditSubjecttoCollatField = value;
            }
        }
        
        public double AvailBorrCapbasedonCapitalStock {
            get {
                return this.availBorrCapbasedonCapitalStockField;
            }
            set {
                this.availBorrCapbasedonCapitalStockField = value;
            }
        }
        
        public decimal ActivityStockReqToAdvcsBorrCap {
            get {
                return this.activityStockReqToAdvcsBorrCapField;
            }
            set {
                this.activityStockReqToAdvcsBorrCapField = value;
            }
        }
        
        public decimal LessActivityStkBalAvail {
            get {
                return this.lessActivityStkBalAvailField;
            }
            set {
                this.lessActivityStkBalAvailField = value;
            }
        }
        
        public decimal ActivityStockPurReqToAdvcsBorrCap {
            get {
                return this.activityStockPurReqToAdvcsBorrCapField;
            }
            set {
                this.activityStockPurReqToAdvcsBorrCapField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetBorCap_PF:response")]
    public class SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral {
        
        private string collateral_TypeField;
        
        private decimal? book_ValueField;
        
        private decimal? current_ValueField;
        
        private decimal? haircut_PercentageField;
        
        private decimal? adjustment_PercentageField;
        
        private decimal? discounted_BalanceField;
        
        private System.DateTime? as_Of_DateField;
        
        public string Collateral_Type {
            get {
                return this.collateral_TypeField;
            }
            set {
                this.collateral_TypeField = value;
            }
        }
        
        public decimal? Book_Value {
            get {
                return this.book_ValueField;
            }
            set {
                this.book_ValueField = value;
            }
        }
        
        public decimal? Current_Value {
            get {
                return this.current_ValueField;
            }
            set {
                this.current_ValueField = value;
            }
        }
        
        public decimal? Haircut_Percentage {
            get {
                return this.haircut_PercentageField;
            }
            set {
                this.haircut_PercentageField = value;
            }
        }
        
        public decimal? Adjustment_Percentage {
            get {
                return this.adjustment_PercentageField;
            }
            set {
                this.adjustment_PercentageField = value;
            }
        }
        
        public decimal? Discounted_Balance {
            get {
                return this.discounted_BalanceField;
            }
            set {
                this.discounted_BalanceField = value;
            }
        }
        
        public System.DateTime? As_Of_Date {
            get {
                return this.as_Of_DateField;
            }
            set {
                this.as_Of_DateField = value;
            }
        }
    }
}
