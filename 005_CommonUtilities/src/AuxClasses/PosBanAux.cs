/*
 * Stores two shorts, TypeOfPosBank and DeviceNumber, set by the only constructor and changeable
 * afterwards.
 */
namespace CommonUtilities.AuxClasses
{
    public class PosBanAux
    {
        public PosBanAux(short typeOfPosBank,short deviceNumber)
        {
            TypeOfPosBank = typeOfPosBank;
            DeviceNumber = deviceNumber;
        }

        public short TypeOfPosBank { get; set; }
        public short DeviceNumber { get; set; }
    }
}
