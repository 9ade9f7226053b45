/*
 * Delegate type for handlers that take a sender and a JsonResponseEvent.
 */
namespace EvraBex.Helper
{
    public delegate void APIJsonResponseEvent(object source, JsonResponseEvent e);
}
