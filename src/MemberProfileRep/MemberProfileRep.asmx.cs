/*
 * Answers a SOAP request for a member profile by turning the request's customer ID into an integer
 * docket and looking that docket up in three tables through a LINQ data context. It takes the
 * member's CIF record, the most recently disbursed loan and the latest CRS target-member row. Any
 * of the three lookups may find nothing, and then that group of response fields keeps its default
 * values. The docket is also returned through the out parameter and in the response body.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using SOLSALOR.SFDC.WebServices.MemberProfileRep;
using SOLSALOR.SFDC.WebServices;
using System.Linq;
using ibsinfo = SOLSALOR.SFDC.WebServices.CurrentBalanceReport.ibsinfo;

namespace SOLSALOR.SFDC.WebServices.MemberProfileRep
{
    /// <summary>
    /// Summary description for MemberProfileRep
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class MemberProfileRep : System.Web.Services.WebService, IMemberProfileRep_WSSoap
    {
        private ibsinfo ibsinfoField;

        public ibsinfo ibsinfoValue
        {
            get { return ibsinfoField; }
            set { ibsinfoField = value; }
        }
        [WebMethod]
        public SF_GetMemberProfile_PFResponseGetMemProfileResponse SF_GetMemberProfile_PF(SF_GetMemberProfile_PFGetMemberProfileRequest request, out string cid)
        {
            // Conversion throws on input that is not a whole number in Int32 range. Because cid is
            // built from the parsed value, an ID given as text "0042" comes back as "42".
            int docket = Convert.ToInt32(request.CustomerID);
            cid = docket.ToString();
            SF_GetMemberProfile_PFResponseGetMemProfileResponse response = new SF_GetMemberProfile_PFResponseGetMemProfileResponse();
            var dataContext = new DataClasses1DataContext();
            // FirstOrDefault yields null when no CIF row has this docket, which the check further
            // down relies on.
            var memberCif = dataContext.CIFs.Where(cif => cif.DOCKET == docket).FirstOrDefault();
            // The strict comparison leaves out loans disbursed now or later, and the descending
            // order makes FirstOrDefault return the latest past disbursement.
            var memberLastLoan = (from loan in dataContext.LOANs
                                  where loan.DOCKET == docket && loan.DISB_DATE < DateTime.Now
                                  orderby loan.DISB_DATE descending
                                  select loan).FirstOrDefault();
            // Sorting by cycle descending picks the row from the highest cycle for this docket.
            var crsTargetMember = (from crs in dataContext.CRS_WT_TARMEMBERs
                                   where crs.docket == docket
                                   orderby crs.cycle descending
                                   select crs).FirstOrDefault();
            // The short date format follows the server's current culture.
            response.Date_Updated = DateTime.Now.ToShortDateString();
            // These reads expect RATE and BAL to hold values and PREPAY_METHOD to be numeric text
            // that fits in Int16.
            if (memberLastLoan != null)
            {
                response.Most_Recent_Disbursement = memberLastLoan.DISB_DATE.ToString();
                response.Mat_Date = memberLastLoan.MAT_DATE.ToString();
                response.Program = "";//EMPTY 
                response.Term = memberLastLoan.TERMCODE;
                response.Rate = (decimal)memberLastLoan.RATE.Value;
                response.Balance = (decimal)memberLastLoan.BAL.Value;
                response.Prepayment_Penalty = Int16.Parse(memberLastLoan.PREPAY_METHOD);
            }
            if (crsTargetMember != null)
            {
                // Without a CRS row, these three asset figures stay at their default of zero.
                response.Total_Assets = (decimal)crsTargetMember.assets.Value;
                response.Tangible_Capital = (decimal)crsTargetMember.tangcapital.Value;
                response.Tangible_Capital_Assets = (decimal)crsTargetMember.tangcapass.Value;
            }
            if (memberCif != null)
            {
                // Current balance is the sum of three balances, for example 100 + 50 + 25 gives
                // 175.
                response.Current_Balance = Convert.ToDecimal(memberCif.COM_BAL + memberCif.IDEAL_BAL + memberCif.OTHRC_BAL);
                response.Ideal_Way_Credit_LineCred = (decimal)memberCif.IDEAL_LINE.Value;
                // The credit line sent is always 0, replacing the value read just above.
                response.Ideal_Way_Credit_LineCred = 0;//EMPTY
                response.Ideal_Way_Credit_LineOut = (decimal)memberCif.IDEAL_BAL.Value;
                response.Mortgage_FunderCred = (decimal)memberCif.OTHER_LINES.Value;
                response.Mortgage_FunderOut = (decimal)memberCif.OTHRC_BAL.Value;
                response.Letters_of_Credit = (decimal)memberCif.LOC_BAL.Value;
                response.Notional_SwapsOut = (decimal)memberCif.SWAP_PRIN.Value;
                // Each count goes through its string form and must fit in Int16, -32768 to 32767,
                // or parsing throws.
                response.Notional_SwapsQty = Int16.Parse(memberCif.NO_OF_SWAPS.ToString());
                response.Notional_CapsOut = (decimal)memberCif.CAPS_PRIN.Value;
                response.Notional_CapsQty = Int16.Parse(memberCif.NO_OF_CAPS.ToString());
                response.Notional_FloorsOut = (decimal)memberCif.FLOORS_PRIN.Value;
                response.Notional_FloorsQty = Int16.Parse(memberCif.NO_OF_FLOORS.ToString());
                response.Daily_Overnight = (decimal)memberCif.TERM_DEP_BAL.Value;
                response.Rollover_Overnight = (decimal)memberCif.RO_DEP_BAL.Value;
            }
            // Status is true whenever the method gets this far, even if no lookup found a row.
            response.status = true;
            response.DocketNumber = docket;
            // The backend message and its parts are created empty, so the response always carries
            // these objects.
            response.BackendMessage = new SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessage();
            response.BackendMessage.Description = new SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessageDescription();
            response.BackendMessage.FieldID = new SF_GetMemberProfile_PFResponseGetMemProfileResponseBackendMessageFieldID();

            return response;
        }
    }
}
