/*
 * Checks that the command enum runs 0, 1, 2 and so on with no gaps, and that the twelve start and
 * stop motion codes line up with the PTZ actions.
 */
using System;
using Xunit;

namespace TaltaRex.Tests
{
    public class CommandCodeTests
    {
        [Fact]
        public void CodesAreSequentialAndMotionCodesMapToPtzActionsOffsetByFive()
        {
            TALTAREX_CMD[] codes = (TALTAREX_CMD[])Enum.GetValues(typeof(TALTAREX_CMD));
            for (int i = 0; i < codes.Length; i++)
            {
                Assert.Equal(i, (int)codes[i]);
            }
            Assert.Equal(TALTAREX_CMD.TALTAREX_CMD_TILT_UP_START, codes[5]);

            string[] motions = { "TILT_UP", "TILT_DOWN", "PAN_LEFT", "PAN_RIGHT", "ZOOMIN", "ZOOMOUT" };
            string[] actions = { "UP", "DOWN", "LEFT", "RIGHT", "ZOOMIN", "ZOOMOUT" };
            for (int m = 0; m < motions.Length; m++)
            {
                foreach (string phase in new[] { "START", "STOP" })
                {
                    TALTAREX_CMD code = (TALTAREX_CMD)Enum.Parse(typeof(TALTAREX_CMD), "TALTAREX_CMD_" + motions[m] + "_" + phase);
                    PTZ_ACTION action = (PTZ_ACTION)Enum.Parse(typeof(PTZ_ACTION), "PTZ_" + actions[m] + "_" + phase);
                    // Each motion code sits five above its action. For example, TILT_UP_START is
                    // codes[5], so it has value 5 and maps to PTZ_UP_START at 0.
                    Assert.Equal(action, (PTZ_ACTION)((int)code - 5));
                }
            }
            Assert.Equal(TALTAREX_CMD.TALTAREX_CMD_ZOOMOUT_STOP, codes[codes.Length - 1]);
        }
    }
}
