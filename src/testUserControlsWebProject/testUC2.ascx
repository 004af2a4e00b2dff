<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="BRATELIN/testUC2.ascx.cs" Inherits="BRATELIN.testUC2" %>
