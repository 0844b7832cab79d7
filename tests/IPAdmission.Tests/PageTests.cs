/*
 * Drives the admission page through one PageHost shared by every test in the class, checking the
 * HTML of a first GET, a full postback and an async partial postback. Each postback starts from a
 * fresh Get so that Post can copy that page's hidden state fields.
 */
using System.Text.RegularExpressions;

namespace IPAdmission.Tests;

public class PageTests(PageHost host) : IClassFixture<PageHost>
{
    [Fact]
    public void OpeningThePageRendersItWhole()
    {
        var page = host.Get();

        // With an empty data source the repeater renders only its header (ctl00) and footer
        // (ctl01), so the footer's entry row is the one carrying the ctl01 names.
        Assert.Matches(@"(?s)<th>S\.No</th><th>Document</th><th>Document No</th><th>Upload</th><th></th>.*<span></span>\s*</td>"
            + @".*name=""rptdocuments\$ctl01\$ddlDocument"".*name=""rptdocuments\$ctl01\$ctl02"" type=""text"""
            + @".*title=""Add Document"" src=""\.\./img/add\.png"" />\s*<input type=""image"" name=""[^""]+"" title=""Remove Document"" src=""\.\./img/delete\.png"" />"
            + @"\s*</td>\s*</tr>\s*</table>\s*<div id=""UpdatePanel3"">", page);
        Assert.Matches(@"<div id=""UpdatePanel3"">\s*<table>\s*<tr id=""tr1""><td>Gate Pass\s*</td><td [^>]+>\s*<div id=""btnPrintPass"" tabindex='3'", page);
        Assert.Matches(@"<tr id=""trWristPrint"" style=""display:none;""><td>Wristband\s*<select name=""WristBandType""[^>]*>"
            + @"\s*<option value=""D"">--Select--</option>\s*<option value=""N"">Neonatal</option>\s*<option value=""P"">Pediatric</option>\s*<option value=""A"">Adult</option>"
            + @"\s*</select>\s*</td><td [^>]+>\s*<div id=""btnPrintWrist"" tabindex='5' class=""mouse-visible divprint "">\s*<img src=""\.\./img/print\.png""[^>]*/>Print</div>\s*</td>", page);
        Assert.Matches(@"(?s)name=""txtreasons"".*name=""DdlAuthority"".*disabled=""disabled"" id=""btDelete"""
            + @".*name=""btnClear"".*name=""divimgSearch"".*name=""btnPrint2"".*name=""btnAdmission"".*name=""btnRegClose"".*</form>", page);
    }

    [Fact]
    public void PostingBackKeepsWhatWasEntered()
    {
        // Sending btnClear's name and value makes the request look like a click on that button, so
        // the response is a real postback rather than a plain reload.
        var page = host.Post(host.Get(), new() { ["WristBandType"] = "P", ["txtreasons"] = "Needs observation", ["btnClear"] = "Clear [Alt+C]" });

        Assert.Contains(@"value=""Needs observation"" name=""txtreasons""", page);
        Assert.Contains(@"<option selected=""selected"" value=""P"">Pediatric</option>", page);
    }

    [Fact]
    public void AsyncPostbackUpdatesBothPrintRows()
    {
        // ScriptManager1 names the panel and the control that triggered it, and the
        // X-MicrosoftAjax header set by Post asks for a delta instead of a full page.
        var delta = host.Post(host.Get(), new()
        {
            ["ScriptManager1"] = "UpdatePanel3|WristBandType",
            ["__EVENTTARGET"] = "WristBandType",
            ["__ASYNCPOST"] = "true",
            ["WristBandType"] = "P",
        }, async: true);

        // A delta is pipe-delimited, so the [^|]* spans keep the selected option and btnPrintWrist
        // inside the UpdatePanel3 segment.
        Assert.Matches(@"(?s)\|updatePanel\|UpdatePanel3\|\s*<table>\s*<tr id=""tr1"">.*<tr id=""trWristPrint""[^>]*>"
            + @"[^|]*<option selected=""selected"" value=""P"">Pediatric</option>[^|]*btnPrintWrist[^|]*</table>\s*\|", delta);
    }

    [Fact]
    public void TheListsHoldTheirSettingsAndKeepTheChoice()
    {
        var page = host.Get();

        // Options appear in the order of their comma-separated appSettings value, because
        // AddEntries adds them one by one after splitting and trimming.
        Assert.Matches(@"<select name=""DdlAuthority""[^>]*>\s*<option value=""--Select--"">--Select--</option>"
            + @"\s*<option value=""Medical Superintendent"">Medical Superintendent</option>\s*<option value=""Deputy Medical Superintendent"">Deputy Medical Superintendent</option>"
            + @"\s*<option value=""Nursing Superintendent"">Nursing Superintendent</option>\s*</select>", page);
        Assert.Matches(@"<select name=""rptdocuments\$ctl01\$ddlDocument""[^>]*>\s*<option value=""Identity Proof"">Identity Proof</option>"
            + @"\s*<option value=""Address Proof"">Address Proof</option>\s*<option value=""Insurance Card"">Insurance Card</option>"
            + @"\s*<option value=""Referral Letter"">Referral Letter</option>\s*</select>", page);

        page = host.Post(page, new() { ["DdlAuthority"] = "Nursing Superintendent", ["rptdocuments$ctl01$ddlDocument"] = "Insurance Card", ["btnClear"] = "Clear [Alt+C]" });

        Assert.Contains(@"<option selected=""selected"" value=""Nursing Superintendent"">Nursing Superintendent</option>", page);
        Assert.Contains(@"<option selected=""selected"" value=""Insurance Card"">Insurance Card</option>", page);
        // AddEntries runs only when the page is not a postback, so after the round trip the footer
        // list should still hold one Referral Letter, not two.
        Assert.Single(Regex.Matches(page, "<option[^>]*>Referral Letter</option>"));
    }
}
