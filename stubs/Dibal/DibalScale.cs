// Stand-in for the Dibal library's DibalScale (loads items onto a Dibal S500 label scale over the network). It answers
// as a scale that is not connected: no scale takes the items, so every send fails.
using BLL.AuxClasses;

namespace Dibal.S500
{
    public class DibalScale
    {
        /// <summary>Sends the scale's items to it at its address and ports. Returns true when the send failed.</summary>
        public bool SendToScale(AuxScale scale)
        {
            return true;
        }
    }
}
