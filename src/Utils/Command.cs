/*
 * Defines two command values; by default numbering toggleBW is 0 and addToRapid is 1.
 */
namespace Control_Room.Utils
{
    public enum Command
    {
        toggleBW,
        addToRapid,
    }
}
