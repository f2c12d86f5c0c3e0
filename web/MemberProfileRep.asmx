<%@ WebService Language="C#" Class="SOLSALOR.SFDC.WebServices.MemberProfileRep.MemberProfileRep" %>
