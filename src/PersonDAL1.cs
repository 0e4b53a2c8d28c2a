/*
 * Writes one Details record through the InserDetails stored procedure, matching fifteen properties
 * to parameters by name, and returns the affected-row count from ExecuteNonQuery. Each call opens
 * its own connection from the syretia connection string. On success and on error alike, the
 * command and connection are disposed in finally, and any error is rethrown.
 */
using System.Data.SqlClient;
using System.Data;
using System.Configuration;

 
    public class PersonDAL1
    {

        /// <summary>
        /// Looked up at construction, so a missing syretia entry makes new PersonDAL1() throw
        /// NullReferenceException.
        /// </summary>
        private string connStr1 = ConfigurationManager.ConnectionStrings["syretia"].ToString();

        public PersonDAL1() { }

       
        public int InserDetails(Details d)
        {
            SqlConnection myConnection = new SqlConnection(connStr1);
            myConnection.Open();
            SqlCommand myCommand = new SqlCommand("InserDetails", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
      try
            {
				// Parameter names must match the procedure's. Several come from properties with
				// other names, such as a_select_part to @Unit_number and a_submit_date to
				// @possesion_date.
				myCommand.Parameters.AddWithValue("@Unit_number", d.a_select_part);
                myCommand.Parameters.AddWithValue("@owner_name", d.a_owner_name);
                myCommand.Parameters.AddWithValue("@broker_name", d.a_dalal_name);
				myCommand.Parameters.AddWithValue("@mobile_number", d.a_mobile_number);
				myCommand.Parameters.AddWithValue("@bookingdate", d.a_bookingdate);
				myCommand.Parameters.AddWithValue("@possesion_date", d.a_submit_date);
				myCommand.Parameters.AddWithValue("@Remarks", d.a_others);
				myCommand.Parameters.AddWithValue("@pancard_number", d.a_pancard_number );
				myCommand.Parameters.AddWithValue("@r_address", d.a_r_address );
				myCommand.Parameters.AddWithValue("@office_address", d.a_office_address );
				myCommand.Parameters.AddWithValue("@dob", d.a_dob);
				myCommand.Parameters.AddWithValue("@sex", d.a_sex);
				myCommand.Parameters.AddWithValue("@date_reg", d.a_date_reg );
				myCommand.Parameters.AddWithValue("@reg_num", d.a_reg_num  );
				myCommand.Parameters.AddWithValue("@unit_details", d.a_unit_details );
				
				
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
