/*
 * Factory contract that returns an IState.
 */
namespace Assets.Scripts.Common
{
  public interface IStateCreator
  {
    IState CreateState();
  }
}
