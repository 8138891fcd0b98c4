using System;

namespace SyvitixFramework
{
    /// <summary>
    /// The program's settings, read from its INI file.
    /// </summary>
    public class GLOBALParameters
    {
        public string SYVITIX_SERVER { get; set; } = "";
        public string APP_LANGUAGE { get; set; } = "EN";
        public string DATA_PATH { get; set; } = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + "\\Syvitix\\";

        /// <summary>
        /// How many workers the data engine uses.
        /// </summary>
        public int MULTICORE { get; private set; } = Environment.ProcessorCount;

        public void SetMultiCore(int iCores)
        {
            MULTICORE = iCores;
        }

        internal GLOBALParameters Copy()
        {
            return (GLOBALParameters)MemberwiseClone();
        }
    }
}
