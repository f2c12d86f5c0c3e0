namespace SOLSALOR.SFDC.WebServices.MemberProfileRep {
    using ibsinfo = SOLSALOR.SFDC.WebServices.CurrentBalanceReport.ibsinfo;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public interface IMemberProfileRep_WSSoap {
        
        ibsinfo ibsinfoValue { get; set; }
        
        SF_GetMemberProfile_PFResponseGetMemProfileResponse SF_GetMemberProfile_PF(SF_GetMemberProfile_PFGetMemberProfileRequest request, out string cid);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetMemberProfile_PF")]
    public class SF_GetMemberProfile_PFGetMemberProfileRequest {
        
        private string customerIDField;
        
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetMemberProfile_PF:response")]
    public class SF_GetMemberProfile_PFResponseGetMemProfileResponse {
        
        private bool statusField;
        
        private int docketNumberField;
        
        private SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessage backendMessageField;
        
        private string date_UpdatedField;
        
        private decimal current_BalanceField;
        
        private string most_Recent_DisbursementField;
        
        private string mat_DateField;
        
        private string programField;
        
        private string termField;
        
        private decimal rateField;
        
        private decimal balanceField;
        
        private short prepayment_PenaltyField;
        
        private decimal total_AssetsField;
        
        private decimal tangible_CapitalField;
        
        private decimal tangible_Capital_AssetsField;
        
        private decimal ideal_Way_Credit_LineCredField;
        
        private decimal ideal_Way_Credit_LineOutField;
        
        private decimal mortgage_FunderCredField;
        
        private decimal mortgage_FunderOutField;
        
        private decimal letters_of_CreditField;
        
        private decimal notional_SwapsOutField;
        
        private short notional_SwapsQtyField;
        
        private decimal notional_CapsOutField;
        
        private short notional_CapsQtyField;
        
        private decimal notional_FloorsOutField;
        
        private short notional_FloorsQtyField;
        
        private decimal daily_OvernightField;
        
        private decimal rollover_OvernightField;
        
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int DocketNumber {
            get {
                return this.docketNumberField;
            }
            set {
                this.docketNumberField = value;
            }
        }
        
        public SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessage BackendMessage {
            get {
                return this.backendMessageField;
            }
            set {
                this.backendMessageField = value;
            }
        }
        
        public string Date_Updated {
            get {
                return this.date_UpdatedField;
            }
            set {
                this.date_UpdatedField = value;
            }
        }
        
        public decimal Current_Balance {
            get {
                return this.current_BalanceField;
            }
            set {
                this.current_BalanceField = value;
            }
        }
        
        public string Most_Recent_Disbursement {
            get {
                return this.most_Recent_DisbursementField;
            }
            set {
                this.most_Recent_DisbursementField = value;
            }
        }
        
        public string Mat_Date {
            get {
                return this.mat_DateField;
            }
            set {
                this.mat_DateField = value;
            }
        }
        
        public string Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }
        
        public string Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        public short Prepayment_Penalty {
            get {
                return this.prepayment_PenaltyField;
            }
            set {
                this.prepayment_PenaltyField = value;
            }
        }
        
        public decimal Total_Assets {
            get {
                return this.total_AssetsField;
            }
            set {
                this.total_AssetsField = value;
            }
        }
        
        public decimal Tangible_Capital {
            get {
                return this.tangible_CapitalField;
            }
            set {
                this.tangible_CapitalField = value;
            }
        }
        
        public decimal Tangible_Capital_Assets {
            get {
                return this.tangible_Capital_AssetsField;
            }
            set {
                this.tangible_Capital_AssetsField = value;
            }
        }
        
        public decimal Ideal_Way_Credit_LineCred {
            get {
                return this.ideal_Way_Credit_LineCredField;
            }
            set {
                this.ideal_Way_Credit_LineCredField = value;
            }
        }
        
        public decimal Ideal_Way_Credit_LineOut {
            get {
                return this.ideal_Way_Credit_LineOutField;
            }
            set {
                this.ideal_Way_Credit_LineOutField = value;
            }
        }
        
        public decimal Mortgage_FunderCred {
            get {
                return this.mortgage_FunderCredField;
            }
            set {
                this.mortgage_FunderCredField = value;
            }
        }
        
        public decimal Mortgage_FunderOut {
            get {
                return this.mortgage_FunderOutField;
            }
            set {
                this.mortgage_FunderOutField = value;
            }
        }
        
        public decimal Letters_of_Credit {
            get {
                return this.letters_of_CreditField;
            }
            set {
                this.letters_of_CreditField = value;
            }
        }
        
        public decimal Notional_SwapsOut {
            get {
                return this.notional_SwapsOutField;
            }
            set {
                this.notional_SwapsOutField = value;
            }
        }
        
        public short Notional_SwapsQty {
            get {
                return this.notional_SwapsQtyField;
            }
            set {
                this.notional_SwapsQtyField = value;
            }
        }
        
        public decimal Notional_CapsOut {
            get {
                return this.notional_CapsOutField;
            }
            set {
                this.notional_CapsOutField = value;
            }
        }
        
        public short Notional_CapsQty {
            get {
                return this.notional_CapsQtyField;
            }
            set {
                this.notional_CapsQtyField = value;
            }
        }
        
        public decimal Notional_FloorsOut {
            get {
                return this.notional_FloorsOutField;
            }
            set {
                this.notional_FloorsOutField = value;
            }
        }
        
        public short Notional_FloorsQty {
            get {
                return this.notional_FloorsQtyField;
            }
            set {
                this.notional_FloorsQtyField = value;
            }
        }
        
        public decimal Daily_Overnight {
            get {
                return this.daily_OvernightField;
            }
            set {
                this.daily_OvernightField = value;
            }
        }
        
        public decimal Rollover_Overnight {
            get {
                return this.rollover_OvernightField;
            }
            set {
                this.rollover_OvernightField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetMemberProfile_PF:response")]
    public class SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessage {
        
        private SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessageDescription descriptionField;
        
        private SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessageFieldID fieldIDField;
        
        public SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessageDescription Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessageFieldID FieldID {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetMemberProfile_PF:response")]
    public class SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessageDescription {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:iwaysoftware:ibse:jul2003:SF_GetMemberProfile_PF:response")]
    public class SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessageFieldID {
    }
}
