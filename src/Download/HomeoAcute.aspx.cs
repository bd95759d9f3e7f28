/*
 * Checks that four required text boxes are filled, stores them as a row in a database table and
 * redirects to a follow-up page. The submit handler opens the page's connection only after
 * validation passes, runs a parameterized insert and closes the connection in a finally block. The
 * reset handler just empties the boxes.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace VelveBex.Download
{
    public partial class HomeoAcute : System.Web.UI.Page
    {
        /// <summary>
        /// Created from the DataServices connection string when the page object is constructed. A
        /// missing configuration entry throws at that point.
        /// </summary>
        SqlConnection con =new SqlConnection (System.Configuration.ConfigurationManager.ConnectionStrings ["DataServices"].ConnectionString);

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnsub_Click(object sender, EventArgs e)
        {
            // Server-side result of the four required-field validators. If any box is empty, the
            // handler returns before opening the connection, so no row is written and the page
            // redisplays.
            if (!Page.IsValid)
                return;
            con.Open ();
            try
            {
                // The insert has no column list, so the values must match the Form table's four
                // columns in declared order.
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
                // Closes the connection whether or not the insert throws. On an exception the
                // redirect is skipped.
                con.Close ();
            }
            // Reached only after validation and a successful insert.
            Response.Redirect ("HomeoAcuteInfo.aspx");
        }

        /// <summary>
        /// Empties the boxes server-side only. Validators apply to the next submit, not to this
        /// reset.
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
