<%@ WebService Language="C#" Class="SOLSALOR.SFDC.WebServices.TrendAnalysisReport.TrendAnalysisReport" %>
