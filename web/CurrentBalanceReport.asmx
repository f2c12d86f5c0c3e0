<%@ WebService Language="C#" Class="SOLSALOR.SFDC.WebServices.CurrentBalanceReport.CurrentBalanceReport" %>
