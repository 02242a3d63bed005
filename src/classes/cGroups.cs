/*
 * Stores group names as repeated Group elements under a Groups root. The constructor allocates
 * sixteen empty slots.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Jalvotia.classes
{
    [XmlRootAttribute("Groups")]
    public class cGroups
    {
        /// <summary>
        /// Содержит имена групп
        /// </summary>
        [XmlElement("Group")]
        public string[] Groups;

        public cGroups()
        {            
            Groups = new string[16];
        }
    }
}
