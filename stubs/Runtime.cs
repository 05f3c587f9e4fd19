// Stands in for the Ramco VirtualWorks runtime: the control and request state types that the
// callouts name.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
