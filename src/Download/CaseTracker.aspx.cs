/*
 * Saves one contact row from four text boxes into a database table, then sends the visitor to a
 * follow-up page. The submit handler opens the page's connection, runs a parameterized insert,
 * closes the connection in a finally block and redirects only if the insert succeeded. The reset
 * handler empties the boxes without touching the database.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace VelveBex.Download
{
    public partial class CaseTracker : System.Web.UI.Page
    {
        /// <summary>
        /// Built for each page instance from the DataServices connection string. If that entry is
        /// missing from configuration, reading ConnectionString throws while the page object is
        /// being created.
        /// </summary>
        SqlConnection con =new SqlConnection (System.Configuration.ConfigurationManager.ConnectionStrings ["DataServices"].ConnectionString);

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnsub_Click(object sender, EventArgs e)
        {
            con.Open ();
            try
            {
                // No column list is given, so the four values fill the Form table's columns in
                // their declared order. The table must take exactly four values in that order.
                string strinsert = "insert into Form values(@name, @add, @num, @email)";
                SqlCommand cmd = new SqlCommand(strinsert, con);
                cmd.Parameters.AddWithValue("@name", txtname.Text);
                cmd.Parameters.AddWithValue("@add", txtadd.Text);
                cmd.Parameters.AddWithValue("@num", txtnum.Text);
                cmd.Parameters.AddWithValue("@email", txtemail.Text);
                cmd.ExecuteNonQuery() ;
            }
            finally
            {
                // The finally block closes the connection even when the insert throws. The
                // exception still propagates, so the redirect below is skipped.
                con.Close ();
            }
            // Runs only after a successful insert. By default Response.Redirect also ends the
            // current response.
            Response.Redirect ("CaseTrackerInfo.aspx");
        }

        /// <summary>
        /// Clears the boxes on the server only. No row is removed or changed.
        /// </summary>
        protected void btnreset_Click(object sender, EventArgs e)
        {
            txtname.Text = string.Empty;
            txtadd.Text = string.Empty;
            txtnum.Text = string.Empty;
            txtemail.Text = string.Empty;
        }
    }
}
