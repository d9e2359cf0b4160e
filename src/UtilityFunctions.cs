using UnityEngine;

[System.Serializable]
public class UtilityFunctions : MonoBehaviour
{
	//Returns a random whole number between min and max, both included.
	public static float Rand(int min, int max){
		// Random.Range with ints never returns its upper bound, so max+1 is passed to make max
		// reachable. For example, Rand(1,3) can return 1, 2 or 3.
		float value = Mathf.Floor(Random.Range(min,max+1));
		if (value == max+1)
			value = max;
		return value;
	}
	
	//Tests if an array contains the specified value and returns its position; if the item is not found returns -1.
	public static int IndexOf( UnityScript.Lang.Array array, object value) {
		int i = 0;
		for (; i < array.length; i++)
			if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]) )
			{
				return i;
			}
		return -1;
	}
	
	//Returns the entry of a second array at the position of the value in the first array; if the value is not found returns -1.
	[Boo.Lang.DuckTyped()]
	public static object LookupValue( UnityScript.Lang.Array array, UnityScript.Lang.Array values, object value) {
		int index = IndexOf(array,value);
		if ( index == -1 )
		{
			// A -1 stored in values looks the same as this not-found result.
			return -1;
		}
		// values must have an entry at every index that array can match.
		return values[index];
	}

	//Returns if the string can be converted to a value. 
	public static bool IsNumeric (string text) {
		// Text with a comma is rejected before parsing, because double.TryParse may accept commas
		// as group separators under some cultures.
		if ( text.IndexOf(",") > -1 )
		{
			return false;
		}
		double result;
		return double.TryParse(text, out result);
	}
	
	//Returns if the string can be converted to a value. 
	public static bool IsNumeric (object text) {
		double result;
		object converted = text;
		if ( !( text is string ) )
			converted = Boo.Lang.Runtime.RuntimeServices.Coerce( converted, typeof( string ) );
		return double.TryParse(((string)converted), out result);
	}
}
