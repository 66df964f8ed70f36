/*
 * Builds state instances of T, allowing non-public constructors through Activator.
 */
namespace Assets.Scripts.Common
{
	public class StateCreator<T> : IStateCreator where T : IState
	{
		public IState CreateState()
		{
			return (T)System.Activator.CreateInstance(typeof(T), true);
		}
	}
}
