/*
 * Runs end-to-end checks against the running web application and the EPData service through the
 * generated EPData client proxy and the page's ConvertXMLToDataSet. Most query tests call each
 * service method through both of its overloads (the five-argument one and the one with two extra
 * string arguments). Each reply is parsed into a DataTable, and the test asserts on a single
 * expected cell. The home-page test counts successful service POSTs in the nginx access log before
 * and after loading the page. Other tests cover the asynchronous completed event, a SOAP fault, an
 * empty reply, and text that is not XML.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using WebApplication1;
using WebApplication1.WRActual;
using Xunit;

// Run by serve.sh, which starts the application on localhost:8080 and the EPData stand-in of
// stubs/ on localhost:1500; the values come from stubs/App_Data/fdc.xml.
public class WebApplicationTests
{
    /// <summary>
    /// xUnit builds a new instance of the test class for each test, so every test gets its own
    /// proxy and its own event subscriptions.
    /// </summary>
    private readonly EPData client = new EPData();

    /// <summary>
    /// Takes only the first table of the parsed DataSet. A reply that is not XML makes
    /// ConvertXMLToDataSet return null (see the last test), so this line would then throw instead
    /// of failing an assertion.
    /// </summary>
    private static DataTable Table(string reply)
    {
        return new _Default().ConvertXMLToDataSet(reply).Tables[0];
    }

    private static void AssertOneRow(string reply, string column, string expected)
    {
        // The filter must select exactly one row. The cell is then compared by value with the
        // expected string.
        DataTable table = Table(reply);
        Assert.Single(table.Rows);
        Assert.Equal(expected, table.Rows[0][column]);
    }

    private static int ServiceCalls()
    {
        // nginx logs a call when the host ends it, which can come just after the client has its reply.
        Thread.Sleep(500);
        // Climbs four directories from the test binaries' base directory to reach the .run folder
        // where serve.sh keeps the log.
        string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.run/access.log");
        // Only POSTs to the service endpoint that got status 200 are counted, so failed calls do
        // not add to the total.
        return File.ReadAllLines(log).Count(line => line.Contains("POST /Services/EPData.asmx HTTP/1.1\" 200"));
    }

    [Fact]
    public void HomePage_RendersForm1_AfterItsThreeServiceCalls()
    {
        int before = ServiceCalls();
        string page = new WebClient().DownloadString("http://localhost:8080/");
        Assert.Contains("id=\"form1\"", page);
        // Rendering the page must make exactly three successful service calls. xUnit runs the
        // tests of one class one after another, so no other test in this class can add log lines
        // in between.
        Assert.Equal(before + 3, ServiceCalls());

        // The page's login comes from src/Web.config; its password is not held in the assembly.
        Encoding bytes = Encoding.GetEncoding("iso-8859-1");
        // ISO-8859-1 maps each byte to exactly one char, which lets a byte sequence be searched
        // for as a substring.
        string assembly = bytes.GetString(File.ReadAllBytes(typeof(_Default).Assembly.Location));
        // String literals are stored in the assembly as UTF-16, so the password is searched for in
        // that encoding.
        Assert.DoesNotContain(bytes.GetString(Encoding.Unicode.GetBytes("ws1")), assembly);
    }

    [Fact]
    public void MasterData_BothForms()
    {
        AssertOneRow(client.GetEmployeeMasterData("fdc", "ws", "ws1", "employeecode,fname,lname", "employeecode = 'E002'"), "lname", "Mehta");
        AssertOneRow(client.GetEmployeeMasterData("fdc", "ws", "ws1", "employeecode,fname,lname", "employeecode = 'E002'", "fdc", "fdc"), "lname", "Mehta");
    }

    [Fact]
    public void ReportingDetails_BothForms()
    {
        AssertOneRow(client.GetEmployeeUDMasterData("fdc", "ws", "ws1", "employeecode,rmcode", "dscode = 'DS03'"), "employeecode", "E004");
        AssertOneRow(client.GetEmployeeUDMasterData("fdc", "ws", "ws1", "employeecode,rmcode", "dscode = 'DS03'", "fdc", "fdc"), "employeecode", "E004");
    }

    [Fact]
    public void Qualifications_BothForms()
    {
        AssertOneRow(client.GetEmployeeQualification("fdc", "ws", "ws1", "employeecode,qualification", "employeecode = 'E003'"), "qualification", "B.Tech");
        AssertOneRow(client.GetEmployeeQualification("fdc", "ws", "ws1", "employeecode,qualification", "employeecode = 'E003'", "fdc", "fdc"), "qualification", "B.Tech");
    }

    [Fact]
    public void WorkExperience_BothForms()
    {
        AssertOneRow(client.GetEmployeeWorkExperience("fdc", "ws", "ws1", "employeecode,companyname", "employeecode = 'E002'"), "companyname", "Sharma Traders");
        AssertOneRow(client.GetEmployeeWorkExperience("fdc", "ws", "ws1", "employeecode,companyname", "employeecode = 'E002'", "fdc", "fdc"), "companyname", "Sharma Traders");
    }

    [Fact]
    public void UDFData_BothForms()
    {
        AssertOneRow(client.GetEmployeeUDFData("fdc", "ws", "ws1", "employeecode,lastreportreceived", "employeecode = 'E004'"), "lastreportreceived", "2026-11-15");
        AssertOneRow(client.GetEmployeeUDFData("fdc", "ws", "ws1", "employeecode,lastreportreceived", "employeecode = 'E004'", "fdc", "fdc"), "lastreportreceived", "2026-11-15");
    }

    [Fact]
    public void Hello_AtTheSettingsAddress()
    {
        Assert.Equal("http://localhost:1500/Services/EPData.asmx", client.Url);
        Assert.Contains("Hello", client.Hello());
    }

    [Fact]
    public void AsyncCall_CompletedEventCarriesTheResult()
    {
        string result = null;
        ManualResetEvent done = new ManualResetEvent(false);
        // The handler is attached before the call starts so the completion cannot be missed. It
        // copies the result out and releases the wait.
        client.GetEmployeeMasterData1Completed += (sender, e) => { result = e.Result; done.Set(); };
        client.GetEmployeeMasterData1Async("fdc", "ws", "ws1", "employeecode,fname", "employeecode = 'E003'", "fdc", "fdc");
        // The 30-second limit makes a lost callback fail the test instead of hanging the run.
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        AssertOneRow(result, "fname", "Neha");
    }

    [Fact]
    public void WrongPassword_RaisesSoapException()
    {
        Assert.Throws<SoapException>(() => client.GetEmployeeMasterData("fdc", "ws", "wrong", "employeecode", ""));
    }

    [Fact]
    public void FilterMatchingNoRow_GivesEmptyReply()
    {
        // No match gives an empty string rather than an XML document with no rows, which is why
        // the reply is not passed to Table.
        Assert.Equal("", client.GetEmployeeUDFData("fdc", "ws", "ws1", "employeecode", "employeecode = 'E999'", "fdc", "fdc"));
    }

    [Fact]
    public void ConvertXMLToDataSet_ReadsThePageRepliesInTheirFieldOrder()
    {
        // An empty filter returns every row. Columns follow the order of the requested field list,
        // so index 5 is the sixth field, dateofjoining.
        DataTable master = Table(client.GetEmployeeMasterData("fdc", "ws", "ws1", "employeecode,fname,mname,lname,dateofbirth,dateofjoining,manageremployeecode,manageremployeename", "", "fdc", "fdc"));
        DataTable reporting = Table(client.GetEmployeeUDMasterData("fdc", "ws", "ws1", "employeecode,dscode,rmcode", "", "fdc", "fdc"));
        DataTable udf = Table(client.GetEmployeeUDFData("fdc", "ws", "ws1", "employeecode,lastreportreceived", "", "fdc", "fdc"));
        Assert.Equal(4, master.Rows.Count);
        Assert.Equal("dateofjoining", master.Columns[5].ColumnName);
        // Row index 2 is the third record, E003, in the order the service returns it.
        Assert.Equal(new object[] { "E003", "DS02", "RM02" }, reporting.Rows[2].ItemArray);
        Assert.Equal(new object[] { "E004", "2026-11-15" }, udf.Rows[2].ItemArray);
    }

    [Fact]
    public void ConvertXMLToDataSet_GivesNullForTextThatIsNotXml()
    {
        // Text that is not XML yields null instead of an exception.
        Assert.Null(new _Default().ConvertXMLToDataSet("no xml here"));
    }
}
