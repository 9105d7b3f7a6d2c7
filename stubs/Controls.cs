// Stand-in for the screen runtime that hosts these callouts: the control types that the
// screen's GetControl and GetVariable answer with.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
