/*
 * Inserts a project by running the InsertData stored procedure with eight values from an
 * add_project111, and returns what ExecuteNonQuery reports. Each call opens its own connection
 * from the syretia connection string. The finally block disposes the command and closes the
 * connection whether the procedure succeeds or throws.
 */
using System.Data.SqlClient;
using System.Data;
using System.Configuration;

 
    public class PersonDAL
    {

        /// <summary>
        /// Read at construction; if the syretia entry is absent, the indexer yields null and
        /// ToString throws NullReferenceException.
        /// </summary>
        private string connStr = ConfigurationManager.ConnectionStrings["syretia"].ToString();

        public PersonDAL() { }

       
        public int InsertData(add_project111 person)
        {
            SqlConnection myConnection = new SqlConnection(connStr);
            myConnection.Open();
            SqlCommand myCommand = new SqlCommand("InsertData", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
      try
            {
                myCommand.Parameters.AddWithValue("@project_name", person.a_project_name);
                myCommand.Parameters.AddWithValue("@project_subtitle", person.a_project_subtitle);
                // The float a_total_plots goes to @unit_number, and AddWithValue infers each SQL
                // type from the .NET value.
                myCommand.Parameters.AddWithValue("@unit_number", person.a_total_plots);
				myCommand.Parameters.AddWithValue("@main_image", person.a_main_image);
				myCommand.Parameters.AddWithValue("@a", person.a_a);
				myCommand.Parameters.AddWithValue("@b", person.a_b);
				myCommand.Parameters.AddWithValue("@c", person.a_c);
				myCommand.Parameters.AddWithValue("@special", person.a_special);
				
				
				

                return (myCommand.ExecuteNonQuery());
            }
            catch
            {
                throw;
            }
            finally
            {
                myCommand.Dispose();
                myConnection.Close();
                myConnection.Dispose();
            }
        }


    }
