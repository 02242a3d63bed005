
namespace Jalvotia.classes
{
    class cPower
    {
        /// <summary>
        /// Код в hex'е
        /// </summary>
        public string code;
        /// <summary>
        /// Строка, отображаемая в параметре мощности CBPower
        /// </summary>
        public string str0;
        public string label;

        public cPower(string code, string str0, string label)
        {
            this.code = code;
            this.str0 = str0;
            this.label = label;
        }

        public override string ToString()
        {
            return str0;
        }
    }
}
