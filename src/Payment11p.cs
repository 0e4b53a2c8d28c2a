/*
 * Carries one received payment from the Payment page to PersonDAL11pankil, which reads every
 * property except pp_id into procedure parameters. Each property reads and writes one field with
 * no checks.
 */
using System;
    public class Payment11p
    {
        private int pa_id;   
        private decimal Payment;
        private DateTime date_now;
        private int id = 0;
        private string Person = string.Empty;
		private string check_num = string.Empty;
		private string bank_name = string.Empty;
    public Payment11p()
    {
       
    }
    /// <summary>
    /// Backed by the field named id, not pa_id, and never sent to the database.
    /// </summary>
    public int pp_id
    {
        get { return id; }
        set { id = value; }
    }
    public int pa_pa_id
    {
        get { return pa_id; }
        set { pa_id = value; }
    }
     public decimal p_payment
    {
        get { return Payment; }
        set { Payment= value; }
    }
     public DateTime p_date_now
    {
        get { return date_now; }
        set { date_now= value; }
    }
    public string p_Persion
    {
        get { return Person; }
        set { Person = value; }
    }
	 public string p_check_num
    {
        get { return check_num; }
        set { check_num = value; }
    }
	 public string p_bank_name
    {
        get { return bank_name; }
        set { bank_name = value; }
    }
	
    
}
