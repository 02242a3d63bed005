/*
 * Defines XML-serializable records for anomalies and command help, read and written with
 * XmlSerializer. An Anomalies document holds a list of cAnomaly entries, each with a text, an
 * operation count and three cAnomalyCmd slots. A CmdHelper document holds command groups and
 * per-command help entries. Byte and integer codes live in XmlIgnore fields and reach the XML
 * through string properties that format and parse them as hexadecimal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace Jalvotia.classes
{
    public class cAnomaly
    {
        [XmlAttribute("operationnumbers")]
        public UInt16 OperationNumbers;
        [XmlElement("str")]
        public string str0;

        [XmlArray("Commands")]
        [XmlArrayItem(typeof(cAnomalyCmd), ElementName = "cmd")]
        public cAnomalyCmd[] cmds;

        public cAnomaly()
        {
            // There are three empty command slots by default; reading a Commands element assigns a
            // new array sized to its cmd items.
            cmds = new cAnomalyCmd[3] { new cAnomalyCmd(), new cAnomalyCmd(), new cAnomalyCmd() };
        }
        public override string ToString()
        {
            return str0;
        }

    }

    [XmlRootAttribute("Anomalies")]
    public class Anomalies
    {
        /// <summary>
        /// Cont is get-only, so XmlSerializer fills this list by adding to it, and XmlArrayItem
        /// makes each anomaly element a cAnomaly.
        /// </summary>
        ArrayList Content = new ArrayList();

        [XmlArrayItem(typeof(cAnomaly), ElementName = "anomaly")]
        [XmlArray("content")]
        public IList Cont { get { return Content; } }
    }

    public class cRSSI
    {
        [XmlAttribute("detect")]
        public byte detect;
        [XmlAttribute("attack")]
        public byte attack;
    }

    public class cLaunch
    {
        [XmlAttribute("delay")]
        public byte delay;
        [XmlAttribute("cycle")]
        public byte cycle;
    }

    public class cAnomalyCmd
    {
        [XmlIgnore]
        public byte command;
        [XmlIgnore]
        public int param;
        [XmlElement("power")]
        public byte power;
        [XmlElement("quantity")]
        public byte quantity;
        [XmlElement("group")]
        public byte group;
        [XmlElement("quantity_minute")]
        public bool quantity_minute;
        [XmlElement("time_to_start")]
        public bool time_to_start;
        [XmlElement("post_state")]
        public byte post_state;
        [XmlElement("rssi")]
        public cRSSI rssi;
        [XmlElement("launch")]
        public cLaunch launch;
        [XmlElement("param_random")]
        public bool param_random;
        [XmlElement("send_str0")]
        public bool send_str0;


        /// <summary>
        /// The command is written as two lowercase hex digits, so 10 becomes "0a". Parsing accepts
        /// either case and throws FormatException on non-hex text or OverflowException above ff.
        /// </summary>
        [XmlAttribute("command")]
        public string command_hex
        {
            get { return command.ToString("x2"); }
            set { command = byte.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }

        [XmlAttribute("param")]
        public string param_hex
        {
            // The param is written with at least four hex digits, so 300 becomes "012c". Up to
            // eight digits parse back, and "ffffffff" reads as -1.
            get { return param.ToString("x4"); }
            set { param = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }

        public cAnomalyCmd()
        {
            // rssi and launch start as zeroed objects, so they stay non-null when the document
            // lacks those elements.
            rssi = new cRSSI();
            launch = new cLaunch();
        }

        public override string ToString()
        {
            return "cmd";
        }
    }

    public class cCmdGroup
    {
        [XmlIgnore]
        public byte cmd;
        [XmlElement("str")]
        public string str;

        [XmlAttribute("cmd")]
        public string cmd_hex
        {
            // This uses the same two-digit hex mapping as cAnomalyCmd.command_hex.
            get { return cmd.ToString("x2"); }
            set { cmd = byte.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }
        public cCmdGroup()
        {
        }
        public override string ToString()
        {
            return str;
        }
    }

    public class cCmdHelp
    {
        [XmlIgnore]
        public byte cmd;
        [XmlAttribute("param_default")]
        public string param_default;
        [XmlElement("str")]
        public string str;

        [XmlAttribute("cmd")]
        public string cmd_hex
        {
            get { return cmd.ToString("x2"); }
            set { cmd = byte.Parse(value, System.Globalization.NumberStyles.HexNumber); }
        }
        public cCmdHelp()
        {
        }
        public override string ToString()
        {
            return str;
        }
    }

    [XmlRootAttribute("CmdHelper")]
    public class cCmdHelper
    {
        /// <summary>
        /// As in Anomalies, both lists are filled through their get-only IList properties during
        /// deserialization.
        /// </summary>
        ArrayList groups = new ArrayList();
        [XmlArray("groups")]
        [XmlArrayItem(typeof(cCmdGroup), ElementName = "CmdGroup")]
        public IList Groups { get { return groups; } }

        ArrayList cmdhelps = new ArrayList();
        [XmlArray("cmdhelps")]
        [XmlArrayItem(typeof(cCmdHelp), ElementName = "CmdHelp")]
        public IList CmdHelps { get { return cmdhelps; } }
    }
}
