using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace SOLSALOR.SFDC.WebServices.CurrentBalanceReport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public interface ICurrentBalanceReport_WSSoap
    {
        ibsinfo ibsinfoValue { get; set; }

        SF_GetCurrentBal_PFResponseGetCurrentBalanceResponse SF_GetCurrentBal_PF(SF_GetCurrentBal_PFGetCurrentBalanceRequest request, out string cid);
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:schemas-iwaysoftware-com:iwse")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:schemas-iwaysoftware-com:iwse", IsNullable = false)]
    public class ibsinfo : System.Web.Services.Protocols.SoapHeader
    {
        private string serviceField;

        private string methodField;

        private string licenseField;

        private string dispositionField;

        private string usernameField;

        private string passwordField;

        private string languageField;

        public string service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }

        public string method
        {
            get
            {
                return this.methodField;
            }
            set
            {
                this.methodField = value;
            }
        }

        public string license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
            }
        }

        public string disposition
        {
            get
            {
                return this.dispositionField;
            }
            set
            {
                this.dispositionField = value;
            }
        }

        public string Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }

        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        public string language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }
    }
  
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:iwaysoftware:ibse:jul2003:SF_GetCurrentBal_PF")]
    public class SF_GetCurrentBal_PFGetCurrentBalanceRequest
    {

        private string customerIDField;

        private SF_GetCurrentBal_PFGetCurrentBalanceRequestUser userField;

        private string[] accountNumberField;

        public string CustomerID
        {
            get
            {
                return this.customerIDField;
            }
            set
            {
                this.customerIDField = value;
            }
        }

        public SF_GetCurrentBal_PFGetCurrentBalanceRequestUser User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AccountNumber")]
        public string[] AccountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:iwaysoftware:ibse:jul2003:SF_GetCurrentBal_PF")]
    public class SF_GetCurrentBal_PFGetCurrentBalanceRequestUser
    {

        private string idField;

        private string emailField;

        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:iwaysoftware:ibse:jul2003:SF_GetCurrentBal_PF:response")]
    public class SF_GetCurrentBal_PFResponseGetCurrentBalanceResponse
    {
        private string statusField;
        private string docketNumberField;
        private decimal currentBalanceField;
        private string recentDisbDateField;
        private SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseBackendMessage backendMessageField;
        private SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseAdvance[] advanceField;

        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string DocketNumber
        {
            get
            {
                return this.docketNumberField;
            }
            set
            {
                this.docketNumberField = value;
            }
        }

        public decimal CurrentBalance
        {
            get
            {
                return this.currentBalanceField;
            }
            set
            {
                this.currentBalanceField = value;
            }
        }

        public string RecentDisbDate
        {
            get
            {
                return this.recentDisbDateField;
            }
            set
            {
                this.recentDisbDateField = value;
            }
        }

        public SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseBackendMessage BackendMessage
        {
            get
            {
                return this.backendMessageField;
            }
            set
            {
                this.backendMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Advance")]
        public SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseAdvance[] Advance
        {
            get
            {
                return this.advanceField;
            }
            set
            {
                this.advanceField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:iwaysoftware:ibse:jul2003:SF_GetCurrentBal_PF:response")]
    public class SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseBackendMessage
    {

        private string descriptionField;

        private string fieldIDField;

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string FieldID
        {
            get
            {
                return this.fieldIDField;
            }
            set
            {
                this.fieldIDField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:iwaysoftware:ibse:jul2003:SF_GetCurrentBal_PF:response")]
    public class SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseAdvance
    {

        private string accountNumberField;

        private string effectiveDateField;

        private string maturityDateField;

        private string programField;

        private string termField;

        private decimal rateField;

        private decimal balanceField;

        private decimal originalAmountField;

        private string callDateField;

        public string AccountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
            }
        }

        public string EffectiveDate
        {
            get
            {
                return this.effectiveDateField;
            }
            set
            {
                this.effectiveDateField = value;
            }
        }

        public string MaturityDate
        {
            get
            {
                return this.maturityDateField;
            }
            set
            {
                this.maturityDateField = value;
            }
        }

        public string Program
        {
            get
            {
                return this.programField;
            }
            set
            {
                this.programField = value;
            }
        }

        public string Term
        {
            get
            {
                return this.termField;
            }
            set
            {
                this.termField = value;
            }
        }

        public decimal Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        public decimal Balance
        {
            get
            {
                return this.balanceField;
            }
            set
            {
                this.balanceField = value;
            }
        }

        public decimal OriginalAmount
        {
            get
            {
                return this.originalAmountField;
            }
            set
            {
                this.originalAmountField = value;
            }
        }

        public string CallDate
        {
            get
            {
                return this.callDateField;
            }
            set
            {
                this.callDateField = value;
            }
        }
    }
}
