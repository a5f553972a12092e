/*
 * Exercises the e-invoice payload types in one test. It covers an invoice result query with its
 * parsed reply, a send-notification request, and the company member requests for add, auth test,
 * auth update, delete, update and notify settings. Each request goes through Wire.Send and is
 * checked by wire key with a cast. Only the invoice result has a reply parsed through Wire.Read.
 * The steps are independent and share only the sample values.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.Bizdata.eis.eisinvoiceresult;
using JALNERO.Open.SDKData.Data.Bizdata.eis.eisinvoicesendnotify;
using JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberadd;
using JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberauthtest;
using JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberauthupdate;
using JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberdel;
using JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberupdate;
using JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberupdatenotify;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// E-invoices.
    /// </summary>
    public class EisTests
    {
        /// <summary>
        /// EISINVOICERESULT, EISSENDNOTIFY, EISMEMBERADD, EISMEMBERAUTHTEST, EISAUTHUPDATE,
        /// EISMEMBERDEL, EISMEMBERUPDATE and EISUPDATENOTIFY, public fields included.
        /// </summary>
        [Fact]
        public void InvoicesAndRecipientsAreManaged()
        {
            var result = Wire.Send(new EisInvoiceResultRequestBizData { invoiceId = 77, tradeNo = "JY001" });
            Assert.Equal(77L, (long)result["invoiceId"]);
            Assert.Equal("JY001", (string)result["tradeNo"]);
            // invoiceNo is a string property, so the leading zero in 0456 is kept. A numeric
            // property would drop it.
            var invoice = Wire.Read<EisInvoiceResultResponseBizData>("""
                {"invoiceId":77,"invoiceStatus":2,"invoiceNo":"0456","pdfUrl":"https://files.example/77.pdf"}
                """);
            Assert.Equal(77L, invoice.invoiceId);
            Assert.Equal(2, invoice.invoiceStatus);
            Assert.Equal("0456", invoice.invoiceNo);
            Assert.Equal("https://files.example/77.pdf", invoice.pdfUrl);

            // notifyList is a list of EisInvoiceNotifyInfo rows, and the checks reach its first
            // row by index.
            var notify = Wire.Send(new EisInvoiceSendNotifyRequestBizData
            {
                notifyList = new List<EisInvoiceNotifyInfo> { new EisInvoiceNotifyInfo { invoiceId = 77, companyName = "ACME" } }
            });
            Assert.Equal(77L, (long)notify["notifyList"][0]["invoiceId"]);
            Assert.Equal("ACME", (string)notify["notifyList"][0]["companyName"]);

            var add = Wire.Send(new EisMemberAddRequestBizData { memberName = "Li", companyName = "ACME", taxerCode = "9131" });
            Assert.Equal("Li", (string)add["memberName"]);
            Assert.Equal("ACME", (string)add["companyName"]);
            Assert.Equal("9131", (string)add["taxerCode"]);

            // Auth test and delete each take only a company name. Each is sent, indexed and
            // checked within one expression.
            Assert.Equal("ACME", (string)Wire.Send(new EisMemberAuthtestRequestBizData { companyName = "ACME" })["companyName"]);
            Assert.Equal("ACME", (string)Wire.Send(new EisMemberDelRequestBizData { companyName = "ACME" })["companyName"]);

            // platType is an int, and the cast back to int pins that type.
            var authUpdate = Wire.Send(new EisMemberAuthupdateRequestBizData { companyName = "ACME", platType = 2, appSecret = "s3" });
            Assert.Equal("ACME", (string)authUpdate["companyName"]);
            Assert.Equal(2, (int)authUpdate["platType"]);
            Assert.Equal("s3", (string)authUpdate["appSecret"]);

            // The update request carries both the current companyName and newCompanyName. Both
            // must come back under separate keys.
            var update = Wire.Send(new EisMemberUpdateRequestBizData { companyName = "ACME", newCompanyName = "ACME Ltd", drawerName = "Wu" });
            Assert.Equal("ACME", (string)update["companyName"]);
            Assert.Equal("ACME Ltd", (string)update["newCompanyName"]);
            Assert.Equal("Wu", (string)update["drawerName"]);

            var updateNotify = Wire.Send(new EisUpdateNotifyRequestBizData
            {
                companyName = "ACME",
                notifyMode = 3,
                notifyTemplateId = 12,
                smsSigature = "ACME"
            });
            Assert.Equal("ACME", (string)updateNotify["companyName"]);
            Assert.Equal(3, (int)updateNotify["notifyMode"]);
            // notifyTemplateId is read back as long while notifyMode is read as int; each cast
            // follows its property type.
            Assert.Equal(12L, (long)updateNotify["notifyTemplateId"]);
            Assert.Equal("ACME", (string)updateNotify["smsSigature"]);
        }
    }
}
