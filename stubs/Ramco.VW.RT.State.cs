// Stand-in for the screen runtime (the host program that loads the callouts); not the runtime itself.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
