/*
 * Shows one GMCommand as a clickable row. Assigning ItemData binds the command, shows its name,
 * and refreshes the label whenever the command raises OnCommandUpdate. A click runs the command.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class GMCommandItemPanel : ListItemPanel<GMCommand>, IPointerClickHandler
{
    public override GMCommand ItemData
    {
        get { return _mCommand; }
        set
        {
            // Skipping an unchanged value keeps the update handler from being subscribed twice to
            // the same command.
            if(value == _mCommand){
                return;
            }

            _mCommand = value;
            // A null command hides the row rather than leaving stale text.
            if (_mCommand == null)
            {
                gameObject.SetActive(false);
                return;
            }

            _mCommand.OnCommandUpdate += OnCommandUpdate;
            gameObject.SetActive(true);
            RefreshView();
        }
    }

    private GMCommand _mCommand;
    private Text _mTextView;

    /// <summary>
    /// Finds the child Text component named Text on first use and caches it for later refreshes.
    /// </summary>
    private Text TextView
    {
        get
        {
            if(null == _mTextView)
            {
                _mTextView = this.FindComponent<UnityEngine.UI.Text>("Text");
            }

            return _mTextView;
        }
    }

    private void OnCommandUpdate()
    {
        RefreshView();
    }

    private void RefreshView()
    {
        TextView.text = _mCommand.GetName();
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        _mCommand.Excute();
    }
}
