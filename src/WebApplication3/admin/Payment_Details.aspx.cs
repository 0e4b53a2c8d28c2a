/*
 * Records a payment summary and toggles the check fields. The p_insert handler sends the id, total
 * and dropdown method through PersonBAL111 to p_Data. TextBox3, TextBox4 and their labels show
 * only while CHECK is selected: Page_Load hides them for any other value, and the change handler
 * shows them for CHECK.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebApplication3.admin
{
    public partial class Payment_Details : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, first load and postbacks, so moving away from CHECK hides the
            // fields again; no other shown code hides them.
            if (DropDownList1.SelectedValue != "CHECK")
            {
                TextBox3.Visible = false;
                TextBox4.Visible = false;
                Label1.Visible = false;
                Label2.Visible = false;
            }


        }
        protected void p_insert(object sender, EventArgs e)
        {
            int Result = 0;
            PersonBAL111 p_BAL;
            Payment1 p_objPerson;

            if (!Page.IsValid) return; //check .. is valid or not
            Result = 0;
            p_BAL = new PersonBAL111();
            p_objPerson = new Payment1();


            try
            {
                // Only TextBox1, TextBox2 and the dropdown feed the record; the check textboxes
                // are not read here.
                p_objPerson.id = int.Parse(TextBox1.Text);
                p_objPerson.Total_amount = decimal.Parse(TextBox2.Text);
                p_objPerson.Prefred_method=(DropDownList1.SelectedValue);
 


                Result = p_BAL.p_Insert(p_objPerson);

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
                p_objPerson = null;
                p_BAL = null;
            }
        }

        protected void DropDownList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DropDownList1.SelectedValue == "CHECK")
            {

                TextBox3.Visible = true;
                TextBox4.Visible = true;
                Label1.Visible = true;
                Label2.Visible = true;

            }
}

     
    }
}
