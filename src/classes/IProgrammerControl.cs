/*
 * Declares the two parameterless operations, Programm and RefreshEeprom, that implementing types
 * must supply.
 */
using System.Windows.Forms;

namespace Jalvotia.classes
{
    interface IProgrammerControl
    {
        void Programm();
        void RefreshEeprom();
    }
}
