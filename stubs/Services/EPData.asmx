<%@ WebService Language="C#" Class="EPData" %>
// Stands in for the outside EPData service that WebApplication1's client (src/WRActual/EPData.cs)
// calls: it answers the same operations from the company data files in App_Data/.

using System.Data;
using System.IO;
using System.Web.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;

[WebService(Namespace = "http://Endpoint.Service.DravaVan.com")]
public class EPData : WebService
{
    [WebMethod]
    public string ForSingleDatabase(string cmpcode, string username, string password, string fieldlist, string filter)
    {
        return Select("EmployeeMaster", cmpcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string ForMultipleDatabase(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode)
    {
        return Select("EmployeeMaster", dbcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string GetEmployeeUDMasterData_SingleDB(string cmpcode, string username, string password, string fieldlist, string filter)
    {
        return Select("EmployeeUDMaster", cmpcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string GetEmployeeUDMasterData_MultiDB(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode)
    {
        return Select("EmployeeUDMaster", dbcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string GetEmployeeQualification_SingleDB(string cmpcode, string username, string password, string fieldlist, string filter)
    {
        return Select("EmployeeQualification", cmpcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string GetEmployeeQualification_MultiDB(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode)
    {
        return Select("EmployeeQualification", dbcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string GetEmployeeWorkExperience_SingleDB(string cmpcode, string username, string password, string fieldlist, string filter)
    {
        return Select("EmployeeWorkExperience", cmpcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string GetEmployeeWorkExperience_MultiDB(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode)
    {
        return Select("EmployeeWorkExperience", dbcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string GetEmployeeUDFData_SingleDB(string cmpcode, string username, string password, string fieldlist, string filter)
    {
        return Select("EmployeeUDF", cmpcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string GetEmployeeUDFData_MultiDB(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode)
    {
        return Select("EmployeeUDF", dbcode, username, password, fieldlist, filter);
    }

    [WebMethod]
    public string Hello()
    {
        return "Hello from the EPData service";
    }

    // Checks the login, then returns the rows of the company's table that the filter selects, with
    // the listed columns in their order, as DataSet XML; "" when no row is left.
    private string Select(string table, string company, string username, string password, string fieldlist, string filter)
    {
        if (username != WebConfigurationManager.AppSettings["username"] || password != WebConfigurationManager.AppSettings["password"])
        {
            throw new SoapException("Invalid username or password.", SoapException.ClientFaultCode);
        }
        DataSet data = new DataSet();
        data.ReadXml(Server.MapPath("~/App_Data/" + company + ".xml"));
        DataView rows = new DataView(data.Tables[table], filter, "", DataViewRowState.CurrentRows);
        if (rows.Count == 0)
        {
            return "";
        }
        DataSet reply = new DataSet(data.DataSetName);
        reply.Tables.Add(rows.ToTable(table, false, fieldlist.Split(',')));
        StringWriter xml = new StringWriter();
        reply.WriteXml(xml);
        return xml.ToString();
    }
}
