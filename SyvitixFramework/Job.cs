using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using static SyvitixFramework.SQLTools_Enums;

namespace SyvitixFramework
{
    /// <summary>
    /// A job of a user, saved as &lt;DATA_PATH&gt;/&lt;user&gt;/JOBS/&lt;NAME&gt;.xml.
    /// </summary>
    public class Job
    {
        public string NAME { get; set; }
        public List<Query> JobQueries { get; set; } = new();
        public bool PLANIF_ACTIVE { get; set; }
        public DateTime PLANIF_START { get; set; }
        public int PLANIF_EVERY { get; set; }
        public PLANIF_UNIT PLANIF_UNIT { get; set; }

        /// <summary>
        /// Not saved: a job starts with a copy of the program's settings.
        /// </summary>
        [XmlIgnore]
        public GLOBALParameters GlobalParameters { get; set; } = INIProgram.CurrentParameters.Copy();

        public Job DeepCopy()
        {
            XmlSerializer XS = new(typeof(Job));
            using MemoryStream MS = new();
            XS.Serialize(MS, this);
            MS.Position = 0;
            Job Copy = (Job)XS.Deserialize(MS);
            Copy.GlobalParameters = GlobalParameters.Copy();
            return Copy;
        }
    }
}
