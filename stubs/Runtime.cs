// Stands in for the Ramco VirtualWorks runtime: the controls, request state and callout
// namespaces that the callouts name.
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

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
