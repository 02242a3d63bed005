/*
 * Describes one command with its schedule and options for XML storage: cVybrosCmd holds the
 * settings and nests two cDateTime moments. The command code and parameter are stored only as
 * hex-string attributes, converted through properties that read and write the underlying byte and
 * int.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace Jalvotia.classes
{
    // Время для отправки команды
    public class cDateTime
    {
        /// <summary>
        /// Each part is a byte attribute with no range check, so a value such as hour 30 is kept as
        /// written.
        /// </summary>
        [XmlAttribute("day")]
        public Byte day;
        [XmlAttribute("hour")]
        public Byte hour;
        [XmlAttribute("minute")]
        public Byte minute;
        [XmlAttribute("second")]
        public Byte second;
    }

    public class cVybrosCmd
    {
        [XmlIgnore]
        public Byte command;
        [XmlIgnore]
        public int param;
        [XmlElement("power")]
        public Byte power;
        [XmlElement("quantity")]
        public Byte quantity = 0;
        [XmlElement("quantity_minute")]
        public bool quantity_minute = false;
        [XmlElement("time_to_start")]
        public bool time_to_start = false;
        [XmlElement("group")]
        public Byte group = 0;
        [XmlElement("post_state")]
        public Byte post_state = 0;
        [XmlElement("rssi")]
        public cRSSI rssi;
        [XmlElement("param_random")]
        public bool param_random = false;
        [XmlElement("schedule_set")]
        public byte schedule_set = 0;
        [XmlElement("start_date")]
        public cDateTime start_date;
        [XmlElement("finish_date")]
        public cDateTime finish_date;
        [XmlElement("period")]
        public Byte period = 0;
        [XmlElement("mine0")]
        public Byte mine0 = 0;
        [XmlElement("mine1")]
        public Byte mine1 = 0;
        [XmlElement("send_str0")]
        public bool send_str0 = false;
        [XmlElement("send_sms")]
        public bool send_sms = false;
        
        
        
        /// <summary>
        /// Writes the byte as two lowercase hex digits, so 10 becomes 0a; reading accepts hex
        /// digits only, with no 0x prefix, and throws on values above ff.
        /// </summary>
        [XmlAttribute("command")]
        public string command_hex {
            get {
                return command.ToString("x2");
            }
            set {
                command = Byte.Parse(value, System.Globalization.NumberStyles.HexNumber);
            }
        }

        /// <summary>
        /// Formats at least four digits, so 0x12345 gives 12345, and a negative value such as -1
        /// gives ffffffff, which parses back to -1.
        /// </summary>
        [XmlAttribute("param")]
        public string param_hex {
            get {
                return param.ToString("x4");
            }
            set {
                param = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber);
            }
        }


        /// <summary>
        /// Creates the nested objects so they are non-null both for new commands and when
        /// XmlSerializer constructs an instance before filling it.
        /// </summary>
        public cVybrosCmd()
        {
            rssi = new cRSSI();
            start_date = new cDateTime();
            finish_date = new cDateTime();
        }

        public override string ToString()
        {
            return "cmd";
        }
	}
}
