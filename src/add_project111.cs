    /// <summary>
    /// Holds one project's form values for PersonDAL to send to the InsertData procedure: a name, a
    /// subtitle, a float, an image file name and four text fields. Every property reads and writes
    /// one field without checks.
    /// </summary>
    public class add_project111
    {
       
        private float unit_number ;
        private string main_image;
        private string a ;
		private string b ;
		private string c;
		private string special;
        private int ID = 0;
        private string project_name = string.Empty;
        private string project_subtitle = string.Empty;
    public add_project111()
    {
    }
    public int a_ID
    {
        get { return ID; }
        set { ID = value; }
    }
    public string a_project_name
    {
        get { return project_name; }
        set { project_name= value; }
    }
    public string a_project_subtitle
    {
        get { return project_subtitle; }
        set { project_subtitle = value; }
    }
    public float a_total_plots
    {
        get { return unit_number; }
        set { unit_number = value; }
    }
     public string a_main_image
    {
        get { return main_image; }
        set { main_image = value; }
    }
    public string a_a
    {
        get { return a; }
        set { a = value; }
    }
  public string a_b
    {
        get { return b; }
        set { b = value; }
    }
  public string a_c
    {
        get { return c; }
        set { c = value; }
    }
	 public string a_special
    {
        get { return special; }
        set { special = value; }
    }
   
}
