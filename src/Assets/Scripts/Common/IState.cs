/*
 * Defines the lifecycle of a state: setup, teardown, enter with optional data, leave, override and
 * resume.
 */
namespace Assets.Scripts.Common
{
  public interface IState
  {
    void InitializeState();
    void UninitializeState();
    void OnStateEnter(object usrData = null);
    void OnStateLeave();
    void OnStateOverride();
    void OnStateResume();
  }
}
