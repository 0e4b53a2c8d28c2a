    /// <summary>
    /// Forwards a Payment1 to a fresh PersonDAL11.p_Insert on each call and returns its
    /// affected-row count; exceptions reach the caller unchanged.
    /// </summary>
    public class PersonBAL111
    {
        public PersonBAL111() { }

        public int p_Insert(Payment1 payment)
        {
            PersonDAL11 p_DAL = new PersonDAL11();
            try
            {
                return p_DAL.p_Insert( payment);
            }
            catch
            {
                throw;
            }
            finally
            {
                p_DAL = null;
            }
        }
    }
