/*
 * Serializable data record pairing an enemy's display name, base ID and spawn weight.
 */
using System;
using UnityEngine;
[Serializable]
public class EnemySpawnEntry {
	public string enemyDisplayName = string.Empty;
	public int enemyBaseID;
	public int enemySpawnWeight;
}
