/*
 * Picks an index at random, with probability proportional to its integer weight.
 */
using System; 
using System.Collections.Generic; 
using UnityEngine;
 
public class Roulette
{ 
	private List<int> totalRatios;
 
	/// <summary>
	/// Stores running totals, so weights 2, 3 and 5 become 2, 5 and 10.
	/// </summary>
	public Roulette(List<int> ratios)
	{  
		this.totalRatios = new List<int>();
        Int32 totalCount = 0;
		for (int i = 0; i < ratios.Count; i++)
		{ 
			int value = ratios[i]; 
			totalCount += value;
			this.totalRatios.Add(totalCount);
		}
	}

    public int GetRandomIndex()
    { 
        int n = totalRatios.Count; 
        int totalRatio = totalRatios[n - 1];
        // With totals 2, 5 and 10 the draw is 0 to 9, and a draw of 3 returns index 1.
        int value = UnityEngine.Random.Range(0, totalRatio);
        for (int i = 0; i < n; i++)
        { 
            if (value < totalRatios[i])
            {
                return i;
            }
        } 
        return -1; 
    }

}
