/// <summary>
/// Hands a Details record to PersonDAL1.InserDetails and returns its affected-row count, rethrowing
/// any error unchanged.
/// </summary>
public class Details_add
{
    public Details_add()
    {

    }
    public int InserDetails(Details d)
    {
        PersonDAL1 p_dal = new PersonDAL1();
        try
        {
            return p_dal.InserDetails(d);
        }
        catch
        {
            throw;
        }
        finally
        {
            p_dal = null;
        }
    }
}
