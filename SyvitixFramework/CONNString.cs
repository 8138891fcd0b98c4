namespace SyvitixFramework
{
    /// <summary>
    /// One connection of a user: DRIVER "CSV" (CONNSTRING is a folder) or "SQLITE" (CONNSTRING is
    /// an ADO.NET connection string).
    /// </summary>
    public class CONNString
    {
        public string ID { get; set; }
        public string NAME { get; set; }
        public string DRIVER { get; set; }
        public string CONNSTRING { get; set; }
    }
}
