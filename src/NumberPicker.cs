/*
 * Combines three or four DigitalPicker children into one number. Awake finds the hundreds, tens
 * and units pickers by name and routes their DigitalChange to OnDigitalChange; the thousands
 * picker is looked up only when Number is set while IsLargeNumber is true. Setting Number splits
 * it into digits and positions each picker without raising NumberChange. A finished drag on any
 * picker rebuilds the number from all pickers and, if it changed, raises NumberChange and plays a
 * slide sound.
 */
using Assets.Scripts.Common;
using System;
using UnityEngine;
using UnityEngine.UI;
using static AK;

public class NumberPicker : MonoBehaviourUI
{
    [SerializeField]
    private int number;

    /// <summary>
    /// 如果制作的数字大于999 则设置isLargetNumber=true 默认不使用千位
    /// </summary>
    private bool isLargeNumber;

    private DigitalPicker thousandDigitalPicker;
    private DigitalPicker hundredsDigitalPicker;
    private DigitalPicker tensDigitalPicker;
    private DigitalPicker unitsDigitalPicker;

    public int Number
    {
        get
        {
            return number;
        }

        set
        {
            number = value;
            if (isLargeNumber)
            {
                InitLargeThousandPicker();
                // Thousands is number / 1000 with no modulo, so 1234 gives 1, 2, 3, 4 across the
                // four pickers. IsLargeNumber must be true before Number is set for this digit to
                // be used.
                thousandDigitalPicker.Digital = number / 1000;
            }


            hundredsDigitalPicker.Digital = (number / 100) % 10;
            tensDigitalPicker.Digital = (number / 10) % 10;
            unitsDigitalPicker.Digital = number % 10;
        }
    }

    /// <summary>
    /// 如果大于999所设置为true 默认不开启千位
    /// </summary>
    public bool IsLargeNumber
    {
        get
        {
            return isLargeNumber;
        }

        set
        {
            isLargeNumber = value;
        }
    }

    /// <summary>
    /// 数字改变时调用number
    /// </summary>
    public Action<int> NumberChange { get; set; }


    private void Awake()
    {
        hundredsDigitalPicker = this.FindComponent<DigitalPicker>("HundredsDigitalPicker", true);
        hundredsDigitalPicker.DigitalChange = OnDigitalChange;

        tensDigitalPicker = this.FindComponent<DigitalPicker>("TensDigitalPicker", true);
        tensDigitalPicker.DigitalChange = OnDigitalChange;

        unitsDigitalPicker = this.FindComponent<DigitalPicker>("UnitsDigitalPicker", true);
        unitsDigitalPicker.DigitalChange = OnDigitalChange;
    }

    private void InitLargeThousandPicker()
    {
        thousandDigitalPicker = this.FindComponent<DigitalPicker>("ThousandDigitalPicker", true);
        thousandDigitalPicker.DigitalChange = OnDigitalChange;

    }

    /// <summary>
    /// 当数字改变时调用方法
    /// </summary>
    /// <param name="digital"></param>
    private void OnDigitalChange(int digital)
    {
        //千位开始
        if (thousandDigitalPicker != null)
        {
            // The argument is not used; every picker is read again. A picker that snapped to 10 is
            // first reset to 0, so hundreds 3, tens 10 and units 7 yield 307.
            if (thousandDigitalPicker.Digital == 10)
            {
                thousandDigitalPicker.Digital = 0;
            }
        }

        if (hundredsDigitalPicker.Digital == 10)
        {
            hundredsDigitalPicker.Digital = 0;
        }
        if (tensDigitalPicker.Digital == 10)
        {
            tensDigitalPicker.Digital = 0;
        }
        if (unitsDigitalPicker.Digital == 10)
        {
            unitsDigitalPicker.Digital = 0;
        }

        int num = 0;
        // Once found, the thousands picker is included here from then on, even if IsLargeNumber is
        // set back to false.
        if (thousandDigitalPicker != null)
        {
            num = thousandDigitalPicker.Digital * 1000 + hundredsDigitalPicker.Digital * 100 + tensDigitalPicker.Digital * 10 + unitsDigitalPicker.Digital;
        }
        else
        {
            num = hundredsDigitalPicker.Digital * 100 + tensDigitalPicker.Digital * 10 + unitsDigitalPicker.Digital;
        }


        // An unchanged total returns early, so neither NumberChange nor the sound fires.
        if (number == num)
        {
            return;
        }

        number = num;

        if (NumberChange != null)
        {
            NumberChange(num);
        }
        MonoSingleton<AudioManager>.GetInstance().PlayEffect(EVENTS.PLAY_UI_BUILDING_PLATE_SLIDE, false);

    }

}
