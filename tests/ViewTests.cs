/*
 * Checks that the view's Find returns, for a vendor account, the latest payment date and amount
 * and the linked vendor, within the current company only. It also checks that an empty or unpaid
 * account yields an empty record.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

// The view CALRORIOTransactions as the database synchronize builds it from its metadata, on data.sql.
public class ViewTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts its own session on data.sql.
    /// </summary>
    public ViewTests() => Session.Start("data.sql");

    [Fact]
    public void Find_GivesTheLastPaymentDateAndThatDaysPaymentsOfTheCurrentCompanyOnly()
    {
        CALRORIOTransactions dat = CALRORIOTransactions.Find("V0001");
        Assert.Equal("2026-05-10", dat.TransDate.ToString());
        Assert.Equal(300.00m, dat.AmountField);
        Assert.Equal("Acme Supplies", dat.VendTable().Name);

        // Inside this block Find reads usmf's rows, so the same account gives another date, amount
        // and vendor name.
        using (PredefinedFunctions.changecompany("usmf"))
        {
            CALRORIOTransactions usmf = CALRORIOTransactions.Find("V0001");
            Assert.Equal("2026-07-01", usmf.TransDate.ToString());
            Assert.Equal(75.25m, usmf.AmountField);
            Assert.Equal("Acme US", usmf.VendTable().Name);
        }
    }

    [Theory]
    [InlineData("")]
    [InlineData("V0003")]
    public void Find_GivesAnEmptyRecordForAnEmptyAccountOrOneWithNoPayment(string account)
    {
        CALRORIOTransactions transactions = CALRORIOTransactions.Find(account);

        // Both inputs fall through to a record with default fields.
        Assert.Equal(default(Date), transactions.TransDate);
        Assert.Equal(0m, transactions.AmountField);
        Assert.Equal("", transactions.AccountNum);
    }
}
