/*
 * Exposes the Task for an object's asynchronous setup so that callers can await it.
 */
using System.Threading.Tasks;

namespace Obdeno.Views.Pages
{
	public interface IAsyncInitialization
	{
		Task Initialization { get; }
	}
}
