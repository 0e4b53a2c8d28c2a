/*
 * Handles the admin booking form. InserDetails copies the dropdown, ten text fields and four dates
 * into a Details object and passes it through Details_add to PersonDAL1. The outcome, either
 * success text or an exception message, replaces the text of TextBox1, which is also the remarks
 * input.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebApplication3.admin
{
    public partial class Details1: System.Web.UI.Page
    {
       
        protected void Page_Load(object sender, EventArgs e)
        {


        }
        protected void InserDetails(object sender, EventArgs e)
        {
            int Result = 0;
            Details_add detail_obj;
            Details d;

            // Page.IsValid is false when any validator on the page failed, and then no record is
            // built.
            if (!Page.IsValid)
            {
                return;
            } //check .. is valid or not
            Result = 0;
            detail_obj = new Details_add();
            d = new Details();

            try
            {
                d.a_select_part = DropDownList1.SelectedValue;
                d.a_dalal_name = TextBox2.Text;
                d.a_owner_name = TextBox3.Text;
                d.a_mobile_number  = TextBox4.Text;
                // DateTime.Parse uses the server's current culture, so 03/04 can read as March or
                // April. An empty or unparsable box throws FormatException, which the catch shows
                // in TextBox1.
                d.a_bookingdate = DateTime.Parse(TextBox8.Text);
                d.a_submit_date = DateTime.Parse(TextBox12.Text);
                d.a_others = TextBox1.Text;
                d.a_pancard_number  =TextBox5.Text;
                d.a_r_address  =TextBox6.Text;
                d.a_office_address  =TextBox7.Text;
                d.a_dob = DateTime.Parse(TextBox13.Text);
                d.a_sex  =TextBox9.Text;
                d.a_date_reg = DateTime.Parse(TextBox14.Text);
                d.a_reg_num  =TextBox10.Text;
                d.a_unit_details  =TextBox11.Text;
            
           

                Result = detail_obj.InserDetails(d);

                if (Result > 0)
                    TextBox1.Text = "New record inserted successfully.";
                else
                    TextBox1.Text = "FirstName [<b>" + TextBox1.Text + "</b>] alredy exists, try another name";
            }
            catch (Exception ex)
            {
                TextBox1.Text = ex.Message;
            }
            finally
            {
                d = null;
                detail_obj = null;
            }
        }

      



       
        }
    }
