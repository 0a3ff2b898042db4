/*
 * On page load, calls three methods of the EPData web service client, each with credentials from
 * app settings and a comma-separated list of field names. Each non-empty XML string reply is
 * parsed by ConvertXMLToDataSet, and its first table is assigned to the same local, so only the
 * last non-empty reply's table is held at the end. Any exception from the calls or parsing is
 * caught and discarded.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebApplication1
{
    using System.Data;
    using System.Xml;
    using System.IO;
    using System.Configuration;

    public class _Default : System.Web.UI.Page
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            WRActual.EPData oWRActual = new WRActual.EPData();
            DataTable drMaster;
            string strXmlEmpBasicDetails;
            string strXmlEmpReportingDetails;
            string strXmlEmpUDFData;
            // A missing appSettings key gives null, which is passed to the service as is.
            string strUser = ConfigurationManager.AppSettings["EPDataUser"];
            string strPassword = ConfigurationManager.AppSettings["EPDataPassword"];

            try
            {
                strXmlEmpBasicDetails = oWRActual.GetEmployeeMasterData("fdc", strUser, strPassword, "employeecode,fname,mname,lname,dateofbirth,dateofjoining,manageremployeecode,manageremployeename", "", "fdc", "fdc");

                // Only an empty string is skipped; a null reply reaches ConvertXMLToDataSet, which
                // returns null, so indexing Tables throws into the catch below.
                if (strXmlEmpBasicDetails != "")
                {
                    drMaster = ConvertXMLToDataSet(strXmlEmpBasicDetails).Tables[0];
                }

                strXmlEmpReportingDetails = oWRActual.GetEmployeeUDMasterData("fdc", strUser, strPassword, "employeecode,dscode,rmcode", "", "fdc", "fdc");
                if (strXmlEmpReportingDetails != "")
                {
                    drMaster = ConvertXMLToDataSet(strXmlEmpReportingDetails).Tables[0];
                }

                strXmlEmpUDFData = oWRActual.GetEmployeeUDFData("fdc", strUser, strPassword, "employeecode,lastreportreceived", "", "fdc", "fdc");
                if (strXmlEmpUDFData != "")
                {
                    drMaster = ConvertXMLToDataSet(strXmlEmpUDFData).Tables[0];
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any failure while reading the XML returns null instead of throwing.
        /// </summary>
        public DataSet ConvertXMLToDataSet(string xmlData)//converts xml string to dataset
        {
            System.IO.StringReader stream = null;
            XmlTextReader reader = null;
            try
            {
                DataSet xmlDS = new DataSet();
                stream = new System.IO.StringReader(xmlData);
                reader = new XmlTextReader(stream);
                // With no resolver, the reader does not fetch external DTDs or entities that the
                // XML refers to.
                reader.XmlResolver = null;
                xmlDS.ReadXml(reader);
                return xmlDS;
            }
            catch
            {
                return null;
            }
            finally
            {
                // Closing the XmlTextReader also closes the StringReader it wraps.
                if (reader != null) reader.Close();
            }
        }
    }
}
