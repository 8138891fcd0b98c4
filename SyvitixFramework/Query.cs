namespace SyvitixFramework
{
    /// <summary>
    /// One query of a job: SOURCE_QUERY (SQL; for a CSV source, the file name) read from SOURCE and
    /// written into TARGET_TABLE of TARGET.
    /// </summary>
    public class Query
    {
        public string NAME { get; set; }
        public CONNString SOURCE { get; set; }
        public string SOURCE_QUERY { get; set; }
        public CONNString TARGET { get; set; }
        public string TARGET_TABLE { get; set; }
    }
}
