// Stand-in for the screen runtime that hosts these callouts: the request state that the
// runtime hands to the asynchronous Begin hooks.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
