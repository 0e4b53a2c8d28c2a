/*
 * Stores a received payment through the payment_insert stored procedure, turning six Payment11p
 * values into parameters and returning ExecuteNonQuery's affected-row count. Each call uses its
 * own connection from the syretia string, releases it in finally and rethrows any exception.
 */
using System.Data.SqlClient;
using System.Data;
using System.Configuration;

 

    public class PersonDAL11pankil
    {

        private string pp_connStr = ConfigurationManager.ConnectionStrings["syretia"].ToString();

        public PersonDAL11pankil() { }
        public int payment_rcv(Payment11p payment1p)
        {
            SqlConnection myConnection = new SqlConnection(pp_connStr);
            myConnection.Open();
            SqlCommand myCommand = new SqlCommand("payment_insert", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            try
            {
                myCommand.Parameters.AddWithValue("@pa_id", payment1p.pa_pa_id);
                myCommand.Parameters.AddWithValue("@Payment", payment1p.p_payment);
				// A DateTime left unset would arrive as DateTime.MinValue; the Payment page always
				// parses one from TextBox13.
				myCommand.Parameters.AddWithValue("@date_now", payment1p.p_date_now);
                myCommand.Parameters.AddWithValue("@Person",payment1p.p_Persion );
				myCommand.Parameters.AddWithValue("@check_num", payment1p.p_check_num);
			    myCommand.Parameters.AddWithValue("@bank_name", payment1p.p_bank_name);                
				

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
