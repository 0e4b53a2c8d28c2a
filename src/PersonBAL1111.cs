   /// <summary>
   /// Forwards a Payment11p to a new PersonDAL11pankil.payment_rcv on each call and returns the row
   /// count it reports; any exception reaches the caller as thrown.
   /// </summary>
   public class PersonBAL1111
    {
        public PersonBAL1111() { }

        public int payment_rcv(Payment11p payment1)
        {
            PersonDAL11pankil payment_DAL = new PersonDAL11pankil();
            try
            {
                return payment_DAL.payment_rcv(payment1);
            }
            catch
            {
                throw;
            }
            finally
            {
                payment_DAL = null;
            }
        }
    }
