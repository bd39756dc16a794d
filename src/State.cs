/*
 * Relay modes, and how IB relays combine their linked inputs.
 */
namespace IO_Board
{
    public enum State
    {
        OFF = 0,
        ON = 1,
        IB = 2
    }

    public enum IBMode
    {
        OR = 0,
        AND = 1
    }
}
