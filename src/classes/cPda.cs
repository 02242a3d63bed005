/*
 * Holds one set of PDA settings as a plain record that XmlSerializer reads and writes under the
 * root element PDA, with each public field mapped to a child element of the given name. Numbers
 * and flags default to zero and false, and string fields left null are omitted on write. The
 * fields fall into general settings, experience values, a table of anomaly type names and two
 * parallel groups of post-state settings that share one layout.
 */
using System.Xml.Serialization;

namespace Jalvotia.classes
{
    [XmlRoot("PDA")]
    public class cPda
    {
        [XmlElement("Mode")]            public int Mode;
        /// <summary>
        /// The element name keeps the spelling Frequrency; renaming it would leave this field at
        /// zero when reading XML written under the old name.
        /// </summary>
        [XmlElement("Frequrency")]      public int Frequrency;
        [XmlElement("ResetIntFlash")]   public bool ResetIntFlash;
        [XmlElement("UseKarma")]        public bool UseKarma;
        [XmlElement("TimeBeforeSuiside")] public int TimeBeforeSuiside;
        [XmlElement("Experience")]      public bool Experience;
        [XmlElement("PdaGameId")]       public int PdaGameId;
        [XmlElement("AutoHealing")]     public int AutoHealing;
        [XmlElement("AutoRadiation")]   public int AutoRadiation;
        [XmlElement("RadSickness")]     public byte[] RadSickness = new byte[10];

        [XmlElement("ExperienceStartValue")]    public int ExperienceStartValue;
        [XmlElement("ExperienceLife")]          public int ExperienceLife;
        [XmlElement("ExperienceRadiation")]     public int ExperienceRadiation;
        [XmlElement("ExperienceHealing")]       public int ExperienceHealing;
        [XmlElement("ExperienceAntiRad")]       public int ExperienceAntiRad;
        [XmlElement("ExperienceAnomalyDeath")]  public int ExperienceAnomalyDeath;
        [XmlElement("ExperienceRadiationDeath")]public int ExperienceRadiationDeath;

        /// <summary>
        /// Because XmlElement is applied to an array, each entry is written as its own
        /// AnomaliesTypes element with no wrapping element, and the 16 preset slots last only until
        /// deserialization replaces the array.
        /// </summary>
        [XmlElement("AnomaliesTypes")]          public string[] AnomaliesTypes = new string[16];

        /// <summary>
        /// PostState0_* and PostState1_* carry the same set of fields in the same order, so a
        /// change to one group's layout needs the matching change in the other to keep the two in
        /// step.
        /// </summary>
        [XmlElement("PostState0_str0")]         public string PostState0_str0;
        [XmlElement("PostState0_str1")]         public string PostState0_str1;
        [XmlElement("PostState0_Cmd")]          public int PostState0_Cmd;
        [XmlElement("PostState0_Param")]        public int PostState0_Param;
        [XmlElement("PostState0_Quantity")]     public int PostState0_Quantity;
        [XmlElement("PostState0_Power")]        public int PostState0_Power;
        [XmlElement("PostState0_Period")]       public int PostState0_Period;
        [XmlElement("PostState0_Group")]        public int PostState0_Group;
        [XmlElement("PostState0_RssiDetect")]   public int PostState0_RssiDetect;
        [XmlElement("PostState0_RssiAttack")]   public int PostState0_RssiAttack;
        [XmlElement("PostState0_PostState")]    public int PostState0_PostState;
        [XmlElement("PostState0_str")]          public string PostState0_str;

        [XmlElement("PostState1_str0")]         public string PostState1_str0;
        [XmlElement("PostState1_str1")]         public string PostState1_str1;
        [XmlElement("PostState1_Cmd")]          public int PostState1_Cmd;
        [XmlElement("PostState1_Param")]        public int PostState1_Param;
        [XmlElement("PostState1_Quantity")]     public int PostState1_Quantity;
        [XmlElement("PostState1_Power")]        public int PostState1_Power;
        [XmlElement("PostState1_Period")]       public int PostState1_Period;
        [XmlElement("PostState1_Group")]        public int PostState1_Group;
        [XmlElement("PostState1_RssiDetect")]   public int PostState1_RssiDetect;
        [XmlElement("PostState1_RssiAttack")]   public int PostState1_RssiAttack;
        [XmlElement("PostState1_PostState")]    public int PostState1_PostState;
        [XmlElement("PostState1_str")]          public string PostState1_str;

        [XmlElement("Group")]                   public int Group;
    }
}
