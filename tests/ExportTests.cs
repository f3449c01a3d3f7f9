/*
 * Runs each package's vendor export through Program.Main as a user would. The dialog's answers
 * come in through Console input, and the test captures both the Console output and the CSV the run
 * writes. Each test then compares the console text and the whole CSV with the expected lines.
 * Parallel runs are off because the console streams and the CSV file are shared by the whole
 * process.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The export run through the start, as a user runs it, on data.sql.
public class ExportTests
{
    private const string Header = "Supplier Ref,ABN,Supplier Name,Email,Phone Number,Account Name,Account Number,BSB, Entity, IBAN, SWIFT, RecId, LastTransactionDate, LastTransactionAmount\n";
    /// <summary>
    /// Each expected row is one CSV line with every value quoted; a quote inside a value, as in the
    /// Cedar rows, is doubled.
    /// </summary>
    private const string AcmeMain = "\"V0001|ACME-MAIN1\",\"51824753556\",\"Acme Supplies\",\"ap@acme.example\",\"0299990001\",\"Acme Supplies Pty Ltd\",\"123456789\",\"062-000\",\"DAT\",\"\",\"CTBAAU2S\",\"1\",\"2026-05-10\",\"300.00\"\n";
    private const string AcmeOld = "\"V0001|ACME-OLD1\",\"51824753556\",\"Acme Supplies\",\"ap@acme.example\",\"0299990001\",\"Acme Supplies\",\"111111111\",\"062-001\",\"DAT\",\"\",\"\",\"2\",\"2026-05-10\",\"300.00\"\n";
    private const string Blue = "\"V0002|BLUE-MAIN1\",\"33102417032\",\"Blue Freight\",\"pay@blue.example\",\"0399990002\",\"Blue Freight\",\"222222222\",\"083-004\",\"DAT\",\"\",\"\",\"3\",\"2026-04-15\",\"1000.10\"\n";
    private const string Cedar = "\"V0003|CEDAR1\",\"\",\"Cedar \"\"Oak\"\" Works\",\"\",\"\",\"Cedar \"\"Oak\"\" Works\",\"333333333\",\"033-005\",\"DAT\",\"\",\"\",\"4\",\"\",\"0.00\"\n";
    private const string CedarNew = "\"V0003|CEDAR-NEW1\",\"\",\"Cedar \"\"Oak\"\" Works\",\"\",\"\",\"Cedar Works\",\"444444444\",\"033-006\",\"DAT\",\"\",\"\",\"5\",\"\",\"0.00\"\n";
    private const string AcmeUs = "\"V0001|ACME-US1\",\"98765432109\",\"Acme US\",\"ap@acme-us.example\",\"5550100\",\"Acme US Inc\",\"987654321\",\"\",\"USMF\",\"US12BANK0000987654321\",\"BOFAUS3N\",\"6\",\"2026-07-01\",\"75.25\"\n";

    private static (string Console, string Csv) Export(string package, string input)
    {
        // Deleting the file first means one left by an earlier test can't pass as this run's
        // output, so a run that sends nothing returns null.
        File.Delete("eftsure_VMF.csv");
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        // The input holds the dialog's answers. At its end ReadLine gives null, which prompt takes
        // as OK, so an empty input runs the export at once.
        Console.SetIn(new StringReader(input));
        Assert.Equal(0, Program.Main(new[] { package, "CALRORIOVendorFile", "data.sql" }));
        return (output.ToString(), File.Exists("eftsure_VMF.csv") ? File.ReadAllText("eftsure_VMF.csv") : null);
    }

    [Fact]
    public void CALRORIO_ExportsTheBankAccountsOfEveryCompanyButTheInactive()
    {
        (string console, string csv) = Export("CALRORIO", "");

        Assert.StartsWith("Vendor bank account export\n", console);
        Assert.Contains("Exported 4 vendor bank accounts\n", console);
        Assert.Equal(Header + AcmeMain + Blue + Cedar + AcmeUs, csv);
    }

    [Fact]
    public void ISVNonStandardObjects_ExportsTheBankAccountsOfEveryCompanyButTheUnapproved()
    {
        (string console, string csv) = Export("ISVNonStandardObjects", "");

        Assert.StartsWith("Vendor bank account export\n", console);
        Assert.Contains("Exported 5 vendor bank accounts\n", console);
        Assert.Equal(Header + AcmeMain + AcmeOld + Cedar + CedarNew + AcmeUs, csv);
    }

    [Fact]
    public void Dialog_NarrowsTheRecordsAndAsksAgainAfterAnUnknownTableOrField()
    {
        (string console, string csv) = Export("CALRORIO", "Vendor.AccountNum=V0002\nVendTable.Account=V0002\nVendTable.AccountNum=V0002\n\n");

        // The first line names no data source and the second no field of VendTable; each only
        // prints an error and the dialog keeps reading, so only the third line narrows the export
        // to V0002.
        Assert.Contains("Unknown table Vendor\nUnknown field VendTable.Account\n", console);
        Assert.Contains("Exported 1 vendor bank accounts\n", console);
        Assert.Equal(Header + Blue, csv);
    }

    [Fact]
    public void Dialog_CancelSendsNoFile()
    {
        (string console, string csv) = Export("ISVNonStandardObjects", "cancel\n");

        // Cancel makes prompt return false, and the run then prints no count and sends no file.
        Assert.DoesNotContain("Exported", console);
        Assert.Null(csv);
    }
}
