    /// <summary>
    /// Carries a payment summary of an id, a decimal total and a method string, each behind a plain
    /// property. PersonDAL11 sends id, Total_amount and Prefred_method, and p_id is not read there.
    /// </summary>
    public class Payment1
    {
        private int m_id;
        private decimal m_Total_amount;
        private string m_Prefred_method = string.Empty;
        private int m_p_id = 0;
    public Payment1()
    {
    }

    public int p_id
    {
        get { return m_p_id; }
        set { m_p_id = value; }
    }

    public int id
    {
        get { return m_id; }
        set { m_id = value; }
    }
    public decimal Total_amount
    {
        get { return m_Total_amount; }
        set { m_Total_amount = value; }
    }
    public string Prefred_method
    {
        get { return m_Prefred_method; }
        set { m_Prefred_method = value; }
    }
    
}
