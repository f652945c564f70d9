// Stand-in for the screen runtime's request state, handed to the async hooks; no member is called.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
