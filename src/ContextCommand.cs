/*
 * Pairs a TALTAREX_CMD command type with a string parameter, both set by the constructor and kept
 * as public fields.
 */
namespace TaltaRex
{
    public class ContextCommand
    {
        public TALTAREX_CMD msgType;
        public string param;

        public ContextCommand(TALTAREX_CMD msgType, string param)
        {
            this.msgType = msgType;
            this.param = param;
        }
    }
}
