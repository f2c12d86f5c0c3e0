/*
 * Serves a SOAP web method that takes a customer ID, looks up at most five stored reporting cycles
 * for that docket, and returns each cycle as a quarter of labelled decimal values.
 * SF_GetTrendAnalysis_PF drives the flow. It queries the data context, then, for each row, calls
 * AddTrendItemValues once per metric. That helper appends a value and its element name to two
 * parallel arrays, which grow in step through a shared index. The filled arrays become one Quarter
 * in the response's QuarterList, and the response is stamped with a status, the docket and a date
 * before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Security;
using System.Security.Principal;
using System.IdentityModel.Selectors;
using System.Security.Cryptography;
using SOLSALOR.SFDC.WebServices;
using System.Net.Security;
using System.Security.Cryptography.Xml;
using ibsinfo = SOLSALOR.SFDC.WebServices.CurrentBalanceReport.ibsinfo;
using System.Web.Configuration;
using System.Data.SqlClient;
using System.Data;
using SOLSALOR.SFDC.WebServices.TrendAnalysisReport;


namespace SOLSALOR.SFDC.WebServices.TrendAnalysisReport
{
    /// <summary>
    /// Summary description for TrendAnalysisReport
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class TrendAnalysisReport : System.Web.Services.WebService, ITrendAnalysisReport_WSSoap
    {
        public ibsinfo ibsinfoValue
        {
            get;
            set;
        }

        /// <summary>
        /// Appends one value and its matching element name at position i of two parallel arrays,
        /// then advances i, so consecutive calls fill index 0, 1, 2 and so on. The arrays and the
        /// index are passed by ref because Array.Resize replaces the array object, and the caller
        /// must see both the new arrays and the new count. The caller must pass i equal to the
        /// number of entries already filled, or earlier entries are cut off or overwritten. For
        /// example, starting from i = 0 with length-1 arrays, three calls leave i = 3 and both
        /// arrays at length 3.
        /// </summary>
        private void AddTrendItemValues(ref decimal[] trendItems, decimal? trendItemsVal, ref ItemsChoiceType[] trendItemsElementNames, ItemsChoiceType trendItemsElementNamesVal, ref int i)
        {
            // Resizing both arrays to i + 1 keeps their lengths equal, so index k of the values
            // always lines up with index k of the names. On the first call for a quarter the
            // length is already 1 and stays 1.
            Array.Resize(ref trendItems, i + 1);
            Array.Resize(ref trendItemsElementNames, i + 1);

            // A null value is written as 0 rather than skipped, so the metric still takes its slot
            // and the pairing by index holds. The calls in this file pass Convert.ToDecimal
            // results, which are never null.
            if (trendItemsVal == null) { trendItemsVal = 0; }
            trendItems[i] = (decimal)trendItemsVal;
            trendItemsElementNames[i] = trendItemsElementNamesVal;
            // Incrementing through the ref parameter moves the caller's index to the next free
            // slot. Without it, the next call would overwrite this entry.
            i++;
        }

        /// <summary>
        /// Exposed as a SOAP operation. Alongside the response, the out parameter cid hands back
        /// the docket number as text.
        /// </summary>
        [WebMethod]
        public SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponse SF_GetTrendAnalysis_PF(SF_GetTrendAnalysis_PFGetTrendAnalysisRequest request, out string cid)
        {

            // CustomerID is converted to an integer docket before any database work, so an ID that
            // cannot be converted throws here and no response is built. If CustomerID holds text
            // such as "00123", the docket is 123.
            int docket = Convert.ToInt32(request.CustomerID);
            // cid comes from the parsed number, not the raw input, so in that example it becomes
            // "123".
            cid = docket.ToString();
            var db = new DataClasses1DataContext();

            // Selects this docket's rows, sorts them by cycle from highest to lowest and keeps at
            // most five. The query is deferred and runs when the foreach below enumerates it.
            // Three matching rows give three quarters; no matching rows give an empty QuarterList.
            var memberQuarters = db.CRS_WT_TARMEMBERs.Where(crs => crs.docket == docket).OrderByDescending(crs => crs.cycle).Take(5);

            // The response and its list are created before the loop so each quarter can be
            // appended as its row is read.
            SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponse getTrendAnalysisresponse = new SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponse();
            getTrendAnalysisresponse.QuarterList = new List<Quarter>();
            int i;

            // i is shared by ref with AddTrendItemValues and is reset to 0 at the start of every
            // row, so each quarter's arrays are filled from index 0.
            foreach (CRS_WT_TARMEMBER memberQuarter in memberQuarters)
            {
                //Start quarter part 
                i = 0;
                // Both arrays start at length 1, which the first AddTrendItemValues call keeps.
                // After all the calls, their length equals the number of metrics added.
                decimal[] trendItems = new decimal[i + 1];
                ItemsChoiceType[] trendItemsElementNames = new ItemsChoiceType[i + 1];

                // From here to the end of the row, each call appends one column under one
                // ItemsChoiceType label, 73 calls in all. The order of the calls is the order of
                // the elements in the Quarter, so reordering, adding or removing a call changes
                // the output sequence for every quarter.
                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.secsaleass), ref trendItemsElementNames, ItemsChoiceType.AFSPlusTradingAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.lossresaddq), ref trendItemsElementNames, ItemsChoiceType.AdditionsToLossResPerDollarQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.adjmktequq), ref trendItemsElementNames, ItemsChoiceType.AdjtoSecuritiesQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.AdjustedTangibleCapitalOverAssets), ref trendItemsElementNames, ItemsChoiceType.AdjustedTangibleCapitalDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.assetgrowq), ref trendItemsElementNames, ItemsChoiceType.AssetGrowthPerQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.beggaapcapq), ref trendItemsElementNames, ItemsChoiceType.BegGAAPCapitalBalQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.brokdepass), ref trendItemsElementNames, ItemsChoiceType.BrokeredDepositsDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.bvsecass), ref trendItemsElementNames, ItemsChoiceType.CashFFSecDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.CommercialIndustrialLoansOverAssets), ref trendItemsElementNames, ItemsChoiceType.CommAndIndustrialLoansQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.comnrelnass), ref trendItemsElementNames, ItemsChoiceType.CommNRELoansDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.comrelnass), ref trendItemsElementNames, ItemsChoiceType.CommRELoansDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.conloanass), ref trendItemsElementNames, ItemsChoiceType.ConstructionLoansDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.conlnass), ref trendItemsElementNames, ItemsChoiceType.ConsumerLoansDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.dep100ass), ref trendItemsElementNames, ItemsChoiceType.DepositsGreaterThan100KByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.dirinvreass), ref trendItemsElementNames, ItemsChoiceType.DirectInvestinREDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.divcomstq), ref trendItemsElementNames, ItemsChoiceType.DividendsCommonStockQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.divprestkq), ref trendItemsElementNames, ItemsChoiceType.DividendsPreferredStockQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.endgaapcap), ref trendItemsElementNames, ItemsChoiceType.EndGAAPCapitalBalQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.advancesass), ref trendItemsElementNames, ItemsChoiceType.SOLSALORAdvancesDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.advances), ref trendItemsElementNames, ItemsChoiceType.SOLSALORAdvancesQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.FirstLienMortgagesOverAssets), ref trendItemsElementNames, ItemsChoiceType.FirstMtg1To4FamLoansDivByAssetQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.gaapcapital), ref trendItemsElementNames, ItemsChoiceType.GAAPCapitalQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.gaapcaplass), ref trendItemsElementNames, ItemsChoiceType.GAAPCaptialDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.nongaapothr), ref trendItemsElementNames, ItemsChoiceType.GeneralLossReserveQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.inctaxaaq), ref trendItemsElementNames, ItemsChoiceType.IncomeTaxDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.IncomeTaxQtr), ref trendItemsElementNames, ItemsChoiceType.IncomeTaxQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.goodothinta), ref trendItemsElementNames, ItemsChoiceType.IntangibleAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.InterestExpenseOverAvgAssetsQtr), ref trendItemsElementNames, ItemsChoiceType.InterestExpenseDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.intexpq), ref trendItemsElementNames, ItemsChoiceType.InterestExpenseQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.intincavaq), ref trendItemsElementNames, ItemsChoiceType.InterestIncomeDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.InterestIncomeQtr), ref trendItemsElementNames, ItemsChoiceType.InterestIncomeQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.ln3089delass), ref trendItemsElementNames, ItemsChoiceType.Loans30To89DaysDelDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.ln90delass), ref trendItemsElementNames, ItemsChoiceType.LoansGreaterThan90DaysDelDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.MultiFamilyLoansOverAssets), ref trendItemsElementNames, ItemsChoiceType.MultifamLoansDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.netchgoffq), ref trendItemsElementNames, ItemsChoiceType.NetChargeoffsPeriodQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.netincomeq), ref trendItemsElementNames, ItemsChoiceType.NetIncomePeriodQuarter, ref i);

                // netincomeq is sent a second time here under a different label, so
                // NetIncomePeriodQuarter and NetIncomeQuarter always carry the same value.
                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.netincomeq), ref trendItemsElementNames, ItemsChoiceType.NetIncomeQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.netincomeyr), ref trendItemsElementNames, ItemsChoiceType.NetIncomeYTDQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.NetInterestIncomeOverAvgAssetsQtr), ref trendItemsElementNames, ItemsChoiceType.NetInterestIncomeDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.netintincq), ref trendItemsElementNames, ItemsChoiceType.NetInterestIncomeQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.ntnoperincaaq), ref trendItemsElementNames, ItemsChoiceType.NetNonOperatingIncomeDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.ntoperincaaq), ref trendItemsElementNames, ItemsChoiceType.NetOperatingIncomeDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.netoperincq), ref trendItemsElementNames, ItemsChoiceType.NetOperatingIncomePeriodQuarter, ref i);

                // netoperincq is sent a second time here, so NetOperatingIncomePeriodQuarter and
                // NetOperatingIncomeQuarter always carry the same value.
                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.netoperincq), ref trendItemsElementNames, ItemsChoiceType.NetOperatingIncomeQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.netoperincy), ref trendItemsElementNames, ItemsChoiceType.NetOperatingIncomeYTDQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.nonacclnass), ref trendItemsElementNames, ItemsChoiceType.NonAccuralLoansDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.ntnoperincaa), ref trendItemsElementNames, ItemsChoiceType.NonOperatingIncomeQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.famlnsecbor), ref trendItemsElementNames, ItemsChoiceType.OnetoFoursPlusSecurDivByBorrowingsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.operexpaaq), ref trendItemsElementNames, ItemsChoiceType.OperatingExpenseDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.operexpq), ref trendItemsElementNames, ItemsChoiceType.OperatingExpenseQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.opermarq), ref trendItemsElementNames, ItemsChoiceType.OperatingMarginDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.othadjq), ref trendItemsElementNames, ItemsChoiceType.OtherAdjustmentsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.othoperincaaq), ref trendItemsElementNames, ItemsChoiceType.OtherOperatingIncomeDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.othoperincq), ref trendItemsElementNames, ItemsChoiceType.OtherOperatingIncomeQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.provloasavaq), ref trendItemsElementNames, ItemsChoiceType.ProvisionsforLoanLossDivByAAQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.provlnlossq), ref trendItemsElementNames, ItemsChoiceType.ProvisionsforLossesQuarter, ref i);

                // The cycle column is converted to a decimal and sent as the reporting-period
                // value, so each quarter carries the same key its row was sorted by.
                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.cycle), ref trendItemsElementNames, ItemsChoiceType.ReportingPeriodEndingQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.repassass), ref trendItemsElementNames, ItemsChoiceType.RepossessedAssetsDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.reslnass), ref trendItemsElementNames, ItemsChoiceType.RestructuredLoansDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.roayear), ref trendItemsElementNames, ItemsChoiceType.ReturnOnAssetsYTDAnnualQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.roayearq), ref trendItemsElementNames, ItemsChoiceType.ReturnonAssetsPerAnnQuarter, ref i);

                // roayear is sent again here, so ReturnOnAssetsYTDAnnualQuarter and
                // ReturnonAssetsYTDAnnQuarter always carry the same value.
                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.roayear), ref trendItemsElementNames, ItemsChoiceType.ReturnonAssetsYTDAnnQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.roeyearq), ref trendItemsElementNames, ItemsChoiceType.ReturnonEquityPerAnnQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.roeyear), ref trendItemsElementNames, ItemsChoiceType.ReturnonEquityYTDAnnQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.JuniorLiensOverAssets), ref trendItemsElementNames, ItemsChoiceType.SecondMtg1To4FamLoansDivByAssetQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.tangcapass), ref trendItemsElementNames, ItemsChoiceType.TangibleCapitalDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.tangcapital), ref trendItemsElementNames, ItemsChoiceType.TangibleCapitalQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.Tier1RiskBasedCapitalRatio), ref trendItemsElementNames, ItemsChoiceType.Tier1CapitalRatioQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.assets), ref trendItemsElementNames, ItemsChoiceType.TotalAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.totborass), ref trendItemsElementNames, ItemsChoiceType.TotalBorrowingsDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.totdepass), ref trendItemsElementNames, ItemsChoiceType.TotalDepositsDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.lossresass), ref trendItemsElementNames, ItemsChoiceType.TotalLossReserveDivByAssetsQuarter, ref i);

                AddTrendItemValues(ref trendItems, Convert.ToDecimal(memberQuarter.dellnreoass), ref trendItemsElementNames, ItemsChoiceType.TotalProblemAssetsDivByAssetsQuarter, ref i);

                // The finished arrays are attached to a new Quarter as Items and ItemsElementName,
                // keeping the index pairing. Quarters are added in query order, so the list runs
                // from the highest cycle to the lowest.
                Quarter quarter = new Quarter();
                quarter.Items = trendItems;
                quarter.ItemsElementName = trendItemsElementNames;
                getTrendAnalysisresponse.QuarterList.Add(quarter);
                //End
            }

            // status is set to true after the loop whether or not any rows were found, so a docket
            // with no rows still gets a successful response with an empty QuarterList.
            getTrendAnalysisresponse.status = true;
            getTrendAnalysisresponse.DocketNumber = docket;
            // UpdatedDate is the server's local date at the time of the response, formatted with
            // the current culture's short date pattern. It is not a date read from the data.
            getTrendAnalysisresponse.UpdatedDate = DateTime.Now.ToShortDateString();
            // BackendMessage and its Description and FieldID parts are filled with newly created
            // objects that have no values set, so callers get these members as empty objects
            // rather than null.
            getTrendAnalysisresponse.BackendMessage = new SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponseBackendMessage();
            getTrendAnalysisresponse.BackendMessage.Description = new SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponseBackendMessageDescription();
            getTrendAnalysisresponse.BackendMessage.FieldID = new SF_GetTrendAnalysis_PFResponseGetTrendAnalysisResponseBackendMessageFieldID();
            return getTrendAnalysisresponse;
        }
    }
}
