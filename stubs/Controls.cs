// Stand-in for the screen runtime that hosts these screens, which is not in this repository.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
