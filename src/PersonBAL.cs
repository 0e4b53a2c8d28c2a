 
    /// <summary>
    /// Creates a new PersonDAL on each call and forwards an add_project111 to its InsertData,
    /// returning the affected-row count and rethrowing failures.
    /// </summary>
    public class PersonBAL
    {
        public PersonBAL() { }

        public int InsertData(add_project111 person)
        {
            PersonDAL personDAL = new PersonDAL();
            try
            {
                return personDAL.InsertData(person);
            }
            catch
            {
                throw;
            }
            finally
            {
                personDAL = null;
            }
        }
    }
