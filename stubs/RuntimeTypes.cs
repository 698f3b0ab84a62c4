// Stand-in for the screen runtime's types that the screen classes only hand on or return; none
// of their members is called.
namespace Ramco.VW.RT.Web.Core
{
	public interface IScreenObjectLauncher { }
	public interface IDataBroker { }
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl { }
	public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState { }
}

namespace Ramco.VW.RT.Web.Manager.GlobalDefinition { }
