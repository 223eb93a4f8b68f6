// Stand-in for the HidLibrary package's HidReport, which the registry does not serve.
namespace HidLibrary
{
	public class HidReport
	{
	}
}
