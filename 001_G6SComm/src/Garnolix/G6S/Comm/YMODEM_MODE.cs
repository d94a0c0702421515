/*
 * Lists the four states of a YMODEM transfer: start, transmit, end and error.
 */
namespace Garnolix.G6S.Comm
{
    enum YMODEM_MODE
    {
        YM_MODE_START = 0,
        YM_MODE_TRANSMIT,
        YM_MODE_END,
        YM_MODE_ERROR
    }
}
