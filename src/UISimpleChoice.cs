/*
 * Shows one child of this object as the selected choice and hides the rest, and can write text
 * into the chosen child's Text component. SetChoice stores the index and text, then calls Refresh.
 * Awake hides every child unless SetChoice has already run, so a choice set before the object
 * first becomes active survives Awake.
 */
using UnityEngine;
using UnityEngine.UI;

public class UISimpleChoice : MonoBehaviourUI
{
    private int _choiceShowIndex = 0;
    
    private string _textValue;
    
    private bool _choiceSelected = false;
    
    private bool _textBePassed = false;

    public void Awake()
    {
        if (this._choiceSelected)
        {
            return;
        }
        
		// Hide all choices by default
		for (int i = 0; i < transform.childCount;i++)
        {
            transform.GetChild(i).gameObject.SetActive(false);
        }
    }
    
    public void SetChoice(int index)
    {
        this._choiceShowIndex = index;
        this._choiceSelected = true;
        Refresh();
    }

    public Transform GetCurrentChoice()
    {
        // An index outside the child range, negative ones included, makes Refresh hide every child
        // and makes this return null.
        if (this._choiceShowIndex >= 0 && this._choiceShowIndex < transform.childCount)
        {
            return transform.GetChild(this._choiceShowIndex);
        }
        return null;
    }
    
    public void SetChoice(int index, string textValue)
    {
        this._choiceShowIndex = index;
        this._choiceSelected = true;
        this._textValue = textValue;
        this._textBePassed = true;
        Refresh();
    }

    private void Refresh()
    {
        for (int i = 0; i < transform.childCount; i++)
        {
            if (i == this._choiceShowIndex)
            {
                transform.GetChild(i).gameObject.SetActive(true);
                if (transform.GetChild(i) != null &&
                    transform.GetChild(i).GetComponent<Text>() != null)
                {
                    // Once text has been passed, later calls to SetChoice(int) write the stored
                    // text into the newly chosen child.
                    if (this._textBePassed)
                    {
                        transform.GetChild(i).GetComponent<Text>().text = this._textValue;
                    }
                }
            }
            else
            {
                transform.GetChild(i).gameObject.SetActive(false);
            }
        }
    }

}
