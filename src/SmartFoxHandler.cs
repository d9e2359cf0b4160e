/*
 * Holds per-slot game state in parallel arrays of 20 entries and, when Unity wakes the component,
 * runs setup and then starts two coroutines driven by this MonoBehaviour. Awake calls
 * InitializeHandler, then StartSecondRoutine, then StartFirstRoutine; each start method hands an
 * enumerator to Unity's coroutine scheduler and then writes a static field. The static int and
 * float fields are shared by every instance of the class, and the MixValues methods compute new
 * values for them from one another and from local constants. Instance arrays are marked
 * NonSerialized, so Unity neither saves nor shows them and they start fresh with each new
 * component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public partial class SmartFoxHandler : MonoBehaviour {
	[ObfuscationAttribute(Exclude=true, ApplyToMembers=true,Feature="encryptconstants")]
	public bool cCall=false;
	/// <summary>
	/// These are public and not NonSerialized, so Unity serializes them and a value set in the
	/// Inspector replaces the default of 1.
	/// </summary>
	public float aRad=1, vRad=1;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// NonSerialized keeps Unity from saving these fields, so each one is rebuilt from its
	/// initializer whenever the component is created.
	/// </summary>
	[NonSerialized]	public UnityScript.Lang.Array mapsArray=new UnityScript.Lang.Array();
	[NonSerialized]	public List<string> avatarList=new List<string>();
	/// <summary>
	/// Every slot array has 20 entries indexed by the same slot number, so valid indices are 0 to
	/// 19 and index 20 throws IndexOutOfRangeException; one slot's data is spread across all the
	/// arrays at a single index.
	/// </summary>
	[NonSerialized]	public string[] valueArray=new string[20];
	[NonSerialized]	public string[] minusArray=new string[20];
	[NonSerialized]	public bool[] isDrawn = new bool[20];
	[NonSerialized]	public Hashtable agni=new Hashtable();
	[NonSerialized]	public long[] left =new long[20];
	[NonSerialized]	public string[] slotStrings1=new string[20];
	[NonSerialized]	public float[] slotFloats1 =new float[20];
	[NonSerialized]	public float[] slotFloats2=new float[20];
	[NonSerialized]	public string[] slotStrings2=new string[20];
	[NonSerialized]	public string[] slotStrings3=new string[20];
	[NonSerialized]	public long[] slotLongs1=new long[20];
	[NonSerialized]	public long[] slotLongs2=new long[20];
	[NonSerialized]	public long[] slotLongs3=new long[20];
	[NonSerialized]	public long[] slotLongs4=new long[20];
	[NonSerialized]	public long[] slotLongs5=new long[20];
	[NonSerialized]	public long[] slotLongs6=new long[20];
	[NonSerialized]	public long[] slotLongs7=new long[20];
	[NonSerialized]	public long[] slotLongs8=new long[20];
	[NonSerialized]	public long[] slotLongs9=new long[20];
	[NonSerialized]	public string[] slotStrings4=new string[20];
	[NonSerialized]	public long[] slotLongs10=new long[20];
	[NonSerialized]	public long[] slotLongs11=new long[20];
	[NonSerialized]	public long[] slotLongs12=new long[20];
	/// <summary>
	/// Entries that were never set hold DateTime.MinValue, the default value of the struct.
	/// </summary>
	[NonSerialized]	public DateTime[] slotTimes=new DateTime[20];
	[NonSerialized]	public int[] slotInts1=new int[20];
	[NonSerialized]	public int[] slotInts2=new int[20];
	[NonSerialized]	public string[] slotStrings5=new string[20];
	[NonSerialized]	public long[] slotLongs13=new long[20];
	[NonSerialized]	public float[] slotFloats3=new float[20];
	[NonSerialized]	public float[] slotFloats4=new float[20];
	[NonSerialized]	public long[] slotLongs14=new long[20];
	[NonSerialized]	public long[] slotLongs15=new long[20];
	[NonSerialized]	public float[] slotFloats5=new float[20];
	[NonSerialized]	public float[] slotFloats6=new float[20];
	[NonSerialized]	public float[] slotFloats7=new float[20];
	[NonSerialized]	public string outBundlePath=string.Empty;
	[NonSerialized]	public GameObject mainPlayer;
	[NonSerialized]	public SFSMultiplayer sfsm;
	[NonSerialized]	public float realWorldTime;
	[NonSerialized]	public float gameWorldTime=0;
	[NonSerialized]	public int counter1=0,counter2=0,counter3=0;
	private List<string> textList1=new List<string>();
	private List<string> textList2=new List<string>();
	private int 	stateValue;
	/// <summary>
	/// Static, so one value is shared by all handlers and survives scene loads until the domain
	/// reloads; the MixValues methods and Awake reassign these.
	/// </summary>
	static int fillerInt1=62;
	static float fillerFloat1=47.0f;
	static int fillerInt2=75;
	static int fillerInt3=52;
	static float fillerFloat2=52.75f;
	static int fillerInt4=5;
	static int fillerInt5=68;
	static float fillerFloat3=55.0f;
	static float fillerFloat4=42.75f;
	static float fillerFloat5=58.75f;
	static float fillerFloat6=82.75f;
	static int fillerInt6=32;
	static int fillerInt7=84;
	static float fillerFloat7=28.75f;
	static float fillerFloat8=31.25f;
	static float fillerFloat9=83.75f;
	static float fillerFloat10=66.5f;
	static int fillerInt8=22;
	static float fillerFloat11=95.25f;
	static int fillerInt9=87;
	static int fillerInt10=25;
	static float fillerFloat12=25.75f;
	static float fillerFloat13=14.5f;
	static int fillerInt11=63;
	static float fillerFloat14=79.0f;
	static float fillerFloat15=62.75f;
	static float fillerFloat16=45.25f;
	static float fillerFloat17=63.5f;
	static int fillerInt12=99;
	static float fillerFloat18=90.25f;
	static float fillerFloat19=26.0f;
	static float fillerFloat20=61.5f;
	static int fillerInt13=33;
	static int fillerInt14=57;
	static float fillerFloat21=71.75f;
	static float fillerFloat22=37.0f;
	static float fillerFloat23=17.75f;
	static int fillerInt15=49;
	static int fillerInt16=35;
	static int fillerInt17=29;
	static float fillerFloat24=3.25f;
	static float fillerFloat25=72.5f;
	static int fillerInt18=87;
	static float fillerFloat26=73.25f;
	static float fillerFloat27=89.5f;
	static float fillerFloat28=73.25f;
	static int fillerInt19=77;
	/// <summary>
	/// Reads none of its five arguments and works only on the static fields.
	/// </summary>
	static void MixValuesA(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float lowValue=-69.0f;
		float highValue=59.0f;
		if(!(fillerFloat12<19.25f)) {
			fillerFloat22 = 118.5f; 
			// With fillerFloat2 still at 52.75, this stores 19 - 52.75 = -33.75.
			fillerFloat9 = 19-fillerFloat2;
		}
		fillerFloat6 = fillerFloat3-fillerFloat19;
		fillerFloat21 = 78.0f;
		fillerInt3 = fillerInt11+fillerInt16;
		fillerInt9 = 103;
		fillerFloat24 =50.25f-fillerFloat18;
		// The cast truncates toward zero, so -69.0 becomes -69.
		fillerInt6 = (int)(lowValue); 
		fillerInt18 = (int)(highValue); 
	}
	public virtual void Awake() {
		float offset=-44.75f;
		// Runs before either coroutine is started; Unity runs a coroutine's first step inside the
		// start call, so anything set up here is in place for that first step.
		InitializeHandler();
		fillerFloat11 = 7.0f-fillerFloat3;
		StartSecondRoutine();
		// Truncation toward zero turns -44.75 into -44, not -45.
		fillerInt7 = (int)(offset);
		StartFirstRoutine();
		// The integer addition happens first and the sum is then widened to float; with both
		// fields at 87 this gives 174.0.
		fillerFloat27 = fillerInt9+fillerInt18;
	}
	static void MixValuesB(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float largeValue=136.0f;
		float midValue=90.25f;
		float smallValue=10.5f;
		if(fillerFloat19 != 76) {
			fillerInt16 = 65;
			fillerFloat24 = 133;
		}
		if(fillerFloat20==fillerFloat12) {
			fillerInt13 = (int)102.0f;
			fillerFloat13 = 98-fillerFloat1;
			fillerInt16 = (int)largeValue; 
		}
		if(fillerInt13!=18.5f) {
			fillerInt17=2;
			// Truncation drops the fraction, so 90.25 becomes 90.
			fillerInt9 = (int)midValue; 
			fillerInt17=7-fillerInt13;
		}
		// 10.5 truncates to 10.
		fillerInt7 = (int)smallValue; 
		if(!(fillerFloat27 >= 33.0f)) {
			fillerInt11 = (int)(fillerFloat24-fillerFloat18);
			fillerFloat10 = 11.75f+fillerInt1;
		}
	}
	public virtual void StartFirstRoutine() {
		// StartCoroutine_Auto hands the enumerator to Unity, which then advances it according to
		// what each step yields.
		this.StartCoroutine_Auto(this.FirstRoutine());
		fillerFloat2 = -11f;
	}
	static void MixValuesC(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float limit=156.0f;
		if(!(fillerFloat26<=71)) {
			fillerInt14 = fillerInt2+fillerInt3;
			fillerFloat12 = 28.75f-fillerFloat16;
		}
		if(fillerFloat16==42.5f) {
			fillerInt1 = 56;
			fillerInt5 = (int)(fillerFloat3+fillerInt1); 
			fillerFloat10 = -8.25f;
		}
		// The int difference is converted to float; with the initial 35 and 62 this gives -27.0.
		fillerFloat16 = fillerInt16-fillerInt1;
		fillerInt12 = (int)limit; 
	}
	/// <summary>
	/// A new mg is built on every call and Unity steps through the enumerator it returns; unlike
	/// SecondRoutine, no reference to this handler is passed in.
	/// </summary>
	private System.Collections.IEnumerator FirstRoutine() {
		return new mg().GetEnumerator();
	}
	static void MixValuesD(object arg1, object arg2, object arg3, object arg4, object arg5) {
		if(fillerFloat20 == fillerFloat3) {
			fillerFloat25 = fillerFloat28+fillerFloat4;
			fillerInt4 = (int)(14-fillerFloat20);
		}
		fillerFloat25 = 86-fillerInt16;
		if(fillerInt2 < 66) {
			fillerFloat24 = 46.75f;
			fillerFloat18 = 54.0f;
		}
		fillerFloat24 = 40;
		fillerFloat8 = fillerFloat9+fillerInt5;
		// With fillerInt2 at its initial 75, this stores 40 + 75 = 115.0.
		fillerFloat3 = fillerFloat24+fillerInt2;
		fillerFloat23 = 7-fillerInt17;
		if(fillerFloat3 == 62.25f) fillerFloat16 = 143;
		fillerFloat18 = 129;
		fillerFloat22 = -26.75f;
	}
	public virtual void StartSecondRoutine() {
		// Awake starts this routine before FirstRoutine, so its first step runs first.
		this.StartCoroutine_Auto(this.SecondRoutine());
		fillerFloat19 = 26.0f;
	}
	static void MixValuesE(object arg1, object arg2, object arg3, object arg4, object arg5) {
		if(fillerFloat12!=fillerFloat11) {
			fillerFloat23 = 3.75f;
			fillerInt6 = (int)(fillerFloat6+fillerInt19);
		}
		if(fillerInt13 <= 36) {
			fillerFloat4 = 93.75f;
			// With fillerFloat26 at its initial 73.25, the result is 56.75 - 73.25 = -16.5.
			fillerFloat4 = 56.75f-fillerFloat26;
			fillerFloat20 = 3.5f;
		}
	}
	/// <summary>
	/// Unlike FirstRoutine, this passes the handler to the timer routine (TimerGenerator), so that routine can read and write the
	/// per-slot arrays. Because it is started through this MonoBehaviour, it stops when the object
	/// is destroyed or disabled.
	/// </summary>
	private System.Collections.IEnumerator SecondRoutine() {
		return new TimerGenerator(this).GetEnumerator();
	}
}
