/*
 * Holds one unit booking as sixteen private fields, each behind a get/set property that stores the
 * value with no checks. The admin Details page sets every property except a_id. PersonDAL1 reads
 * those same fifteen properties into stored-procedure parameters. So this type never validates,
 * converts or defaults anything beyond its initializers.
 */
using System;
  public class Details
  {
       /// <summary>
       /// Starts at 0, and the insert path never reads it.
       /// </summary>
       private int id = 0;
       private string Unit_number = string.Empty;
       private string owner_name = string.Empty;
       private string broker_name = string.Empty;
       /// <summary>
       /// The four DateTime fields have no initializer, so one left unset stays at
       /// DateTime.MinValue.
       /// </summary>
       private DateTime bookingdate;
       private DateTime possesion_date;
       private string mobile_number= string.Empty;
       private string Remarks= string.Empty;
       private string pancard_number = string.Empty;
	   private string r_address= string.Empty;
	   private string office_address= string.Empty;
	   private DateTime dob;
       private string sex = string.Empty;
       private DateTime date_reg;
       private string reg_num = string.Empty;
       private string unit_details = string.Empty;
    public Details()
    {
        
    }
    public int a_id
    {
        get { return id; }
        set { id = value; }
    }
     public string a_select_part
    {
        get { return Unit_number; }
        set { Unit_number= value; }
    }
    public string a_dalal_name
    {
        get { return broker_name; }
        set { broker_name = value; }
    }
    public string a_owner_name
    {
        get { return owner_name; }
        set { owner_name= value; }
    }
   public string a_mobile_number
    {
        get { return mobile_number ; }
        set { mobile_number = value; }
    }
     public DateTime a_bookingdate
    {
        get { return bookingdate ; }
        set { bookingdate = value; }
    }
   public DateTime a_submit_date
    {
        get { return possesion_date; }
        set { possesion_date= value; }
    }
    public string a_others
    {
        get { return Remarks; }
        set { Remarks = value; }
    }
   public string a_pancard_number
    {
        get { return pancard_number; }
        set { pancard_number = value; }
    }
    public string a_r_address
    {
        get { return r_address ; }
        set { r_address = value; }
    }
    public string a_office_address
    {
        get { return office_address; }
        set { office_address = value; }
    }
    public DateTime a_dob
    {
        get { return dob; }
        set { dob= value; }
    }
   public string a_sex
    {
        get { return sex; }
        set { sex= value; }
    }
   public DateTime a_date_reg
    {
        get { return date_reg; }
        set { date_reg = value; }
    }
   public string a_reg_num
    {
        get { return reg_num; }
        set { reg_num = value; }
    }
   public string a_unit_details
   {
       get { return unit_details; }
       set { unit_details = value; }
   }
}
