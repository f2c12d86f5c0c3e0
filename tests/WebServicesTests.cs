/*
 * Runs the SOAP services end to end. Each test seeds the members PostgreSQL database directly
 * through Npgsql, posts a SOAP 1.1 request for one customer ID to a running service, and checks
 * figures in the XML it gets back. Seeding goes through NewMember, Forget, Loan and Collateral,
 * which all end in Execute. NewMember and Forget first clear the docket's rows in four tables, so
 * a test can be run again. Each test uses its own docket number, so tests share no rows. Reading
 * goes through Call or Post, then Find, Text, Decimal and Date, which match elements by local name
 * whatever their namespace.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Npgsql;
using Xunit;

namespace SFDCWebServices.Tests
{
    public class WebServicesTests
    {
        /// <summary>
        /// Both settings can be overridden from the environment; the defaults point at a service
        /// and a database on this machine.
        /// </summary>
        private static readonly string ServiceUrl = Environment.GetEnvironmentVariable("SERVICE_URL") ?? "http://127.0.0.1:8080/";

        private static readonly string MembersDatabase = Environment.GetEnvironmentVariable("MEMBERS_DB") ?? "Host=localhost;Port=5432;Username=members;Password=members;Database=Members";

        /// <summary>
        /// Read once when the class loads. Loan dates built from it fall at midnight, so the dates
        /// the service returns can be compared exactly.
        /// </summary>
        private static readonly DateTime Today = DateTime.Today;

        [Fact]
        public void MemberProfile_TakesTheLatestDisbursedLoanAndTheLatestCycle()
        {
            NewMember(7101);
            Loan(7101, 1, disbursed: Today.AddDays(-30), matures: Today.AddYears(2), rate: 4.5, balance: 1000, prepay: "2");
            Loan(7101, 2, disbursed: Today.AddDays(-5), matures: Today.AddYears(1), rate: 3.25, balance: 500, prepay: "3");
            // Loan 3 is disbursed three days from now, so the service should pass over it and take
            // loan 2 (five days ago) over loan 1 (thirty days ago); of the two cycles, 202606 is
            // the newer.
            Loan(7101, 3, disbursed: Today.AddDays(3), matures: Today.AddYears(3), rate: 9, balance: 9, prepay: "9");
            Execute("INSERT INTO dbo.\"CRS_WT_TARMEMBER\" (docket, cycle, assets, tangcapital, tangcapass) VALUES (7101, 202603, 1000000, 50000, 0.05), (7101, 202606, 2000000, 60000, 0.03)");

            XElement result = Call("MemberProfileRep", "SF_GetMemberProfile_PF", 7101);

            // The tests expect 600 here whatever the loans, as in the other NewMember tests, and 0
            // for a docket with no CIF row, so this figure follows the CIF row, not the loan
            // balances.
            Assert.Equal(600m, Decimal(result, "Current_Balance"));
            Assert.Equal(Today.AddDays(-5), Date(result, "Most_Recent_Disbursement"));
            Assert.Equal(Today.AddYears(1), Date(result, "Mat_Date"));
            Assert.Equal(3.25m, Decimal(result, "Rate"));
            Assert.Equal(500m, Decimal(result, "Balance"));
            Assert.Equal("3", Text(result, "Prepayment_Penalty"));
            // These come from the 202606 cycle row, not the 202603 one.
            Assert.Equal(2000000m, Decimal(result, "Total_Assets"));
            Assert.Equal(60000m, Decimal(result, "Tangible_Capital"));
            Assert.Equal(200m, Decimal(result, "Ideal_Way_Credit_LineOut"));
            Assert.Equal(2000m, Decimal(result, "Mortgage_FunderCred"));
            Assert.Equal("2", Text(result, "Notional_SwapsQty"));
            Assert.Equal("7101", Text(result, "DocketNumber"));
        }

        [Fact]
        public void MemberProfile_WithNoDisbursedLoanAndNoCycle_LeavesThosePartsEmpty()
        {
            NewMember(7102);
            // Its only loan is disbursed in the future, and no CRS_WT_TARMEMBER row is inserted.
            Loan(7102, 4, disbursed: Today.AddDays(3), matures: Today.AddYears(3), rate: 9, balance: 9, prepay: "9");

            XElement result = Call("MemberProfileRep", "SF_GetMemberProfile_PF", 7102);

            Assert.Equal(600m, Decimal(result, "Current_Balance"));
            // With no disbursed loan the element is left out, while the loan and cycle figures
            // come back as 0.
            Assert.Null(Find(result, "Most_Recent_Disbursement"));
            Assert.Equal(0m, Decimal(result, "Balance"));
            Assert.Equal(0m, Decimal(result, "Total_Assets"));
        }

        [Fact]
        public void CurrentBalance_ListsAdvancesWithABalanceByMaturity()
        {
            NewMember(7201);
            Loan(7201, 11, disbursed: Today.AddDays(-40), matures: Today.AddYears(2), rate: 4.5, balance: 1000, prepay: "1");
            Loan(7201, 12, disbursed: Today.AddDays(-20), matures: Today.AddYears(1), rate: 3.5, balance: 500, prepay: "1");
            // Loan 13 has a zero balance, so it is left out of the advances, yet it is still the
            // most recent disbursement.
            Loan(7201, 13, disbursed: Today.AddDays(-10), matures: Today.AddMonths(6), rate: 2, balance: 0, prepay: "1");

            XElement result = Call("CurrentBalanceReport", "SF_GetCurrentBal_PF", 7201);

            Assert.Equal(600m, Decimal(result, "CurrentBalance"));
            Assert.Equal(Today.AddDays(-10), Date(result, "RecentDisbDate"));
            var advances = result.Elements().Where(e => e.Name.LocalName == "Advance").ToList();
            // Advances come by maturity, soonest first: loan 12 matures in one year, loan 11 in
            // two.
            Assert.Equal(new[] { "12", "11" }, advances.Select(a => Text(a, "AccountNumber")));
            Assert.Equal(3.5m, Decimal(advances[0], "Rate"));
            Assert.Equal(500m, Decimal(advances[0], "Balance"));
        }

        [Fact]
        public void CurrentBalance_WithNoAdvanceDisbursedBeforeYesterday_AnswersWithNoAdvance()
        {
            NewMember(7202);
            DateTime anHourAgo = DateTime.Now.AddHours(-1);
            // DateTime.Now rather than Today, so the disbursement falls within the last hour.
            Loan(7202, 21, disbursed: anHourAgo, matures: Today.AddYears(1), rate: 3, balance: 700, prepay: "1");

            XElement result = Call("CurrentBalanceReport", "SF_GetCurrentBal_PF", 7202);

            Assert.Equal(600m, Decimal(result, "CurrentBalance"));
            // The recent loan still gives a disbursement date, but no Advance row is listed for
            // it.
            Assert.NotNull(Find(result, "RecentDisbDate"));
            Assert.Null(Find(result, "Advance"));
        }

        [Fact]
        public void BorrowingCapacity_ComputesCapitalStockFiguresAndTheCollateralTotal()
        {
            NewMember(7301);
            Collateral(7301, "Mortgages", bookValue: 1100, marketValue: 1000, haircut: 20, marginValue: 800);
            Collateral(7301, "Securities", bookValue: 600, marketValue: 500, haircut: 10, marginValue: 450);

            XElement result = Call("GetBorrowingCapacityReport", "SF_GetBorCap_PF", 7301);

            XElement info = Find(result, "BorrowingCapacityInfo");
            Assert.Equal(8500m, Decimal(info, "CStockBalAvail"));
            Assert.Equal(200m, Decimal(info, "IDEAL_BAL"));
            Assert.Equal(600m, Decimal(info, "TotAdvBal"));
            Assert.Equal(400m, Decimal(info, "TermAdvBal"));
            Assert.Equal(28.075m, Decimal(info, "CapStkReq"));
            // 8471.925 is CStockBalAvail less CapStkReq: 8500 - 28.075.
            Assert.Equal(8471.925m, Decimal(info, "CapStkExcess"));
            Assert.Equal(188265m, Decimal(info, "AvailBorrCap"));
            // The total has more than two decimals, so it is compared after rounding to two.
            Assert.Equal(188888.89m, Math.Round(Decimal(info, "TotalBorrCap"), 2));
            Assert.Equal(3720m, Decimal(info, "TotalOutCredit"));
            XElement collateral = Find(result, "CollateralData");
            // 1250 is the sum of the two margin values, 800 + 450. AvailBorrCapbasedonCapitalStock
            // is that sum less TotalOutCredit: 1250 - 3720 = -2470.
            Assert.Equal(1250m, Decimal(collateral, "TotalDiscBalofCollateral"));
            Assert.Equal(-2470m, Decimal(collateral, "AvailBorrCapbasedonCapitalStock"));
            Assert.Equal(56.25m, Decimal(collateral, "ActivityStockReqToAdvcsBorrCap"));
            var rows = collateral.Descendants().Where(e => e.Name.LocalName == "Collateral").ToList();
            // Sorted before comparing, since the order of the rows is not asserted.
            Assert.Equal(new[] { "Mortgages", "Securities" }, rows.Select(r => Text(r, "Collateral_Type")).OrderBy(t => t));
            // The test expects 80 for a stored haircut of 20, that is 100 - 20.
            Assert.Equal(80m, Decimal(rows.Single(r => Text(r, "Collateral_Type") == "Mortgages"), "Haircut_Percentage"));
        }

        [Fact]
        public void BorrowingCapacity_WithNoCollateral_AnswersTheOneBlankRowAndZeroTotals()
        {
            NewMember(7302);

            XElement result = Call("GetBorrowingCapacityReport", "SF_GetBorCap_PF", 7302);

            XElement collateral = Find(result, "CollateralData");
            Assert.Equal(0m, Decimal(collateral, "TotalDiscBalofCollateral"));
            // With no collateral this is 0, not 0 - 3720; the credit still appears as
            // LessTotalCreditSubjecttoCollat.
            Assert.Equal(0m, Decimal(collateral, "AvailBorrCapbasedonCapitalStock"));
            Assert.Equal(3720m, Decimal(collateral, "LessTotalCreditSubjecttoCollat"));
            XElement row = collateral.Descendants().Single(e => e.Name.LocalName == "Collateral");
            // One blank row stands in for the missing collateral. Its type is a single space,
            // which survives only because Post loads the response with whitespace preserved.
            Assert.Equal(" ", Text(row, "Collateral_Type"));
            Assert.Equal(0m, Decimal(row, "Discounted_Balance"));
        }

        [Fact]
        public void TrendAnalysis_AnswersTheNewestFiveCyclesNewestFirst()
        {
            // Forget rather than NewMember, because the trend report needs no CIF row.
            Forget(7401);
            // Inserts cycles 202001 to 202006 with assets 1000 to 6000 and no tangible capital.
            for (int cycle = 1; cycle <= 6; cycle++)
                Execute("INSERT INTO dbo.\"CRS_WT_TARMEMBER\" (docket, cycle, assets, tangcapital) VALUES (7401, @p0, @p1, NULL)", 202000 + cycle, cycle * 1000.0);

            XElement result = Call("TrendAnalysisReport", "SF_GetTrendAnalysis_PF", 7401);

            var quarters = result.Descendants().Where(e => e.Name.LocalName == "Quarter").ToList();
            // 202001, the oldest of the six cycles, is dropped.
            Assert.Equal(new[] { 202006m, 202005m, 202004m, 202003m, 202002m }, quarters.Select(q => Decimal(q, "ReportingPeriodEndingQuarter")));
            Assert.Equal(6000m, Decimal(quarters[0], "TotalAssetsQuarter"));
            // The NULL tangible capital comes back as 0.
            Assert.Equal(0m, Decimal(quarters[0], "TangibleCapitalQuarter"));
            // 73 is the number of ItemsChoiceType names, the element names a Quarter's Items can
            // take.
            Assert.Equal(73, quarters[0].Elements().Count());
        }

        [Fact]
        public void ACustomerIdWithNoMember_AnswersNoFigures_AndFaultsWhereTheServiceTakesTheSingleCifRow()
        {
            Forget(7501);

            XElement profile = Call("MemberProfileRep", "SF_GetMemberProfile_PF", 7501);
            Assert.Equal(0m, Decimal(profile, "Current_Balance"));
            Assert.Equal(0m, Decimal(profile, "Ideal_Way_Credit_LineOut"));
            Assert.Equal("7501", Text(profile, "DocketNumber"));
            XElement balance = Call("CurrentBalanceReport", "SF_GetCurrentBal_PF", 7501);
            Assert.Equal(0m, Decimal(balance, "CurrentBalance"));
            Assert.Equal("7501", Text(balance, "DocketNumber"));
            // Post instead of Call, because Call asserts a response element and this method is
            // expected to return a soap:Fault.
            Assert.Equal("Fault", Post("GetBorrowingCapacityReport", "SF_GetBorCap_PF", 7501).Name.LocalName);
            XElement trend = Call("TrendAnalysisReport", "SF_GetTrendAnalysis_PF", 7501);
            Assert.Null(Find(trend, "Quarter"));
        }

        private static void NewMember(int docket)
        {
            // Clears the docket first, so rows left by an earlier run can't be duplicated.
            Forget(docket);
            // The values are positional, so they must follow the CIF table's column order; only
            // the docket varies.
            Execute("INSERT INTO dbo.\"CIF\" VALUES (@p0, 100, 200, 300, 1000, 2000, 50, 10, 20, 30, 40, 60, 5000, 10000, 1000, 500, 120, 80, 70, 5, 3, 15, 25, 35, 2, 3, 4, 'OK')", docket);
        }

        private static void Forget(int docket)
        {
            Execute("DELETE FROM dbo.\"CIF\" WHERE \"DOCKET\" = @p0", docket);
            Execute("DELETE FROM dbo.\"LOAN\" WHERE \"DOCKET\" = @p0", docket);
            // PERSONAL_NO is compared as text, so the docket is passed as a string.
            Execute("DELETE FROM dbo.\"Z_COL_WORKSHEET_DETAIL\" WHERE \"PERSONAL_NO\" = @p0", docket.ToString());
            Execute("DELETE FROM dbo.\"CRS_WT_TARMEMBER\" WHERE docket = @p0", docket);
        }

        private static void Loan(int docket, int account, DateTime disbursed, DateTime matures, double rate, double balance, string prepay)
        {
            // A positional insert into LOAN. The account number is passed as a double, since
            // Npgsql types each parameter by its .NET value.
            Execute("INSERT INTO dbo.\"LOAN\" VALUES (@p0, @p1, @p2, 7, 'T1', @p3, @p4, 2000, NULL, @p5, @p6)", (double)account, docket, matures, rate, balance, prepay, disbursed);
        }

        private static void Collateral(int docket, string description, decimal bookValue, decimal marketValue, decimal haircut, decimal marginValue)
        {
            // The parameters follow the table's column order, not the method's: today's date comes
            // second to last and the book value last.
            Execute("INSERT INTO dbo.\"Z_COL_WORKSHEET_DETAIL\" VALUES (@p0, @p1, @p2, @p3, @p4, 5, 'N', @p5, @p6)", docket.ToString(), description, marketValue, haircut, marginValue, Today, bookValue);
        }

        private static void Execute(string sql, params object[] values)
        {
            using (var connection = new NpgsqlConnection(MembersDatabase))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                // The names p0, p1 and so on bind to the @p0, @p1 placeholders in the SQL by
                // index.
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("p" + i, values[i]);
                // A new connection for each statement, with no transaction, so each statement is
                // committed before the service is called.
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        // The web method's result element, from a SOAP 1.1 call as a caller sends it.
        private static XElement Call(string service, string method, int customerId)
        {
            XElement answer = Post(service, method, customerId);
            // A soap:Fault fails the test here.
            Assert.Equal(method + "Response", answer.Name.LocalName);
            // Returns the <method>Result child of the response element.
            return answer.Elements().First(e => e.Name.LocalName == method + "Result");
        }

        // The first element in the SOAP body: the method's response, or a soap:Fault.
        private static XElement Post(string service, string method, int customerId)
        {
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<" + method + " xmlns=\"http://tempuri.org/\"><request>"
                + "<CustomerID xmlns=\"urn:iwaysoftware:ibse:jul2003:" + method + "\">" + customerId + "</CustomerID>"
                + "</request></" + method + "></soap:Body></soap:Envelope>";
            var request = (HttpWebRequest)WebRequest.Create(ServiceUrl + service + ".asmx");
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"http://tempuri.org/" + method + "\"");
            byte[] body = Encoding.UTF8.GetBytes(envelope);
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            WebResponse response;
            try
            {
                // A SOAP 1.1 fault comes back with HTTP status 500, which GetResponse throws as a
                // WebException; its response is then read like any other. With no response, as
                // when the service can't be reached, the exception still propagates.
                response = request.GetResponse();
            }
            catch (WebException e) when (e.Response != null)
            {
                response = e.Response;
            }
            // PreserveWhitespace keeps whitespace-only values such as the blank Collateral_Type,
            // which would otherwise be dropped.
            using (response)
                return XDocument.Load(response.GetResponseStream(), LoadOptions.PreserveWhitespace).Root.Elements().Single(e => e.Name.LocalName == "Body").Elements().First();
        }

        private static XElement Find(XElement parent, string name)
        {
            // Matches on local name at any depth and returns the first match, or null if there is
            // none; namespaces are ignored.
            return parent.Descendants().FirstOrDefault(e => e.Name.LocalName == name);
        }

        private static string Text(XElement parent, string name)
        {
            // Throws NullReferenceException when the element is missing.
            return Find(parent, name).Value;
        }

        private static decimal Decimal(XElement parent, string name)
        {
            // NumberStyles.Float with the invariant culture accepts a decimal point and an
            // exponent whatever the machine's culture.
            return decimal.Parse(Text(parent, name), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        private static DateTime Date(XElement parent, string name)
        {
            // Parsed with the invariant culture, so the service's date text reads the same on any
            // machine.
            return DateTime.Parse(Text(parent, name), CultureInfo.InvariantCulture);
        }
    }
}
