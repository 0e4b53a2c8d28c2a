/*
 * Records a received payment. The handler named syretia parses an id, an amount and a date, adds
 * the payer text, and sends the Payment11p through PersonBAL1111 to payment_insert. Check number
 * and bank name are not set here, so they go out as their empty-string defaults.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebApplication3.admin
{
    public partial class Payment : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void syretia(object sender, EventArgs e)
        {
            int Result = 0;
            PersonBAL1111 payment_obj;
            Payment11p payment1 ;            
			

            if (!Page.IsValid) return; //check .. is valid or not
            Result = 0;
            payment_obj = new PersonBAL1111();
            payment1 = new Payment11p();


            try
            {
                // int.Parse throws on empty or non-numeric text; the catch then writes the message
                // into TextBox1, the same box this id came from.
                payment1.pa_pa_id = int.Parse(TextBox1.Text);
                payment1.p_payment= decimal.Parse(TextBox2.Text);
                payment1.p_date_now = DateTime.Parse(TextBox13.Text);
                payment1.p_Persion = TextBox3.Text;


                Result = payment_obj.payment_rcv(payment1);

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
                payment1 = null;
                payment_obj = null;
            }
        }
    }
}
