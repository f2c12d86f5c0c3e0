/*
 * Builds a borrowing-capacity report for one customer docket as a SOAP web service operation. The
 * method reads one customer row through a LINQ to SQL data context, copies its balances into the
 * response and derives totals from them in a fixed order, because later figures reuse earlier
 * ones. It then sums and lists collateral worksheet rows for the same docket. Each collateral
 * section has its own try/catch, so failures there become zeros or a placeholder entry instead of
 * failing the whole call.
 */
namespace SOLSALOR.SFDC.WebServices.GetBorrowingCapacityReport
{
    using System.Xml.Serialization;
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    /// <summary>
    /// The binding claims WS-I Basic Profile 1.1 conformance, and ToolboxItem(false) keeps the
    /// class out of the designer toolbox.
    /// </summary>
    [System.Web.Services.WebServiceAttribute(Namespace = "http://tempuri.org/")]
    [System.Web.Services.WebServiceBindingAttribute(ConformsTo = System.Web.Services.WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class GetBorrowingCapacityReport : System.Web.Services.WebService, IGetBorrowingCapacityReport_WSSoap
    {

        public ibsinfo ibsinfoValue { set; get; }

        [System.Web.Services.WebMethodAttribute()]
        public SF_GetBorCap_PFResponseGetBorCapResponse SF_GetBorCap_PF(SF_GetBorCap_PFGetBorCapRequest request, out string cid)
        {
            // The docket is parsed once and reused as an int for the customer lookup and as a
            // string for the collateral queries; cid returns this parsed value rather than the raw
            // input.
            int docket = Convert.ToInt32(request.CustomerID);
            cid = docket.ToString();
            SF_GetBorCap_PFResponseGetBorCapResponse response = new SF_GetBorCap_PFResponseGetBorCapResponse();
            DataClasses1DataContext d1c = new DataClasses1DataContext();
            response.BorrowingCapacityInfo = new SF_GetBorCap_PFResponseGetBorCapResponseBorrowingCapacityInfo();
            // Single throws InvalidOperationException when no row or more than one row matches, so
            // an unknown docket ends the call with an exception.
            var detail = d1c.CIFs.Where(cif => cif.DOCKET == docket).Single();
            response.BorrowingCapacityInfo.UpdatedDate = DateTime.Now.ToShortDateString();
            // Each nullable column is read with .Value, so a null in any of these fields throws
            // InvalidOperationException before a response is returned.
            response.BorrowingCapacityInfo.CAPSTOCK_MSIB = Convert.ToDecimal(detail.CAPSTOCK_MSIB.Value);
            response.BorrowingCapacityInfo.CAPSTOCK_BAL = Convert.ToDecimal(detail.CAPSTOCK_BAL.Value);
            response.BorrowingCapacityInfo.CAPSTOCK_MSIR = Convert.ToDecimal(detail.CAPSTOCK_MSIR.Value);
            response.BorrowingCapacityInfo.CAPSTOCK_MPF_REQ = Convert.ToDecimal(detail.CAPSTOCK_MPF_REQ.Value);
            // Capital stock available is the balance minus the two stock requirements, e.g. 1000 -
            // 200 - 100 = 700; it can go negative.
            decimal CStockBalAvail = Convert.ToDecimal(detail.CAPSTOCK_BAL.Value) - Convert.ToDecimal(detail.CAPSTOCK_MSIR.Value) - Convert.ToDecimal(detail.CAPSTOCK_MPF_REQ.Value);
            response.BorrowingCapacityInfo.CStockBalAvail = CStockBalAvail;
            response.BorrowingCapacityInfo.COM_BAL = Convert.ToDecimal(detail.COM_BAL.Value);
            response.BorrowingCapacityInfo.IDEAL_BAL = Convert.ToDecimal(detail.IDEAL_BAL.Value);
            response.BorrowingCapacityInfo.OTHRC_BAL = Convert.ToDecimal(detail.OTHRC_BAL.Value);
            // Unrounded decimal division: 700 / 0.045 gives about 15555.56.
            decimal TotalBorrCap = CStockBalAvail / 0.045M;
            response.BorrowingCapacityInfo.TotalBorrCap = TotalBorrCap;
            decimal TotAdvBal = Convert.ToDecimal(detail.COM_BAL.Value) + Convert.ToDecimal(detail.IDEAL_BAL.Value) + Convert.ToDecimal(detail.OTHRC_BAL.Value);
            response.BorrowingCapacityInfo.TotAdvBal = TotAdvBal;
            decimal ON_ADV_BAL = Convert.ToDecimal(detail.ON_ADV_BAL.Value);
            response.BorrowingCapacityInfo.ON_ADV_BAL = ON_ADV_BAL;
            decimal THREE_MO_ADV = Convert.ToDecimal(detail.THREE_MO_ADV.Value);
            response.BorrowingCapacityInfo.THREE_MO_ADV = THREE_MO_ADV;
            // Term advances are whatever remains of the total after overnight and three-month
            // advances, and can be negative if those two exceed the total.
            decimal TermAdvBal = TotAdvBal - ON_ADV_BAL - THREE_MO_ADV;
            response.BorrowingCapacityInfo.TermAdvBal = TermAdvBal;
            decimal LOC_BAL = Convert.ToDecimal(detail.LOC_BAL.Value);
            response.BorrowingCapacityInfo.LOC_BAL = LOC_BAL;
            decimal SWAP_EXP = Convert.ToDecimal(detail.SWAP_EXP.Value);
            response.BorrowingCapacityInfo.SWAP_EXP = SWAP_EXP;
            decimal TotCreditAdv = TotAdvBal + LOC_BAL + SWAP_EXP;
            response.BorrowingCapacityInfo.TotCreditAdv = TotCreditAdv;
            // Each balance is weighted by its own factor, and the line-of-credit weight works out
            // to 0.0025; e.g. three-month 100, overnight 100, term 1000, swap 0 and line of credit
            // 1000 give 4 + 3 + 45 + 0 + 2.5 = 54.5.
            decimal CapStkReq = THREE_MO_ADV * 0.04M + ON_ADV_BAL * 0.03M + TermAdvBal * 0.045M + SWAP_EXP * 0.045M + LOC_BAL * 0.5M * 0.005M;
            response.BorrowingCapacityInfo.CapStkReq = CapStkReq;
            // Continuing the example, 700 - 54.5 = 645.5 excess, and dividing by the same 0.045
            // used above gives about 14344.44 available capacity; a negative excess gives negative
            // capacity.
            decimal CapStkExcess = CStockBalAvail - CapStkReq;
            response.BorrowingCapacityInfo.CapStkExcess = CapStkExcess;
            decimal AvailBorrCap = CapStkExcess / 0.045M;
            response.BorrowingCapacityInfo.AvailBorrCap = AvailBorrCap;
            decimal IDEAL_LINE = Convert.ToDecimal(detail.IDEAL_LINE.Value);
            response.BorrowingCapacityInfo.IDEAL_LINE = IDEAL_LINE;
            decimal OTHER_LINES = Convert.ToDecimal(detail.OTHER_LINES.Value);
            response.BorrowingCapacityInfo.OTHER_LINES = OTHER_LINES;
            decimal LN_ACR_INT = Convert.ToDecimal(detail.LN_ACR_INT.Value);
            response.BorrowingCapacityInfo.LN_ACR_INT = LN_ACR_INT;
            decimal CE_FEE = Convert.ToDecimal(detail.CE_FEE.Value);
            response.BorrowingCapacityInfo.CE_FEE = CE_FEE;
            // This total and TotalOutCredit below are built from different parts: only this one
            // adds accrued interest and the fee, and only TotalOutCredit includes TotCreditAdv.
            decimal TotCreditExt = IDEAL_LINE + OTHER_LINES + LN_ACR_INT + CE_FEE;
            response.BorrowingCapacityInfo.TotCreditExt = TotCreditExt;
            decimal TotalOutCredit = TotCreditAdv + OTHER_LINES + IDEAL_LINE;
            response.BorrowingCapacityInfo.TotalOutCredit = TotalOutCredit;
            decimal MPF_UNPART_OUT = Convert.ToDecimal(detail.MPF_UNPART_OUT.Value);
            response.BorrowingCapacityInfo.MPF_UNPART_OUT = MPF_UNPART_OUT;
            decimal MPF_DC = Convert.ToDecimal(detail.MPF_DC.Value);
            response.BorrowingCapacityInfo.MPF_DC = MPF_DC;
            decimal TotMpf = MPF_UNPART_OUT + MPF_DC;
            response.BorrowingCapacityInfo.TotMpf = TotMpf;
            response.BorrowingCapacityInfo.UNDISBURSED = Convert.ToDecimal(detail.UNDISBURSED.Value);
            // ForwardTot is set to the same undisbursed amount, not computed separately.
            response.BorrowingCapacityInfo.ForwardTot = Convert.ToDecimal(detail.UNDISBURSED.Value);
            // Both dates use server local time and the current culture format; AsOfDate is one day
            // back with the time of day, while UpdatedDate is today's short date.
            response.BorrowingCapacityInfo.AsOfDate = DateTime.Now.AddDays(-1).ToString();
            response.BorrowingCapacityInfo.COLLAT_STATUS = detail.COLLAT_STATUS;
            response.CollateralData = new SF_GetBorCap_PFResponseGetBorCapResponseCollateralData();
            decimal MARGIN_VALUE_SUM;
            try
            {
                // With no matching worksheet rows, FirstOrDefault returns null and the dereference
                // throws; a null sum throws at .Value; both land in the catch below.
                MARGIN_VALUE_SUM = d1c.Z_COL_WORKSHEET_DETAILs.Where(col => col.PERSONAL_NO == docket.ToString()).GroupBy(col => col.PERSONAL_NO).Select(g => new { PERSONAL_NO = g.Key, MARGIN_VALUE_SUM = g.Sum(col => col.MARGIN_VALUE) }).FirstOrDefault().MARGIN_VALUE_SUM.Value;
                response.CollateralData.TotalDiscBalofCollateral = MARGIN_VALUE_SUM;
                response.CollateralData.LessTotalCreditSubjecttoCollat = TotalOutCredit;
                // Computed in double because the target property is double, e.g. 20000 - 15000 =
                // 5000.
                response.CollateralData.AvailBorrCapbasedonCapitalStock = Convert.ToDouble(MARGIN_VALUE_SUM) - Convert.ToDouble(TotalOutCredit);
                // E.g. collateral 20000 gives a requirement of 900, and 900 - 700 available leaves
                // 200 to purchase; a negative result means the available stock already covers it.
                decimal ActivityStockReqToAdvcsBorrCap = MARGIN_VALUE_SUM * 0.045M;
                response.CollateralData.ActivityStockReqToAdvcsBorrCap = ActivityStockReqToAdvcsBorrCap;
                response.CollateralData.LessActivityStkBalAvail = CStockBalAvail;
                response.CollateralData.ActivityStockPurReqToAdvcsBorrCap = ActivityStockReqToAdvcsBorrCap - CStockBalAvail;
            }
            catch (Exception)
            {
                // Any exception, including a database error, lands here; the two figures already
                // computed before the try are still reported, and the rest become zero.
                response.CollateralData.TotalDiscBalofCollateral = 0M;
                response.CollateralData.LessTotalCreditSubjecttoCollat = TotalOutCredit;
                response.CollateralData.AvailBorrCapbasedonCapitalStock = 0d;
                response.CollateralData.ActivityStockReqToAdvcsBorrCap = 0M;
                response.CollateralData.LessActivityStkBalAvail = CStockBalAvail;
                response.CollateralData.ActivityStockPurReqToAdvcsBorrCap = 0M;
            }
            
            // The list is created before the try so the catch block can still add to it.
            response.CollateralData.CollateralTypes = new System.Collections.Generic.List<SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral>();
            try
            {
                // The query runs only when the foreach enumerates it, so database errors raised
                // during the loop are caught below.
                var detailCollateral = d1c.Z_COL_WORKSHEET_DETAILs.Where(col => col.PERSONAL_NO == docket.ToString());
                int rowCount = 0;
                foreach (var row in detailCollateral)
                {
                    SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral objCollateralDetail = new SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral();
                    objCollateralDetail.Collateral_Type = row.DESCRIPTION;
                    objCollateralDetail.Book_Value = row.BV;
                    objCollateralDetail.Current_Value = row.MV;
                    // The stored haircut is inverted, e.g. a CUSTOM_HAIRCUT of 20 is reported as
                    // 80.
                    objCollateralDetail.Haircut_Percentage = 100 - row.CUSTOM_HAIRCUT;
                    objCollateralDetail.Adjustment_Percentage = row.ADJUSTMENT_PERCENTAGE;
                    objCollateralDetail.Discounted_Balance = row.MARGIN_VALUE;
                    objCollateralDetail.As_Of_Date = row.AS_OF_DATE;

                    response.CollateralData.CollateralTypes.Add(objCollateralDetail);
                    rowCount++;
                }
                // Adding a placeholder keeps CollateralTypes non-empty when the customer has no
                // collateral rows.
                if (rowCount == 0)
                {
                    SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral objCollateralDetail = NoCollateralPledge();
                    response.CollateralData.CollateralTypes.Add(objCollateralDetail);
                }
            }
            catch (Exception)
            {
                // Entries added before the failure stay in the list, and the placeholder is
                // appended after them.
                SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral objCollateralDetail = NoCollateralPledge();
                response.CollateralData.CollateralTypes.Add(objCollateralDetail);
            }
            // These sections are returned as new objects with no values set here.
            response.status = new SF_GetBorCap_PFResponseGetBorCapResponseStatus();
            response.DocketNumber = new SF_GetBorCap_PFResponseGetBorCapResponseDocketNumber();

            response.BackendMessage = new SF_GetBorCap_PFResponseGetBorCapResponseBackendMessage();
            response.BackendMessage.Description = new SF_GetBorCap_PFResponseGetBorCapResponseBackendMessageDescription();
            response.BackendMessage.FieldID = new SF_GetBorCap_PFResponseGetBorCapResponseBackendMessageFieldID();
            return response;
        }

        /// <summary>
        /// Builds the placeholder entry with a single-space type and zero amounts; As_Of_Date keeps
        /// its default value.
        /// </summary>
        private SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral NoCollateralPledge()
        {
            return new SF_GetBorCap_PFResponseGetBorCapResponseCollateralDataCollateral()
            {
                Collateral_Type = " ",
                Book_Value = 0M,
                Current_Value = 0M,
                Haircut_Percentage = 0M,
                Adjustment_Percentage = 0M,
                Discounted_Balance = 0M
            };
        }
    }
}
