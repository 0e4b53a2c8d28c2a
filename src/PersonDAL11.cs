/*
 * Records a payment summary by running the p_Data stored procedure with a Payment1's id, total and
 * preferred method, and returns the affected-row count. The connection comes from the syretia
 * entry and is opened on each call. It is closed in finally even when ExecuteNonQuery throws.
 */
using System.Data.SqlClient;
using System.Data;
using System.Configuration;

 

public class PersonDAL11
{
    private string p_connStr = ConfigurationManager.ConnectionStrings["syretia"].ToString();

    public PersonDAL11() { }
    public int p_Insert(Payment1 payment1)
    {
        SqlConnection myConnection = new SqlConnection(p_connStr);
        myConnection.Open();
        SqlCommand myCommand = new SqlCommand("p_Data", myConnection);
        myCommand.CommandType = CommandType.StoredProcedure;
        try
        {
            myCommand.Parameters.AddWithValue("@id", payment1.id);
            myCommand.Parameters.AddWithValue("@Total_amount", payment1.Total_amount);
            myCommand.Parameters.AddWithValue("@Prefred_method", payment1.Prefred_method);
          
            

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
