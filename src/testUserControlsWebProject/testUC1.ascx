<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="BRATELIN/testUC1.ascx.cs" Inherits="BRATELIN.testUC1" %>
testUC1
