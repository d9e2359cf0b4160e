/*
 * Holds one tea plant's name, price, growth time and harvest yield in public fields that the
 * constructor sets.
 */
using System;
using UnityEngine;

/// <summary>
/// Serializable lets Unity save these public fields and show them in the Inspector.
/// </summary>
[System.Serializable]
public class TeaPlant
{
	public string name;
	public int price;
	public int growthTime;
	public int harvestYield;

	public TeaPlant(System.String name, System.Int32 price, System.Int32 growthTime, System.Int32 harvestYield)
	{
		this.name = name;
		this.price = price;
		this.growthTime = growthTime;
		this.harvestYield = harvestYield;
	}
}
