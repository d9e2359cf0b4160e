/*
 * Holds a float height value and an integer as inspector-set component data, with no behaviour.
 */
using UnityEngine;

[System.Serializable]
public class HeightBonus : MonoBehaviour
{
	
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public float yHeightBonus;
	
	public int blank;
}
