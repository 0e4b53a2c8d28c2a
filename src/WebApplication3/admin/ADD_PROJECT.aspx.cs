/*
 * Handles the admin add-project form. InsertData checks page validation, accepts the upload only
 * by image extension and saves it under images. It then copies seven textboxes and the file name
 * into an add_project111, which PersonBAL sends to the InsertData procedure. TextBox1 is both the
 * project-name input and where results and errors are written.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace WebApplication3.admin
{
    public partial class ADD_PROJECT : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void InsertData(object sender, EventArgs e)
        {
            
            int Result = 0;
            PersonBAL  objPersonBAL;
            add_project111 objPerson;            
			string filename;
			
			if (!Page.IsValid) return; //check .. is valid or not
            Result = 0;
            objPersonBAL = new PersonBAL();
            objPerson = new add_project111();
			filename= System.IO.Path.GetFileName(FileUpload1.PostedFile.FileName);
			// The extension is lowercased first, so photo.PNG passes; a name with no extension
			// yields an empty string and is rejected.
			if (Array.IndexOf(new[] { ".jpg", ".jpeg", ".png", ".gif" }, System.IO.Path.GetExtension(filename).ToLowerInvariant()) < 0)
			{
				TextBox1.Text = "The main image must be a .jpg, .jpeg, .png or .gif file.";
				return;
			}
			// The relative path resolves against the requesting page's folder, and SaveAs
			// overwrites a file of the same name. This runs before the try, so its exceptions are
			// not shown in TextBox1.
			FileUpload1.SaveAs(Server.MapPath("images/"+filename));
			

            try
            {
                objPerson.a_project_name = TextBox1.Text;
                objPerson.a_project_subtitle= TextBox2.Text;
                // Parsed with the current culture; non-numeric text raises FormatException, which
                // the catch below shows in TextBox1.
                objPerson.a_total_plots = float.Parse(TextBox3.Text);
                objPerson.a_main_image  =filename; 
                objPerson.a_a = TextBox4.Text;
                objPerson.a_b= TextBox5.Text;
                objPerson.a_c= TextBox6.Text;
                objPerson.a_special= TextBox7.Text;
            
          
                Result = objPersonBAL.InsertData(objPerson);

                if (Result > 0)
                    TextBox1.Text = "New record inserted successfully.";
                else
                    TextBox1.Text = "ERROR record inserted successfully.";
            }
            catch (Exception ex)
            {
                TextBox1.Text = ex.Message;
            }
            finally
            {
                objPerson = null;
                objPersonBAL = null;
            }
        }
    }
}
