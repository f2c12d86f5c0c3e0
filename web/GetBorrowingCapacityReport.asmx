<%@ WebService Language="C#" Class="SOLSALOR.SFDC.WebServices.GetBorrowingCapacityReport.GetBorrowingCapacityReport" %>
