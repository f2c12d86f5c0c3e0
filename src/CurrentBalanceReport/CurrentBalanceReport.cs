/*
 * Builds a customer's current-balance summary for a SOAP web method from two tables read through a
 * LINQ data context. The customer ID is parsed to an integer docket, and the current balance is
 * the sum of three balance columns on the customer record. The response also holds the latest past
 * disbursement date and one entry per advance that has a positive balance and was disbursed more
 * than a day ago, ordered by maturity date. The parsed docket is returned both through the out
 * parameter and in the response.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Description;
using SOLSALOR.SFDC.WebServices.CurrentBalanceReport;
namespace SOLSALOR.SFDC.WebServices.CurrentBalanceReport
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class CurrentBalanceReport : System.Web.Services.WebService, SOLSALOR.SFDC.WebServices.CurrentBalanceReport.ICurrentBalanceReport_WSSoap
    {

        public ibsinfo ibsinfoValue { get; set; }


        [WebMethod]
        public SF_GetCurrentBal_PFResponseGetCurrentBalanceResponse
        SF_GetCurrentBal_PF(
                 SF_GetCurrentBal_PFGetCurrentBalanceRequest request,
         out string cid)
        {
            // Convert.ToInt32 throws on non-numeric or out-of-range IDs and drops leading zeros,
            // so "00123" becomes docket 123 and cid "123".
            int docket = Convert.ToInt32(request.CustomerID);
            cid = docket.ToString();
    

            SF_GetCurrentBal_PFResponseGetCurrentBalanceResponse response = new SF_GetCurrentBal_PFResponseGetCurrentBalanceResponse();
            DataClasses1DataContext dc = new DataClasses1DataContext();
            // SingleOrDefault throws if more than one CIF row shares the docket; with none,
            // CurrentBalance keeps its default.
            CIF cif = dc.CIFs.Where(c => c.DOCKET == docket).SingleOrDefault();

            if (cif != null)
                response.CurrentBalance = Convert.ToDecimal(cif.COM_BAL + cif.IDEAL_BAL + cif.OTHRC_BAL);

            // When no loan matches, the nullable maximum is null and RecentDisbDate is left unset.
            DateTime? recentDisbDate = dc.LOANs.Where(maxloan => maxloan.DOCKET == docket && maxloan.DISB_DATE < DateTime.Now).Select(maxloan => maxloan.DISB_DATE).Max();

            if (recentDisbDate.HasValue)
                response.RecentDisbDate = recentDisbDate.Value.ToString();
            
            // The cutoff is one day before now, so an advance disbursed within the last 24 hours
            // is left out here but still counts toward RecentDisbDate.
            var advances = dc.LOANs.Where(loan => loan.DOCKET == docket && loan.BAL > 0 && loan.DISB_DATE < DateTime.Now.AddDays(-1)).OrderBy(loan => loan.MAT_DATE);


            int i = 1;
            SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseAdvance[] ResultArray = new SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseAdvance[0];
            foreach (LOAN advance in advances)
            {
                SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseAdvance add = new SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseAdvance();
                add.AccountNumber = advance.ACCOUNT.ToString();
                add.EffectiveDate = advance.DISB_DATE.ToString();
                add.MaturityDate = advance.MAT_DATE.ToString();
                add.Program = advance.TYPE.ToString();
                add.Term = advance.TERMCODE;
                add.Rate = Convert.ToDecimal(advance.RATE);
                add.Balance = Convert.ToDecimal(advance.BAL);
                add.OriginalAmount = Convert.ToDecimal(advance.CREDIT_LIMIT);
                add.CallDate = advance.PUT_NXTD.ToString();
                // The array grows by one slot per advance, so it ends with exactly one entry per
                // matching loan and stays empty when none match.
                Array.Resize(ref ResultArray, i);
                ResultArray[i - 1] = add;
                i++;
            }



            response.Advance = ResultArray;

            // Status "0" and empty message fields are set on every return, even when no CIF row
            // was found.
            response.status = "0";
            response.DocketNumber = cid;
            response.BackendMessage = new SF_GetCurrentBal_PFResponseGetCurrentBalanceResponseBackendMessage();
            response.BackendMessage.Description = "";
            response.BackendMessage.FieldID = "";
            return response;

        }
    }
}
