/*
 * XML-serializable description of flashes: a cFlashes root carries a game id and a list of cFlash
 * entries. Each entry has appearance and level fields, two texts, eight command slots and eight
 * anti-command slots of cFlashCmd, and an SMS command reusing cAnomalyCmd. Numeric codes live in
 * XmlIgnore fields and reach the XML as hex string attributes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace Jalvotia.classes
{
    public class cFlashCmd
    {
        [XmlIgnore]
        public byte cmd;
        [XmlIgnore]
        public ushort param;
        [XmlIgnore]
        public byte quantity;
        [XmlIgnore]
        public byte group;

        [XmlElement("quantity_minute")]
        public bool quantity_minute;
        [XmlElement("time_to_start")]
        public bool time_to_start;
        /// <summary>
        /// Unlike the four hex-coded values, post_state is written as a plain decimal attribute.
        /// </summary>
        [XmlAttribute("post_state")]
        public byte post_state;

        [XmlAttribute("cmd")]
        public string cmd_hex
        {
            get { return cmd.ToString("x2"); }
            set { cmd = byte.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }

        [XmlAttribute("param")]
        public string param_hex
        {
            // param is a ushort here, so parsing throws OverflowException above ffff; for example,
            // 4660 is written as "1234".
            get { return param.ToString("x4"); }
            set { param = ushort.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }

        [XmlAttribute("quantity")]
        public string quantity_hex
        {
            // This is two lowercase hex digits; for example, quantity 255 is written "ff".
            get { return quantity.ToString("x2"); }
            set { quantity = byte.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }

        [XmlAttribute("group")]
        public string group_hex
        {
            get { return group.ToString("x2"); }
            set { group = byte.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }
    }

    public class cFlash
    {
        [XmlAttribute("id")]
        public byte id;

        [XmlAttribute("color")]
        public byte color;
        [XmlAttribute("intactness")]
        public ushort intactness;
        [XmlAttribute("type")]
        public byte type;

        [XmlAttribute("activation")]
        public bool activation;
        [XmlAttribute("level")]
        public byte level;
        [XmlAttribute("maxlevel")]
        public byte maxlevel;

        /// <summary>
        /// The field experience maps to the XML element MinExperience.
        /// </summary>
        [XmlElement("MinExperience")]
        public UInt32 experience;

        [XmlElement("str0")]
        public string str0;
        [XmlElement("str1")]
        public string str1;

        [XmlArray("Commands")]
        [XmlArrayItem(typeof(cFlashCmd), ElementName = "cmd")]
        public cFlashCmd[] cmds;

        [XmlArray("AntiCommands")]
        [XmlArrayItem(typeof(cFlashCmd), ElementName = "anticmd")]
        public cFlashCmd[] anticmds;

        [XmlElement("usesmscmd")]
        public bool usesmscmd;
        [XmlElement("smscmd")]
        public cAnomalyCmd SmsCmd;
        [XmlElement("smscmdstr0")]
        public string SmsCmdStr0;

        public cFlash()
        {
            // There are eight command slots and eight anti-command slots by default; reading
            // Commands or AntiCommands replaces each array with one sized to the items found.
            cmds = new cFlashCmd[8] { new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd() };
            anticmds = new cFlashCmd[8] { new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd(), new cFlashCmd() };
            // SmsCmd starts non-null, with its own rssi and launch, regardless of usesmscmd.
            SmsCmd = new cAnomalyCmd();
        }
        public override string ToString()
        {
            return str0;
        }
    }

    [XmlRootAttribute("Flashes")]
    public class cFlashes
    {
        [XmlIgnore]
        public byte GameId;
        [XmlAttribute("GameId")]
        public string GameId_hex
        {
            // GameId goes to XML as two lowercase hex digits, so 1 is written "01".
            get { return GameId.ToString("x2"); }
            set { GameId = byte.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }

        /// <summary>
        /// This list is filled through the get-only Cont during deserialization, with flash
        /// elements read as cFlash.
        /// </summary>
        ArrayList Content = new ArrayList();

        [XmlArrayItem(typeof(cFlash), ElementName = "flash")]
        [XmlArray("content")]
        public IList Cont { get { return Content; } }
    }
}
