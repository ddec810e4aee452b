/// <summary>
/// This code file contains the enums that are used
/// throughout the back-end of the application.
/// </summary>
namespace TaltaRex {
    /// <summary>
    /// Values are implicit and sequential from zero, so inserting or reordering members shifts
    /// every later code; any peer that exchanges these codes must use the same numbering.
    /// </summary>
    public enum TALTAREX_CMD {
        TALTAREX_REQ_HELLO = 0,
        TALTAREX_RES_HELLO,
        TALTAREX_MSG_ALLOW,
        TALTAREX_REQ_SUPPORT,
        TALTAREX_RES_SUPPORT,
        /// <summary>
        /// Each motion is a start/stop pair, so every start needs its stop.
        /// </summary>
        TALTAREX_CMD_TILT_UP_START,
        TALTAREX_CMD_TILT_UP_STOP,
        TALTAREX_CMD_TILT_DOWN_START,
        TALTAREX_CMD_TILT_DOWN_STOP,
        TALTAREX_CMD_PAN_LEFT_START,
        TALTAREX_CMD_PAN_LEFT_STOP,
        TALTAREX_CMD_PAN_RIGHT_START,
        TALTAREX_CMD_PAN_RIGHT_STOP,
        TALTAREX_CMD_ZOOMIN_START,
        TALTAREX_CMD_ZOOMIN_STOP,
        TALTAREX_CMD_ZOOMOUT_START,
        TALTAREX_CMD_ZOOMOUT_STOP,
    }

    /// <summary>
    /// Values follow the same order as the TALTAREX_CMD motion codes, offset by five.
    /// </summary>
    public enum PTZ_ACTION {
        PTZ_UP_START = 0,
        PTZ_UP_STOP,
        PTZ_DOWN_START,
        PTZ_DOWN_STOP,
        PTZ_LEFT_START,
        PTZ_LEFT_STOP,
        PTZ_RIGHT_START,
        PTZ_RIGHT_STOP,
        PTZ_ZOOMIN_START,
        PTZ_ZOOMIN_STOP,
        PTZ_ZOOMOUT_START,
        PTZ_ZOOMOUT_STOP,
        CHECKDEVICE,
    }
}
