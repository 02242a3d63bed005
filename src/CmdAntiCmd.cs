/*
 * Bundles two cFlashCmd values, Cmd and AntiCmd, into one struct value.
 */
namespace Jalvotia
{
    struct CmdAntiCmd
    {
        public Jalvotia.classes.cFlashCmd Cmd;
        public Jalvotia.classes.cFlashCmd AntiCmd;

        /// <summary>
        /// Sets both fields; a default-constructed instance leaves both at their defaults instead.
        /// </summary>
        public CmdAntiCmd(Jalvotia.classes.cFlashCmd cmd, Jalvotia.classes.cFlashCmd anticmd)
        {
            Cmd = cmd;
            AntiCmd = anticmd;
        }
    }
}
