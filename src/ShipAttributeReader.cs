/*
 * Reads ship attribute records from ship_attribute.bin once, when the singleton is built, into a
 * dictionary keyed by AttributeID, and answers every later lookup from that dictionary.
 */
using Assets.Scripts.Common;
using System;
using System.Collections.Generic;
using UnityEngine;

public class ShipAttributeReader : Singleton<ShipAttributeReader>
{
    public Dictionary<int, DataConfig.SHIP_ATTRIBUTE> ShipAttrDict = new Dictionary<int, DataConfig.SHIP_ATTRIBUTE>();


    public ShipAttributeReader()
    {
        try
        {
            readData();
        }
        catch(Exception)
        {
        }
    }

    private void readData()
    {
        List<DataConfig.SHIP_ATTRIBUTE> shipAttributeList = Singleton<BinDataModule>.Instance.GetDatabin<List<DataConfig.SHIP_ATTRIBUTE>>("ship_attribute.bin");
        for (int i = 0; i < shipAttributeList.Count; i++)
        {
            DataConfig.SHIP_ATTRIBUTE shipAttribute = shipAttributeList[i];
            // When several records share an AttributeID, the first one in the file is kept and
            // later ones are skipped.
            if (ShipAttrDict.ContainsKey(shipAttribute.AttributeID))
            {
               continue;
            }
            ShipAttrDict[shipAttribute.AttributeID] = shipAttribute;
        }
    }

    public DataConfig.SHIP_ATTRIBUTE GetAttribute(int attrId)
    {
        DataConfig.SHIP_ATTRIBUTE cfg = null;
        // An unknown id returns null instead of throwing.
        if (ShipAttrDict.TryGetValue(attrId, out cfg))
        {
            return cfg;
        }
        return null;
    }
}
