/*
 * Keeps a reflection snapshot of selected methods and compares later scans against it. Start first
 * fills trustedAssemblyHashes. It then records the loaded assembly names and, for assemblies whose
 * MD5 name hash is in that list, each method's signature and SHA1 IL hash, and only then sets
 * isReady, which both scan methods wait for. DFRR28_c1a188a5b446a7fe7725f965287160ee6b9c1d9f
 * rescans those methods and reports added, changed or missing ones through
 * SecureValue.SetAndCommit. DFRR28_228b3dfb8a0f57143e9037196f572c7a19633bc7 records assemblies
 * loaded after Start in detectedAssemblies, which BuildReport encodes and AcknowledgeDetected
 * marks as reported.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using Array = System.Array;

[Serializable]
public class AssemblyScanner : MonoBehaviour {
	/// <summary>
	/// Set by the first Awake; any later copy destroys its own GameObject, so this keeps pointing
	/// at the first component.
	/// </summary>
	[NonSerialized]
	public static AssemblyScanner instance;
	/// <summary>
	/// Static, so it is shared rather than per component; it turns true only at the end of Start,
	/// and both scan methods return immediately before that.
	/// </summary>
	[NonSerialized]
	public static bool isReady;
	/// <summary>
	/// Compared with Md5Hex of an assembly name plus a Keys suffix, using Array.IndexOf, to decide
	/// which assemblies get scanned.
	/// </summary>
	string[] trustedAssemblyHashes;
	/// <summary>
	/// Used as a set of assembly names, each with a Keys suffix appended, so
	/// DFRR28_228b3dfb8a0f57143e9037196f572c7a19633bc7 can spot names that were absent when Start
	/// ran.
	/// </summary>
	Dictionary<string, bool> knownAssemblies;
	/// <summary>
	/// Baseline IL hash per signature, captured once at registration and compared against fresh
	/// hashes on every rescan.
	/// </summary>
	Dictionary<string, string> methodBodyHashes;
	/// <summary>
	/// Signature to method; when several methods share a signature, only the first one met is kept.
	/// </summary>
	Dictionary<string, MethodInfo> registeredMethods;
	SHA1 sha1;
	StringBuilder hashBuilder;
	/// <summary>
	/// Keys are SecureValue.Protect of an assembly name; 0 marks an entry not yet acknowledged, and
	/// AcknowledgeDetected sets every entry to 1.
	/// </summary>
	Dictionary<string, int> detectedAssemblies;
	public AssemblyScanner() {
		knownAssemblies = new Dictionary<string, bool> ();
		methodBodyHashes = new Dictionary<string, string> ();
		registeredMethods = new Dictionary<string, MethodInfo> ();
		// GetMethodBodyHash reuses this hasher and hashBuilder on every call instead of allocating
		// per method.
		sha1 = new SHA1CryptoServiceProvider ();
		hashBuilder = new StringBuilder (64);
		detectedAssemblies = new Dictionary<string, int> ();
	}
	public virtual void Awake() {
		if ( instance == null ) {
			instance = this;
		}
		else if ( instance != this ) {
			UnityEngine.Object.Destroy (this.gameObject);
		}
	}
	public virtual void Start() {
		// Must come first: with trustedAssemblyHashes still null, the Array.IndexOf calls in the
		// registration step would throw ArgumentNullException.
		DFRR28_0d7508ab689beaff365354115a7e24ee5be7d2ed ();
		RegisterLoadedAssemblies ();
		RegisterTrustedMethods ();
		isReady = true;
	}
	public virtual void Update() {
	}
	public virtual void DFRR28_0d7508ab689beaff365354115a7e24ee5be7d2ed () {
		trustedAssemblyHashes = (new string [] {Keys.DFRR28_8fae18d157fce9a4092b067e21d6805070adf4ccf (), Keys.DFRR28_ff6e9b7d2c7d20087742e086fdb2392f7aa423abf (), Keys.DFRR28_257a117e967c66ed788d2a31442011e083166396f (), Keys.DFRR28_5fa975faa968c9c9400a2b71a0b364c6dab76154f (), Keys.DFRR28_b184c61893bbf4f60b230f7a1cc48aee5bead1a9f ()});
	}
	public virtual Dictionary<string, int> GetDetectedAssemblies () {
		return detectedAssemblies;
	}
	/// <summary>
	/// Joins the restored names of entries whose value is not 1 with "^", then Base64-encodes the
	/// UTF-8 text. For example, with {A:0, B:1, C:0} the result encodes "A^C", where A and C stand
	/// for the restored names. Entries stay in later reports until AcknowledgeDetected runs.
	/// </summary>
	public virtual string BuildReport () {
		StringBuilder report = new StringBuilder (64);
		KeyValuePair<string, int> kvp;
		System.Collections.IEnumerator enumerator = UnityRuntimeServices.GetEnumerator (detectedAssemblies);
		while (enumerator.MoveNext ()) {
			kvp = (KeyValuePair<string, int>) enumerator.Current;
			{
				if ( kvp.Value == 1 ) {
				}
				else {
					if ( report.Length > 0 )
						report.Append ("^");
					report.Append (SecureValue.Restore (kvp.Key));
					UnityRuntimeServices.Update (enumerator, (object) kvp);
				}
			}
		}
		return ToBase64 (report.ToString ());
	}
	string ToBase64 (string text) {
		byte[] bytes = System.Text.Encoding.UTF8.GetBytes (text);
		return System.Convert.ToBase64String (bytes);
	}
	public virtual void AcknowledgeDetected () {
		// The keys are copied first because assigning through the indexer while enumerating Keys
		// would invalidate the enumerator.
		string[] keys = new string[detectedAssemblies.Count];
		detectedAssemblies.Keys.CopyTo (keys, 0);
		for (int i = 0; i < keys.Length; i++) {
			string key = keys[i];
			detectedAssemblies[key] = 1;
		}
	}
	/// <summary>
	/// Hashes the UTF-8 bytes of text and appends each of the 16 digest bytes formatted with a
	/// format string taken from Keys.
	/// </summary>
	static string Md5Hex (string text) {
		System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider ();
		byte[] bytes = System.Text.Encoding.UTF8.GetBytes (text);
		byte[] hash = md5.ComputeHash (bytes);
		System.Text.StringBuilder builder = new System.Text.StringBuilder ();
		for (int i = 0; i < hash.Length; i++)
			builder.Append (hash[i].ToString (Keys.DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8ff ()));
		return builder.ToString ();
	}
	/// <summary>
	/// Returns a Keys marker instead of a hash when there is no body (for example, abstract
	/// methods) or the IL is empty. On an exception it returns a Keys prefix followed by the
	/// message. The rescan skips comparison when either side equals one of the two markers.
	/// </summary>
	string GetMethodBodyHash (MethodInfo method) {
		try {
			MethodBody body = method.GetMethodBody ();
			if ( body == null )
				return Keys.DFRR28_845056da58c83c101d37c30bba61f21a9798e279f ();
			byte[] il = body.GetILAsByteArray ();
			if ( il == null || il.Length == 0 )
				return Keys.DFRR28_80e1e5d90bc034508ad8b13699357860d0e06830f ();
			byte[] hash = sha1.ComputeHash (il);
			// Clears the shared builder so text from the previous method's hash is not carried
			// over.
			hashBuilder.Length = 0;
			for (int i = 0; i < hash.Length; i++)
				hashBuilder.Append (hash[i].ToString (Keys.DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8ff ()));
			return hashBuilder.ToString ();
		}
		catch (Exception ex) {
			return Keys.DFRR28_1ff3886ff473647a223a2260eb93970bc76673c0f () + ex.Message;
		}
	}
	/// <summary>
	/// Builds DeclaringType.FullName.Name(param FullNames) followed by a Keys separator and the
	/// return type's FullName. For example, Foo(int, string) on N.C returning bool gives
	/// "N.C.Foo(System.Int32,System.String)", then the separator, then "System.Boolean". Parameter
	/// types keep overloads apart.
	/// </summary>
	string GetMethodSignature (MethodInfo method) {
		try {
			Type declaringType = method.DeclaringType;
			if ( declaringType == null )
				return Keys.DFRR28_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78f () + method.Name + Keys.DFRR28_2a030b86af4051ead1fc53b86b3ccaa3b4490336f ();
			System.Text.StringBuilder signature = new System.Text.StringBuilder ();
			signature.Append (declaringType.FullName);
			signature.Append (".");
			signature.Append (method.Name);
			signature.Append ("(");
			ParameterInfo[] parameters = method.GetParameters ();
			for (int i = 0; i < parameters.Length; i++) {
				Type parameterType = parameters[i].ParameterType;
				signature.Append (parameterType == null ? Keys.DFRR28_19da5897372c3a1862a4e9ce7c9d71e020a19667f () : parameterType.FullName);
				if ( i < parameters.Length - 1 )
					signature.Append (",");
			}
			signature.Append (")");
			Type returnType = method.ReturnType;
			if ( returnType != null )
				signature.Append (Keys.DFRR28_fe2c22b9874fe2d363a260e8aa69ed68deeabed8f ()).Append (returnType.FullName);
			else
				signature.Append (Keys.DFRR28_b6f4e59bed50537c741f049b28c2b20138aafab3f ());
			return signature.ToString ();
		}
		catch (Exception) {
			return Keys.DFRR28_ec298b6151cb5154f6a4c6c051b4aee1ad21d056f () + method.Name + Keys.DFRR28_2a030b86af4051ead1fc53b86b3ccaa3b4490336f ();
		}
	}
	/// <summary>
	/// Applies two filters: the containing assembly's name hash, and then the declaring type's
	/// assembly hash. The second filter matters because GetMethods also returns inherited methods,
	/// whose code may sit in assemblies outside the list.
	/// </summary>
	void RegisterTrustedMethods () {
		AssemblyScanner nk = this;
		Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies ();
		for (int i = 0; i < assemblies.Length; i++) {
			Assembly assembly = assemblies[i];
			string assemblyName = null;
			try {
				assemblyName = assembly.GetName ().Name + Keys.DFRR28_16530580012508f28ceef0101b9f1019c129ab1ff ();
			}
			catch (Exception) {
				continue;
			}
			string assemblyHash = Md5Hex (assemblyName);
			if ( Array.IndexOf (trustedAssemblyHashes, assemblyHash) == -1 ) {
				continue;
			}
			Type[] types = null;
			try {
				types = assembly.GetTypes ();
			}
			catch (Exception) {
				continue;
			}
			for (int j = 0; j < types.Length; j++) {
				Type type = types[j];
				MethodInfo[] methods = null;
				try {
					methods = type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
				}
				catch (Exception) {
					continue;
				}
				for (int k = 0; k < methods.Length; k++) {
					MethodInfo method = methods[k];
					Type declaringType = null;
					try {
						declaringType = method.DeclaringType;
					}
					catch (Exception) {
						continue;
					}
					if ( declaringType == null ) {
						continue;
					}
					string declaringAssemblyName = null;
					try {
						declaringAssemblyName = declaringType.Assembly.GetName ().Name + Keys.DFRR28_16530580012508f28ceef0101b9f1019c129ab1ff ();
					}
					catch (Exception) {
						continue;
					}
					string declaringAssemblyHash = Md5Hex (declaringAssemblyName);
					if ( Array.IndexOf (trustedAssemblyHashes, declaringAssemblyHash) == -1 ) {
						continue;
					}
					string signature = nk.GetMethodSignature (method);
					// Only the first method per signature is recorded, so its body hash stays the
					// baseline for that signature.
					if ( !registeredMethods.ContainsKey (signature) ) {
						registeredMethods[signature] = method;
						methodBodyHashes[signature] = nk.GetMethodBodyHash (method);
					}
				}
			}
		}
	}
	/// <summary>
	/// Records the assembly names present at Start, so only assemblies loaded afterwards count as
	/// new. Assemblies whose GetName throws are skipped.
	/// </summary>
	void RegisterLoadedAssemblies () {
		Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies ();
		for (int i = 0; i < assemblies.Length; i++) {
			Assembly assembly = assemblies[i];
			string assemblyName = null;
			try {
				assemblyName = assembly.GetName ().Name + Keys.DFRR28_16530580012508f28ceef0101b9f1019c129ab1ff ();
			}
			catch (Exception) {
				continue;
			}
			knownAssemblies[assemblyName] = true;
		}
	}
	/// <summary>
	/// Rescans the same assemblies Start registered and reports through SecureValue.SetAndCommit
	/// with a Keys name. It uses 1 when a body hash differs, 2 for an unregistered method declared
	/// in a listed assembly, and 3 for a registered signature that is no longer found. Nothing is
	/// reset, so a later finding overwrites the earlier value.
	/// </summary>
	public virtual void DFRR28_c1a188a5b446a7fe7725f965287160ee6b9c1d9f () {
		if ( !isReady )
			return;
		// Collects every signature seen in this pass, inherited ones included, so the final loop
		// can detect registered signatures that have disappeared.
		Dictionary<string, MethodInfo> currentMethods = new Dictionary<string, MethodInfo> ();
		Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies ();
		for (int i = 0; i < assemblies.Length; i++) {
			Assembly assembly = assemblies[i];
			string assemblyName = null;
			try {
				assemblyName = assembly.GetName ().Name + Keys.DFRR28_16530580012508f28ceef0101b9f1019c129ab1ff ();
			}
			catch (Exception) {
				continue;
			}
			string assemblyHash = Md5Hex (assemblyName);
			if ( Array.IndexOf (trustedAssemblyHashes, assemblyHash) == -1 ) {
				continue;
			}
			Type[] types = null;
			try {
				types = assembly.GetTypes ();
			}
			catch (Exception) {
				continue;
			}
			for (int j = 0; j < types.Length; j++) {
				Type type = types[j];
				MethodInfo[] methods = null;
				try {
					methods = type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
				}
				catch (Exception) {
					continue;
				}
				for (int k = 0; k < methods.Length; k++) {
					MethodInfo method = methods[k];
					string signature = GetMethodSignature (method);
					currentMethods[signature] = method;
					if ( !registeredMethods.ContainsKey (signature) ) {
						string declaringAssemblyName = null;
						try {
							declaringAssemblyName = method.DeclaringType.Assembly.GetName ().Name + Keys.DFRR28_16530580012508f28ceef0101b9f1019c129ab1ff ();
						}
						catch (Exception) {
							continue;
						}
						string declaringAssemblyHash = Md5Hex (declaringAssemblyName);
						// The declaring-assembly check keeps inherited methods from unlisted
						// assemblies from being reported as new.
						if ( Array.IndexOf (trustedAssemblyHashes, declaringAssemblyHash) != -1 )
							SecureValue.SetAndCommit (Keys.DFRR28_233b97982d3f20945907e9f96cd74c8f59f6ce66f (), 2);
					}
					else {
						string bodyHash = GetMethodBodyHash (method);
						string registeredHash = methodBodyHashes[signature];
						// A marker on either side means no IL was available, so no comparison can
						// be made and the method is skipped.
						if ( registeredHash == Keys.DFRR28_845056da58c83c101d37c30bba61f21a9798e279f () || registeredHash == Keys.DFRR28_80e1e5d90bc034508ad8b13699357860d0e06830f () || bodyHash == Keys.DFRR28_845056da58c83c101d37c30bba61f21a9798e279f () || bodyHash == Keys.DFRR28_80e1e5d90bc034508ad8b13699357860d0e06830f () ) {
							continue;
						}
						if ( bodyHash != registeredHash ) {
							SecureValue.SetAndCommit (Keys.DFRR28_233b97982d3f20945907e9f96cd74c8f59f6ce66f (), 1);
						}
					}
				}
			}
		}
		KeyValuePair<string, MethodInfo> entry;
		// A registered signature missing from currentMethods means its method no longer shows up
		// in any scanned assembly.
		System.Collections.IEnumerator enumerator = UnityRuntimeServices.GetEnumerator (registeredMethods);
		while (enumerator.MoveNext ()) {
			entry = (KeyValuePair<string, MethodInfo>) enumerator.Current;
			string signature = entry.Key;
			UnityRuntimeServices.Update (enumerator, (object) entry);
			if ( !currentMethods.ContainsKey (signature) ) {
				SecureValue.SetAndCommit (Keys.DFRR28_233b97982d3f20945907e9f96cd74c8f59f6ce66f (), 3);
			}
		}
	}
	public virtual void DFRR28_228b3dfb8a0f57143e9037196f572c7a19633bc7 () {
		if ( !isReady )
			return;
		// Compares the current AppDomain against knownAssemblies and adds each new name
		// immediately, so each assembly is considered only once.
		Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies ();
		for (int i = 0; i < assemblies.Length; i++) {
			Assembly assembly = assemblies[i];
			string assemblyName = null;
			try {
				assemblyName = assembly.GetName ().Name + Keys.DFRR28_16530580012508f28ceef0101b9f1019c129ab1ff ();
			}
			catch (Exception) {
				continue;
			}
			if ( !knownAssemblies.ContainsKey (assemblyName) ) {
				knownAssemblies[assemblyName] = true;
				// Names starting with either Keys prefix are still added to knownAssemblies but
				// never reach detectedAssemblies.
				if ( assemblyName.StartsWith (Keys.DFRR28_76b02bd687ce09e57b8432e357edcc1290c5facdf ()) || assemblyName.StartsWith (Keys.DFRR28_5662c25d997523cf77e1136b2c4fe99ed191af2ef ()) ) {
					continue;
				}
				// A name already present keeps its value, so an acknowledged entry (1) is not
				// reset to 0.
				if ( !detectedAssemblies.ContainsKey (SecureValue.Protect (assemblyName)) )
					detectedAssemblies[SecureValue.Protect (assemblyName)] = 0;
			}
		}
	}
	public virtual void Main() {
	}
}
