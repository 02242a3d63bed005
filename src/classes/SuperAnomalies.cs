/*
 * Defines the XML model for super anomalies and vybroses. Each record holds a name, a fixed set of
 * command slots and SMS settings. Two root classes wrap ArrayLists of these records for
 * XmlSerializer. Command bytes and parameters are written as hex attributes through string
 * properties, while the raw fields are kept out of the XML.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace Jalvotia.classes
{
    public class cSuperAnomalyCmd
    {
        [XmlIgnore]
        public byte command;
        [XmlIgnore]
        public int param;
        [XmlElement("power")]
        public byte power;
        [XmlElement("quantity")]
        public byte quantity;
        [XmlElement("quantity_minute")]
        public bool quantity_minute;
        [XmlElement("time_to_start")]
        public bool time_to_start;
        [XmlElement("group")]
        public byte group;
        [XmlElement("post_state")]
        public byte post_state;
        [XmlElement("rssi")]
        public cRSSI rssi;
        [XmlElement("param_random")]
        public bool param_random;
        [XmlElement("cycle_min")]
        public byte cycle_min;
        [XmlElement("cycle_sec")]
        public byte cycle_sec;
        [XmlElement("mine0")]
        public byte mine0;
        [XmlElement("mine1")]
        public byte mine1;
        [XmlElement("effects_enable")]
        public bool effects_enable;
        [XmlElement("effect_group")]
        public byte effect_group;
        [XmlElement("send_str0")]
        public bool send_str0;
        [XmlElement("send_sms")]
        public bool send_sms;


        /// <summary>
        /// Writes command as two lowercase hex digits, so 10 becomes "0a". The setter parses hex
        /// back and throws on text that is not hex or is above ff.
        /// </summary>
        [XmlAttribute("command")]
        public string command_hex
        {
            get { return command.ToString("x2"); }
            set { command = byte.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }

        /// <summary>
        /// Writes param with at least four hex digits, so 300 becomes "012c". A negative value such
        /// as -1 gives "ffffffff", which Int32.Parse with HexNumber reads back as -1.
        /// </summary>
        [XmlAttribute("param")]
        public string param_hex
        {
            get { return param.ToString("x4"); }
            set { param = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }

        /// <summary>
        /// Creates rssi so that a new command already has an RSSI object to edit or serialize.
        /// </summary>
        public cSuperAnomalyCmd()
        {
            rssi = new cRSSI();
        }

        public override string ToString()
        {
            return "cmd";
        }
    }

    public class cVybros
    {
        [XmlAttribute("id")]
        public byte id;
        [XmlElement("str")]
        public string str0;

        [XmlArray("Commands")]
        [XmlArrayItem(typeof(cVybrosCmd), ElementName = "cmd")]
        public cVybrosCmd[] cmds;

        [XmlElement("textsms")]
        public string TextSms;
        [XmlElement("usesmscmd")]
        public bool usesmscmd;
        [XmlElement("smscmd")]
        public cAnomalyCmd SmsCmd;
        [XmlElement("smscmdstr0")]
        public string SmsCmdStr0;

        public cVybros()
        {
            // Starts each vybros with seven default command slots. On load, the serializer builds
            // the array from the cmd elements in the file.
            cmds = new cVybrosCmd[7] { new cVybrosCmd(), new cVybrosCmd(), new cVybrosCmd(), new cVybrosCmd(), new cVybrosCmd(), new cVybrosCmd(), new cVybrosCmd() };
            SmsCmd = new cAnomalyCmd();
        }
        /// <summary>
        /// Uses str0 as the display text, which stays null until str0 is set.
        /// </summary>
        public override string ToString()
        {
            return str0;
        }

    }

    [XmlRootAttribute("Vybroses")]
    public class Vybroses
    {
        ArrayList Content = new ArrayList();
        /// <summary>
        /// Only a getter is exposed, so XmlSerializer fills the existing ArrayList by calling Add,
        /// with one cVybros for each vybros element.
        /// </summary>
        [XmlArrayItem(typeof(cVybros), ElementName = "vybros")]
        [XmlArray("content")]
        public IList Cont { get { return Content; } }
    }

    public class cSuperAnomaly
    {
        [XmlAttribute("id")]
        public byte id;
        [XmlElement("str")]
        public string str0;

        [XmlArray("Commands")]
        [XmlArrayItem(typeof(cSuperAnomalyCmd), ElementName = "cmd")]
        public cSuperAnomalyCmd[] cmds;

        [XmlElement("textsms")]
        public string TextSms;
        [XmlElement("usesmscmd")]
        public bool usesmscmd;
        [XmlElement("smscmd")]
        public cAnomalyCmd SmsCmd;
        [XmlElement("smscmdstr0")]
        public string SmsCmdStr0;

        [XmlElement("startimegitaly")]
        public bool StartImmediately;
        [XmlElement("startfrom")]
        public System.DateTime StartFrom;

        public cSuperAnomaly()
        {
            // Gives each super anomaly three default command slots, which a loaded file's cmd
            // elements replace.
            cmds = new cSuperAnomalyCmd[3] { new cSuperAnomalyCmd(), new cSuperAnomalyCmd(), new cSuperAnomalyCmd() };
            SmsCmd = new cAnomalyCmd();
            StartFrom = default(DateTime);
        }
        public override string ToString()
        {
            return str0;
        }

    }

    [XmlRootAttribute("SuperAnomalies")]
    public class SuperAnomalies
    {
        ArrayList Content = new ArrayList();

        /// <summary>
        /// Follows the same read-only pattern as Vybroses, with one cSuperAnomaly added per
        /// superanomaly element inside content.
        /// </summary>
        [XmlArrayItem(typeof(cSuperAnomaly), ElementName = "superanomaly")]
        [XmlArray("content")]
        public IList Cont { get { return Content; } }
    }
}
