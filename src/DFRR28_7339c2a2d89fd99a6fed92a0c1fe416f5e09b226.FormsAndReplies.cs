/*
 * Builds the signed form bodies sent to a server, and splits and routes the query-style replies
 * that come back. BuildSignedForm gathers parallel key and value arrays from a time stamp, a saved
 * preference, an optional stored pair held in SecureValue and the caller's fields. It joins them
 * into a query string and appends a digest of that string as a last field, then copies everything
 * into a UnityEngine.WWWForm. On the reply side, ParseQuery turns a query string into parallel key
 * and value lists, and HandleResponse passes those lists with a reply type to DispatchResponse,
 * which picks handlers by comparing the type against values from Keys.
 */
using System;
using System.Collections.Generic;


public partial class DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226
{
	/// <summary>
	/// Keys and values live in two arrays pushed in step, so index i in one always pairs with index
	/// i in the other. Field order is fixed: time stamp, saved preference, optional stored pair,
	/// caller fields, then the digest.
	/// </summary>
	private static UnityEngine.WWWForm BuildSignedForm(string url, object fieldNames, object fieldValues)
	{
		float seedA = 1;
		float seedB = 82.75F;
		float seedC = 61.25F;
		float seedD = 151;
		float seedE = -17.25F;
		UnityScript.Lang.Array keys = new UnityScript.Lang.Array();
		UnityScript.Lang.Array values = new UnityScript.Lang.Array();
		keys.Push(Keys.DFRR28_d3c37c53fbf1f76f773d565b9b24cc2b87b4319df());
		DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776 = 55 - DFRR28_f0039378765609babc01cc2a84620933827dfbff;
		// The value is Unity's seconds since startup as text, so each call yields a different
		// query string and therefore a different digest.
		values.Push(UnityEngine.Time.realtimeSinceStartup.ToString());
		DFRR28_74f43b75704f37968215744b3d36c5551987798a = 64.75F;
		keys.Push(Keys.DFRR28_7de7497aef50eedd62be4f5ed02c431fbfbcc66ff());
		DFRR28_7ca7196b3660d98ca75b99bbf217aec103893f42 = (int) seedA;
		values.Push(StringPrefs.GetSavedValue(Keys.DFRR28_56ce244bdfa0f90b54d6136c3312da55be374d7cf()));
		DFRR28_ddc940c56096cba7df4ac9929007886ede799422 = 28 + DFRR28_4c8a6c4b9dd7d554186d35535c134d76c7308b75;
		// Both stored values are read before the check below, but the second one is sent only when
		// the first passes it.
		string storedFirst = SecureValue.GetSavedValue("DFRR28_92d88e73268232bb03572e71f6288494af39c5b8").ToString();
		DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf = 97;
		string storedSecond = SecureValue.GetSavedValue("DFRR28_b21f1bdc8b830caee14cc034d8e954691935cae4").ToString();
		DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf = 26;
		// The stored pair is added only when the first value is non-empty and differs from the
		// value returned by Keys. An empty first value skips both fields, even if the second has
		// text.
		if (storedFirst.Length > 0 && storedFirst != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
		{
			keys.Push(Keys.DFRR28_506a3e7c923a39a32d813ad65eae41605e247a00f());
			DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf = -73.25F;
			values.Push(storedFirst);
			DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776 = 70 - DFRR28_b89c48ecde988fdc57840f97321a671f89288b71;
			keys.Push(Keys.DFRR28_08c137f16028a5e69e85022045ff4cac6c247ce3f());
			DFRR28_6638f5bba4f42295ca6c5dea4f32509eb7229fa1 = DFRR28_2bcc1aa6f2497a8ad769da77f6941fe84646b9f0 + DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab;
			values.Push(storedSecond);
			DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614 = (int) (34.5F - DFRR28_9c858b26c229b254b82dab0367c861724adace55);
			// After both stored values are pushed, each entry is set to an empty string and Commit
			// is called, so a later call should find the first value empty and skip this block.
			SecureValue.ClearPending();
			DFRR28_f0039378765609babc01cc2a84620933827dfbff = (int) seedB;
			SecureValue.SetPendingValue("DFRR28_92d88e73268232bb03572e71f6288494af39c5b8", string.Empty);
			DFRR28_aa3be500d21b171637c4ce8590083c20659dffd9 = DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f + DFRR28_2bcc1aa6f2497a8ad769da77f6941fe84646b9f0;
			SecureValue.SetPendingValue("DFRR28_b21f1bdc8b830caee14cc034d8e954691935cae4", string.Empty);
			DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f = (int) (23 - DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776);
			SecureValue.Commit();
			DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311 = (int) seedC;
		}
		// Caller fields are read dynamically. The count comes from the length property of
		// fieldNames, and fieldValues is indexed at the same positions, so it needs at least as
		// many entries. Each element becomes text through ToString.
		for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", index, UnityScript.Lang.UnityRuntimeServices.GetProperty(fieldNames, "length"))); index++)
		{
			keys.Push(((object) Boo.Lang.Runtime.RuntimeServices.GetSlice(fieldNames, string.Empty, new object[] { index })).ToString());
			DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295 = -55;
			values.Push(((object) Boo.Lang.Runtime.RuntimeServices.GetSlice(fieldValues, string.Empty, new object[] { index })).ToString());
			DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = 61.25F - DFRR28_f0039378765609babc01cc2a84620933827dfbff;
		}
		string query = string.Empty;
		// Each pair is appended as key=value&, so the pairs a,1 and b,2 give a=1&b=2& with a
		// trailing ampersand, and values go in unescaped. The digest covers exactly this string,
		// so reordering pushes or changing separators changes its value.
		for (int index = 0; index < keys.length; index++)
		{
			object joined = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", query, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", keys[index], "="), values[index]), "&"));
			if (!(joined is string)) joined = Boo.Lang.Runtime.RuntimeServices.Coerce(joined, typeof(string));
			query = (string) joined;
			DFRR28_369f6831fdcd0ff82ecf475032c504043866e3a2 = (int) seedD;
		}
		// The digest field is pushed after the query was built, so it is not part of the string it
		// covers. Its value is HashHelper applied to the query combined with a Keys value.
		keys.Push(Keys.DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff());
		DFRR28_ddc940c56096cba7df4ac9929007886ede799422 = DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311 + DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614;
		values.Push(HashHelper.DFRR28_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.DFRR28_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(query, Keys.DFRR28_c5b6b0475be30b7861b32393cec6a7990ae969dff())));
		DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311 = (int) seedE;
		UnityEngine.WWWForm form = new UnityEngine.WWWForm();
		string key = default(string);
		string value = default(string);
		// Every pair, with the digest last, is copied into the form in array order. Coercion
		// handles entries that are not already strings.
		for (int index = 0; index < keys.length; index++)
		{
			object keyObject = keys[index];
			if (!(keyObject is string)) keyObject = Boo.Lang.Runtime.RuntimeServices.Coerce(keyObject, typeof(string));
			key = (string) keyObject;
			DFRR28_b89c48ecde988fdc57840f97321a671f89288b71 = DFRR28_f0039378765609babc01cc2a84620933827dfbff + DFRR28_f0039378765609babc01cc2a84620933827dfbff;
			object valueObject = values[index];
			if (!(valueObject is string)) valueObject = Boo.Lang.Runtime.RuntimeServices.Coerce(valueObject, typeof(string));
			value = (string) valueObject;
			DFRR28_aa3be500d21b171637c4ce8590083c20659dffd9 = (int) (18 + DFRR28_3d34c0632c798c97e68387ff05b299bff2956017);
			form.AddField(key, value);
			DFRR28_74f43b75704f37968215744b3d36c5551987798a = DFRR28_5d09e25abb4f86d27c974a77ac59f6c2e3133783 - DFRR28_b89c48ecde988fdc57840f97321a671f89288b71;
		}
		return form;
	}

	/// <summary>
	/// The returned pair holds the keys in Key and the matching values in Value, at equal indexes.
	/// </summary>
	public static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> ParseQuery(string query)
	{
		return SplitQuery(query);
	}
	
	/// <summary>
	/// Splits on every ampersand, and within each piece splits only at the first equals sign, so a
	/// value may hold further equals signs. Pieces with no equals sign are dropped, such as the
	/// empty piece after a trailing ampersand. Example: a=1&amp;b=x=y&amp;c gives keys a,b and
	/// values 1,x=y. The two lists always have equal length.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> SplitQuery(string query)
	{
		float seed = 74.5F;
		int separator;
		string pair = string.Empty;
		string[] pairs = query.Split(new char[] { "&"[0] });
		System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>(pairs.Length);
		System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>(pairs.Length);
		for (int index = 0; index < pairs.Length; index++)
		{
			pair = pairs[index];
			DFRR28_d80b0575ddb9fca7f377b5f1359b8b8acef8722b = (int) (40.75F - DFRR28_5d09e25abb4f86d27c974a77ac59f6c2e3133783);
			separator = pair.IndexOf("=", 0, System.StringComparison.Ordinal);
			DFRR28_d80b0575ddb9fca7f377b5f1359b8b8acef8722b = (int) seed;
			if (separator > -1)
			{
				DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8 = 6;
				keys.Add(pair.Substring(0, separator));
				DFRR28_c0710464f47232fe87d64e30399e4936825571d4 = 92;
				// The value is everything after the first equals sign. A piece ending in an equals
				// sign gives an empty value, not a skipped entry.
				values.Add(pair.Substring(separator + 1, pair.Length - (separator + 1)));
				DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311 = 31 - DFRR28_f0039378765609babc01cc2a84620933827dfbff;
			}
		}
		return new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(keys, values);
	}
	
	public static void HandleResponse(object responseType, System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object context)
	{
		DispatchResponse(responseType, response, context);
		DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8 = 26.5F;
	}
	
	/// <summary>
	/// Each of the seven checks is a separate if, so every handler whose Keys value equals
	/// responseType runs, in this order, and a type that matches none does nothing. Only some
	/// handlers receive context.
	/// </summary>
	private static void DispatchResponse(object responseType, System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object context)
	{
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(responseType, Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af())) HandlePlayerDataReply(response, context);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(responseType, Keys.DFRR28_fe3754736cc4ea4da031f1b94b5267fd337a7219f())) DFRR28_8e9048a3811ab2e8cb237d4c37323990b04679c4(response);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(responseType, Keys.DFRR28_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5f())) HandlePageBatchReply(response, context);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(responseType, Keys.DFRR28_d11ac22b902950aca80b299409ad90e310799fd1f())) DFRR28_e3c8ca11936028bb846a0894310366c992750969(response, context);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(responseType, Keys.DFRR28_5659e721d015387f9ac3d660bd54b44bac1b3756f())) DFRR28_e6e110e2daf1d366836a9dbf4e9e950331f7c22f(response, context);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(responseType, Keys.DFRR28_4697fcf75fd52e3a553fd59e0a655c5f3446a288f())) DFRR28_fc79329bcb1c50a3f7749c8adadeedcad841f3db(response);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(responseType, Keys.DFRR28_16fa2f94d09b243cfca8a6b724a6c8cbe6f71333f())) DFRR28_98e86725253729011babdca6a1099841618a7a57(response, context);
	}
}
