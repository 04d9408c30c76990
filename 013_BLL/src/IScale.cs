/*
 * Scales, with one member that sends AuxScale data and returns a bool.
 */
using BLL.AuxClasses;

namespace BLL
{
    public interface IScale
    {
        bool SendToScale(AuxScale data);
    }
}
