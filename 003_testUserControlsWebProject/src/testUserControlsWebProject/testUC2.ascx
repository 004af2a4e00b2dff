<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="testUC2.ascx.cs" Inherits="BRATELIN.testUC2" %>
