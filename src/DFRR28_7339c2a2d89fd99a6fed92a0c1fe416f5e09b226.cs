[System.Serializable]
[System.Reflection.Obfuscation(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public partial class DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226
	: System.Object	{
	/// <summary>
	/// Turns a finished WWW response into parallel key and value lists. It returns a pair of nulls
	/// when the transfer failed, when the response carries a rejection field, lacks a signature or
	/// timestamp, carries an error field, or fails the signature check. Otherwise it applies any
	/// server address changes to the cached multiplayer object and returns the parsed lists
	/// unchanged.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>> ParseResponse(UnityEngine.WWW www)
	{
		float firstValue = 93.75f;
		float secondValue = 90.75f;
		float thirdValue = 38f;
		float fourthValue = -62.25f;
		// In the editor only, the URL and raw text are logged before any checks, so responses that
		// fail later still appear in the console.
		if (UnityEngine.Application.isEditor)
		{
			UnityEngine.Debug.Log(www.url);
			UnityEngine.Debug.Log(www.text);
		}
		System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>> result;
		// A transport error stops processing before any parsing, and the caller gets both lists as
		// null. Callers must null-check Key before indexing it.
		if (!string.IsNullOrEmpty(www.error))
		{
			UnityEngine.Debug.Log(www.error);
			result = new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>>(null, null);
		}
		else
		{
			System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>> response = ParseQuery(System.Text.Encoding.UTF8.GetString(www.bytes));
			string signature = string.Empty;
			string timestamp = string.Empty;
			string errorMessage = string.Empty;
			string action = string.Empty;
			string rejection = string.Empty;
			string encodedServerIps = string.Empty;
			string encodedServerPorts = string.Empty;
			string encodedCdPorts = string.Empty;
			// A single pass picks out up to eight known fields by comparing each key with a Keys
			// accessor. If a key repeats, its last value wins. Unknown keys are ignored here but
			// still become part of the signed payload built below.
			for (int index = 0; index < response.Key.Count; index++)
			{
				if (response.Key[index] == Keys.DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff())
				{
					signature = response.Value[index];
				}
				else
				{
					if (response.Key[index] == Keys.DFRR28_d3c37c53fbf1f76f773d565b9b24cc2b87b4319df())
					{
						timestamp = response.Value[index];
					}
					else
					{
						if (response.Key[index] == Keys.DFRR28_f3a6a74309c48f5a94bc0881ca56910ee1cc402ef())
						{
							errorMessage = response.Value[index];
						}
						else
						{
							if (response.Key[index] == Keys.DFRR28_ac839a7ef13e0e63624a96285aafa28d30f43921f())
							{
								action = response.Value[index];
							}
							else
							{
								if (response.Key[index] == Keys.DFRR28_f5cab8354dd7bf8685b46c444e61328fb1d23068f())
								{
									rejection = response.Value[index];
								}
								else
								{
									if (response.Key[index] == Keys.DFRR28_8375ee223f6e3a2f8fbae39a2fbb722f44d0d04af())
									{
										encodedServerIps = response.Value[index];
									}
									else
									{
										if (response.Key[index] == Keys.DFRR28_3b7507ae6b3dcdb148d6afd8147eb3e371187b35f())
										{
											encodedServerPorts = response.Value[index];
										}
										else
										{
											if (response.Key[index] == Keys.DFRR28_137155cdbf9b0e10df2ca6a49ccab6bea1cff951f())
											{
												encodedCdPorts = response.Value[index];
											}
										}
									}
								}
							}
						}
					}
				}
			}
			string payload = string.Empty;
			// signatureText is shared static state. Setting its length to zero drops the previous
			// call's content; without this, pairs from an earlier response would leak into this
			// payload and the signature check would fail.
			signatureText.Length = 0;
			DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8 = 85.75f - DFRR28_aa3be500d21b171637c4ce8590083c20659dffd9;
			signatureText.Capacity = 2000;
			DFRR28_aa3be500d21b171637c4ce8590083c20659dffd9 = (int)(DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295 + DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311);
			// Rebuilds the signed text as key=value& for every pair except the signature key, in
			// response order and with a trailing ampersand. For example, the pairs a=1,
			// signature=X, b=2 give "a=1&b=2&". Keys and values are not escaped.
			for (int pairIndex = 0; pairIndex < response.Key.Count; pairIndex++)
			{
				if (response.Key[pairIndex] == Keys.DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff())
				{
					continue;
				}
				signatureText.Append(response.Key[pairIndex]).Append("=").Append(response.Value[pairIndex]).Append("&");
				DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776 = DFRR28_b89c48ecde988fdc57840f97321a671f89288b71 - DFRR28_7ca7196b3660d98ca75b99bbf217aec103893f42;
			}
			payload = signatureText.ToString();
			DFRR28_2bcc1aa6f2497a8ad769da77f6941fe84646b9f0 = (int)(27.5f + DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614);
			// A rejection field, or a missing signature or timestamp, yields nulls silently.
			// Because this check runs first, a rejection wins over an error field.
			if (rejection.Length > 0 || signature.Length == 0 || timestamp.Length == 0)
			{
				result = new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>>(null, null);
			}
			else
			{
				// On the error-field path, the code logs the message, raw text and payload. It
				// destroys the cached player object and disconnects when a SmartFox client exists.
				// It then acts on the action field and returns nulls whatever the action was.
				if (errorMessage.Length > 0)
				{
					UnityEngine.Debug.Log(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_a7155e8a9efbe9b1a39940fa7ccfe150a98daa28f(), errorMessage));
					UnityEngine.Debug.Log(www.text);
					DFRR28_74f43b75704f37968215744b3d36c5551987798a = DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 - DFRR28_74f43b75704f37968215744b3d36c5551987798a;
					UnityEngine.Debug.Log(payload);
					DFRR28_2bcc1aa6f2497a8ad769da77f6941fe84646b9f0 = (int)(DFRR28_369f6831fdcd0ff82ecf475032c504043866e3a2 + DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295);
					// The implicit Unity object test is false both for a null reference and for an
					// object that has already been destroyed, so Destroy is never called on
					// either.
					if (SceneCache.instance.cached_player0)
					{
						UnityEngine.Object.Destroy(SceneCache.instance.cached_player0);
					}
					if (SceneCache.instance.cached_sfsMultiplayer.smartFox != null)
					{
						SceneCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
					}
					// The action is compared with four known values in turn. Any other value,
					// including an empty one, falls through to the last branch, which calls a
					// helper and then loads the same scene as the fourth case.
					if (action == Keys.DFRR28_8c18983a1611555a60986a3f85233bcb4383aa1af())
					{
						DFRR28_6bf5d1221e07af2e8bf0df9d10d288761708d961();
						DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8 = 5.75f + DFRR28_f0039378765609babc01cc2a84620933827dfbff;
					}
					else
					{
						if (action == Keys.DFRR28_d8d8aad6bbb2d7b75e9d75ba493ec9c1b50c0451f())
						{
							DFRR28_009da3929252a070616bdf0d5e597114372050ee();
							DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614 = (int)fourthValue;
						}
						else
						{
							if (action == Keys.DFRR28_62f36a975a5296c8c9511c63b41f86cb29dd0608f())
							{
								DFRR28_b388cb8ff1098feeae46ca71065159c9e0e784f9();
							}
							else
							{
								if (action == Keys.DFRR28_57a29b236374879be723d124c760a9f35c5c6e97f())
								{
									UnityEngine.Application.LoadLevel(Keys.DFRR28_431bde9da44635ecca2f983aff596a0a0e1ebcadf());
									DFRR28_6638f5bba4f42295ca6c5dea4f32509eb7229fa1 = 80.25f;
								}
								else
								{
									DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_9d8769083f29f9d47f3650bccd51dc5f2e186d14();
									DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295 = 35;
									UnityEngine.Application.LoadLevel(Keys.DFRR28_431bde9da44635ecca2f983aff596a0a0e1ebcadf());
									DFRR28_9c858b26c229b254b82dab0367c861724adace55 = (int)(DFRR28_4c8a6c4b9dd7d554186d35535c134d76c7308b75 + DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295);
								}
							}
						}
					}
					result = new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>>(null, null);
				}
				else
				{
					// The signature is recomputed from the rebuilt payload and a key through
					// HashHelper, then compared with the received value by plain, case-sensitive
					// string equality. This uses a different Keys accessor from the one
					// BuildSignedForm signs outgoing requests with. On a mismatch it reports
					// through IntegrityGuard and returns nulls.
					if (signature != HashHelper.DFRR28_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.DFRR28_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(payload, Keys.DFRR28_924fa6b3b4a58b209943b3227c6db30f8ca29f26f())) || timestamp.Length == 0)
					{
						IntegrityGuard.Err(Keys.DFRR28_4b0f9469fa265889445c1b25d90f3e496961e740f(), string.Empty);
						DFRR28_369f6831fdcd0ff82ecf475032c504043866e3a2 = (int)(79f + DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295);
						IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
						DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf = 26.25f + DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab;
						result = new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>>(null, null);
					}
					else
					{
						// Reached only for a verified response without an error field. Each of the
						// three optional encoded lists is decoded by SecureValue with its own
						// numeric argument and compared with the current array. The array is
						// replaced only when the text differs.
						bool serversChanged = false;
						SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
						SmartFoxHandler handler = SceneCache.instance.cached_sfsHandler;
						if (encodedServerIps.Length > 0)
						{
							// Joining the current array with commas gives the same format as the
							// decoded string, so the comparison is purely textual. For example,
							// serverIPs ["a","b"] joins to "a,b", and a decoded "a,b" leaves
							// serversChanged false.
							string currentIps = string.Join(",", multiplayer.serverIPs, 0, ((System.Array)multiplayer.serverIPs).Length);
							DFRR28_9c858b26c229b254b82dab0367c861724adace55 = (int)(6f + DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8);
							string newIps = SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(encodedServerIps, -13);
							DFRR28_9c858b26c229b254b82dab0367c861724adace55 = (int)firstValue;
							if (currentIps != newIps)
							{
								// The decoded string is split on the comma character. Empty
								// entries are kept, so "a,,b" produces three elements.
								multiplayer.serverIPs = newIps.Split(new char[] { ",".ToCharArray()[0] });
								DFRR28_d80b0575ddb9fca7f377b5f1359b8b8acef8722b = (int)secondValue;
								serversChanged = true;
								DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8 = 16.25f;
							}
						}
						if (encodedServerPorts.Length > 0)
						{
							string current = string.Join(",", multiplayer.serverPorts, 0, ((System.Array)multiplayer.serverPorts).Length);
							DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614 = (int)(DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8 - DFRR28_7ca7196b3660d98ca75b99bbf217aec103893f42);
							string updated = SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(encodedServerPorts, -29);
							DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776 = 107.5f;
							if (current != updated)
							{
								multiplayer.serverPorts = updated.Split(new char[] { ",".ToCharArray()[0] });
								DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614 = (int)(DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295 + DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab);
								serversChanged = true;
								DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = 29;
							}
						}
						if (encodedCdPorts.Length > 0)
						{
							string current = string.Join(",", multiplayer.cdPorts, 0, ((System.Array)multiplayer.cdPorts).Length);
							DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = -21.5f;
							string updated = SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(encodedCdPorts, -11);
							DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311 += DFRR28_9c858b26c229b254b82dab0367c861724adace55;
							if (current != updated)
							{
								multiplayer.cdPorts = updated.Split(new char[] { ",".ToCharArray()[0] });
								DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311 = (int)thirdValue;
								serversChanged = true;
								DFRR28_c0710464f47232fe87d64e30399e4936825571d4 = 1 + DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6;
							}
						}
						// Any change resets handler.serverIndex to 0, so the handler's next use
						// starts from the first entry of the new lists. The live connection is
						// dropped only outside single-player mode and only while a SmartFox client
						// exists.
						if (serversChanged)
						{
							handler.serverIndex = 0;
							DFRR28_3d34c0632c798c97e68387ff05b299bff2956017 = DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776 - DFRR28_d80b0575ddb9fca7f377b5f1359b8b8acef8722b;
							if (!GameSession.singlePlayerOn && multiplayer.smartFox != null)
							{
								multiplayer.DisconnectFromMP();
								DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f = (int)(41 - DFRR28_3d34c0632c798c97e68387ff05b299bff2956017);
							}
						}
						// The verified lists are returned as parsed, including the signature and
						// timestamp entries.
						result = response;
					}
				}
			}
		}
		return result;
	}
	private static void MixState(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 26.75f;
		float secondValue = 96f;
		DFRR28_6638f5bba4f42295ca6c5dea4f32509eb7229fa1 = 15f;
		DFRR28_7ca7196b3660d98ca75b99bbf217aec103893f42 = (int)firstValue;
		if (!(DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 < 80))
		{
			DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776 = 81 + DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776;
			DFRR28_369f6831fdcd0ff82ecf475032c504043866e3a2 = (int)(2 - DFRR28_041650b060622077a0a69e6c9e269d2a25c7be75);
			DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = 98;
		}
		if (DFRR28_4c8a6c4b9dd7d554186d35535c134d76c7308b75 != 99f)
		{
			DFRR28_9c858b26c229b254b82dab0367c861724adace55 = (int)(45.75f - DFRR28_3d34c0632c798c97e68387ff05b299bff2956017);
			DFRR28_b89c48ecde988fdc57840f97321a671f89288b71 = (int)(13 - DFRR28_c0710464f47232fe87d64e30399e4936825571d4);
			DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab = (int)(26.25f + DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf);
		}
		if (DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614 == 91)
		{
			DFRR28_b89c48ecde988fdc57840f97321a671f89288b71 = -43;
			DFRR28_aa3be500d21b171637c4ce8590083c20659dffd9 = (int)(86.5f + DFRR28_6638f5bba4f42295ca6c5dea4f32509eb7229fa1);
		}
		DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f = (int)secondValue;
		if (DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311 < 44)
		{
			DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295 = 103.75f;
			DFRR28_b89c48ecde988fdc57840f97321a671f89288b71 = 107;
		}
		if (!(DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f >= 93.25f))
		{
			DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8 = -51.25f;
			DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = 20.5f + DFRR28_c0710464f47232fe87d64e30399e4936825571d4;
			DFRR28_c0710464f47232fe87d64e30399e4936825571d4 = 96f + DFRR28_369f6831fdcd0ff82ecf475032c504043866e3a2;
		}
	}
	/// <summary>
	/// Overload for UnityScript arrays. It forwards its arguments to BuildSignedForm, so the
	/// resulting form has the same layout as the List overload's.
	/// </summary>
	public static UnityEngine.WWWForm BuildForm(string url, UnityScript.Lang.Array keys, UnityScript.Lang.Array values)
	{
		return BuildSignedForm(url, keys, values);
	}
	private static void AdjustState(object first, object second, object third, object fourth, object fifth)
	{
		DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776 = 58f;
		DFRR28_f0039378765609babc01cc2a84620933827dfbff = DFRR28_d80b0575ddb9fca7f377b5f1359b8b8acef8722b - DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab;
		DFRR28_ddc940c56096cba7df4ac9929007886ede799422 = 25 + DFRR28_369f6831fdcd0ff82ecf475032c504043866e3a2;
		DFRR28_3d34c0632c798c97e68387ff05b299bff2956017 = 172.25f;
	}
	public static UnityEngine.WWWForm BuildForm(string url, System.Collections.Generic.List<string> keys, System.Collections.Generic.List<string> values)
	{
		return BuildSignedForm(url, keys, values);
	}
	private static void ShiftState(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 134.75f;
		float secondValue = 66.25f;
		DFRR28_041650b060622077a0a69e6c9e269d2a25c7be75 = 133;
		DFRR28_7ca7196b3660d98ca75b99bbf217aec103893f42 = (int)firstValue;
		if (DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab < DFRR28_9c858b26c229b254b82dab0367c861724adace55)
		{
			DFRR28_9c858b26c229b254b82dab0367c861724adace55 = (int)(12.25f - DFRR28_041650b060622077a0a69e6c9e269d2a25c7be75);
		}
		if (DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf != DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f)
		{
			DFRR28_2bcc1aa6f2497a8ad769da77f6941fe84646b9f0 = (int)secondValue;
			DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311 = -11;
		}
	}
	/// <summary>
	/// Builds a form in a fixed order. First come the timestamp, two saved preference values, the
	/// optional game name and the optional stored key and value pair. Then come the caller's pairs,
	/// and finally a signature over everything before it. keys and values are parallel lists;
	/// values must be at least as long as keys, and a null entry makes ToString throw.
	/// </summary>
	private static UnityEngine.WWWForm BuildSignedForm(string url, System.Collections.Generic.List<string> keys, System.Collections.Generic.List<string> values)
	{
		float firstValue = -27.75f;
		float secondValue = -53.75f;
		float thirdValue = 135.75f;
		System.Collections.Generic.List<string> fieldNames = new System.Collections.Generic.List<string>();
		System.Collections.Generic.List<string> fieldValues = new System.Collections.Generic.List<string>();
		// This is the same key accessor ParseResponse reads the timestamp from, so requests and
		// responses share one field name.
		fieldNames.Add(Keys.DFRR28_d3c37c53fbf1f76f773d565b9b24cc2b87b4319df());
		DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab = (int)(71 + DFRR28_041650b060622077a0a69e6c9e269d2a25c7be75);
		// The timestamp is seconds since startup, formatted by float.ToString under the current
		// culture.
		fieldValues.Add(UnityEngine.Time.realtimeSinceStartup.ToString());
		DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614 = (int)firstValue;
		fieldNames.Add(Keys.DFRR28_7de7497aef50eedd62be4f5ed02c431fbfbcc66ff());
		DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = -8f;
		fieldValues.Add(StringPrefs.GetSavedValue(Keys.DFRR28_56ce244bdfa0f90b54d6136c3312da55be374d7cf()).ToString());
		DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614 = (int)secondValue;
		fieldNames.Add(Keys.DFRR28_363d0218e9f7dea191e9be0c42c715a95a1c6fbef());
		DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf = 152;
		fieldValues.Add(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()).ToString());
		DFRR28_2bcc1aa6f2497a8ad769da77f6941fe84646b9f0 = (int)(44 - DFRR28_c0710464f47232fe87d64e30399e4936825571d4);
		// The game name field is added only when the multiplayer object exists and its full game
		// name is not null, so the field count varies between requests.
		if (SceneCache.instance.cached_sfsMultiplayer != null && SceneCache.instance.cached_sfsMultiplayer.MPFullGameName != null)
		{
			fieldNames.Add(Keys.DFRR28_245eafd90855a5a0067cd9240621a5b5e0ddf089f());
			fieldValues.Add(SceneCache.instance.cached_sfsMultiplayer.MPFullGameName);
		}
		// Two values are read from SecureValue storage under fixed names. ToString is called on
		// each result directly.
		string savedKey = SecureValue.GetSavedValue("DFRR28_92d88e73268232bb03572e71f6288494af39c5b8").ToString();
		string savedValue = SecureValue.GetSavedValue("DFRR28_b21f1bdc8b830caee14cc034d8e954691935cae4").ToString();
		// When the stored key is non-empty and differs from the value a Keys accessor returns,
		// both stored values are sent in this request and then cleared. The code calls
		// ClearPending, sets both names to empty, then calls Commit. Because the values are added
		// to the lists before clearing, they are carried by this request only.
		if (savedKey.Length > 0 && savedKey != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
		{
			fieldNames.Add(Keys.DFRR28_506a3e7c923a39a32d813ad65eae41605e247a00f());
			DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab = 50 - DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab;
			fieldValues.Add(savedKey);
			DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = 25.5f;
			fieldNames.Add(Keys.DFRR28_08c137f16028a5e69e85022045ff4cac6c247ce3f());
			DFRR28_369f6831fdcd0ff82ecf475032c504043866e3a2 = (int)(DFRR28_9c858b26c229b254b82dab0367c861724adace55 + DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776);
			fieldValues.Add(savedValue);
			DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8 = 81 + DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab;
			SecureValue.ClearPending();
			DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f = (int)(87f - DFRR28_4c8a6c4b9dd7d554186d35535c134d76c7308b75);
			SecureValue.SetPendingValue("DFRR28_92d88e73268232bb03572e71f6288494af39c5b8", string.Empty);
			DFRR28_d80b0575ddb9fca7f377b5f1359b8b8acef8722b = (int)thirdValue;
			SecureValue.SetPendingValue("DFRR28_b21f1bdc8b830caee14cc034d8e954691935cae4", string.Empty);
			DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab - DFRR28_aa3be500d21b171637c4ce8590083c20659dffd9;
			SecureValue.Commit();
			DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf = 57;
		}
		// The caller's pairs come after the fixed fields. Duplicate names are not merged, so a
		// caller key that matches a fixed field name appears twice in both the payload and the
		// form.
		for (int index = 0; index < keys.Count; index++)
		{
			fieldNames.Add(keys[index].ToString());
			fieldValues.Add(values[index].ToString());
			DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6 = 25;
		}
		string payload = string.Empty;
		int pairIndex = 0;
		// Concatenates name=value& for every field in list order, the same shape ParseResponse
		// rebuilds. For example, fields t=1.5 and x=2 give "t=1.5&x=2&".
		while (pairIndex < fieldNames.Count)
		{
			payload = Boo.Lang.Runtime.RuntimeServices.op_Addition(payload, Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18(fieldNames[pairIndex], "=", fieldValues[pairIndex], "&"));
			pairIndex++;
		}
		// The signature field is appended only after the payload is complete, so it is not covered
		// by its own signature. This mirrors ParseResponse skipping the signature key when it
		// rebuilds the payload.
		fieldNames.Add(Keys.DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff());
		DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f = (int)(90 + DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295);
		fieldValues.Add(HashHelper.DFRR28_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.DFRR28_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(payload, Keys.DFRR28_c5b6b0475be30b7861b32393cec6a7990ae969dff())));
		DFRR28_3d34c0632c798c97e68387ff05b299bff2956017 = 31.75f - DFRR28_041650b060622077a0a69e6c9e269d2a25c7be75;
		UnityEngine.WWWForm form = new UnityEngine.WWWForm();
		// Fields are added to the form in list order, and the signature is last.
		for (int fieldIndex = 0; fieldIndex < fieldNames.Count; fieldIndex++)
		{
			form.AddField(fieldNames[fieldIndex], fieldValues[fieldIndex]);
		}
		return form;
	}
}
