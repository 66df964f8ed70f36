/*
 * Sets a sibling NumberPicker to 456 at Start, then attaches an empty NumberChange handler that
 * only finished drags will call.
 */
using UnityEngine;

public class TestNumberPicker : MonoBehaviour
{
    private NumberPicker numberPicker;

    private void Start()
    {
        numberPicker = GetComponent<NumberPicker>();
        numberPicker.Number = 456;
        numberPicker.NumberChange = OnNumberChange;
    }

    private void OnNumberChange(int number)
    {
    }
}
