/*
 * Keeps the connection settings the host page passes in at launch in static fields, and uses them
 * to reach the multiplayer server. Each Send or Set method takes an untyped value, coerces it to
 * the needed type and stores it once, guarded by a received flag or by the current value being
 * non-empty or positive. The server and port lists are split on commas into three parallel arrays
 * on the cached multiplayer component, all read at the handler's serverIndex. TryGetCrossDomain
 * and ConnectToServer index those arrays, so SendMPServers, SendCDPorts and, for connecting,
 * SendMPPorts must have run first.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class ServerConnectionData : object
{
	[NonSerialized]
	public static int userId;
    
	[NonSerialized]
	public static bool launchParameterReceived;
    
	[NonSerialized]
	public static bool contentUrlReceived;
    
	[NonSerialized]
	public static bool mpPortsReceived;
    
	[NonSerialized]
	public static bool cdPortsReceived;
    
	[NonSerialized]
	public static bool mpServersReceived;

	[NonSerialized]
	public static string launchParameter = Keys.DFRR28_8ae7b3ab85cae0b533e8d53f589d6c556e85df2cf();
    
	[NonSerialized]
	public static string contentUrl = "https://files.gamehost.example/content/";
    
	[NonSerialized]
	public static int buildVersion = 2;
    
	[NonSerialized]
	public static string password = string.Empty;
    
	[NonSerialized]
	public static string session = string.Empty;
    
	[NonSerialized]
	public static int musicVersion = 3;
    
	/// <summary>
	/// Stays true until a launch parameter arrives, because the field starts out as the same value
	/// this compares against.
	/// </summary>
	public static bool HasDefaultLaunchParameter()
	{
		return launchParameter == Keys.DFRR28_8ae7b3ab85cae0b533e8d53f589d6c556e85df2cf();
	}

	/// <summary>
	/// Off the web player platforms this returns true without touching the server lists; on them it
	/// prefetches the socket policy from the selected server's cross-domain port and returns
	/// whether that worked. The argument is never read.
	/// </summary>
	public static bool TryGetCrossDomain(string temp)
	{
		bool result;
		{
			if(UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXWebPlayer && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsWebPlayer)
			{
				return true;
			}
			else
			{
				SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
				SmartFoxHandler handler = SceneCache.instance.cached_sfsHandler;
				string serverIp = multiplayer.serverIPs[handler.serverIndex];
				int policyPort = UnityScript.Lang.UnityBuiltins.parseInt(multiplayer.cdPorts[handler.serverIndex]);
				bool policyLoaded = UnityEngine.Security.PrefetchSocketPolicy(serverIp, policyPort);
				result = policyLoaded;
			}
		}
		return result;
	}

	public static void SendMusicVer(object ver)
	{
		musicVersion = RuntimeServices.UnboxInt32(ver);
	}

	[NonSerialized]
	public static int invItemImageVersion;
    
	public static void SendInvItemImageVer(object ver)
	{
		invItemImageVersion = RuntimeServices.UnboxInt32(ver);
	}

	/// <summary>
	/// Only a positive id locks the field; a zero or negative value leaves userId at or below zero,
	/// so a later call can still replace it.
	/// </summary>
	public static void SendUserID(object newUserId)
	{
		if(userId > 0)
		{
			return;
		}
		userId = RuntimeServices.UnboxInt32(newUserId);
		// The user is the account the multiplayer server logs in (ConnectToServer reads its name).
		StringPrefs.SetAndCommit(Keys.DFRR28_0c010c7a3da8d063a60431a6d805851e758597daf(), userId.ToString());
		// It is also the account whose values the game keeps (AccountPrefs: the barricade log, the searched
		// boxes, the task counters): its barricade log is read back (BarricadeManager's reload at start).
		AccountPrefs.SetAccount(userId.ToString());
		BarricadeStore.DFRR28_17f198766162b0ae0d3517dfe9ac713c29cb287e();
	}

	/// <summary>
	/// The guard checks length, so an empty value never locks the password and a later non-empty
	/// one still replaces it; SendSession follows the same rule.
	/// </summary>
	public static void SendPassword(object newPassword)
	{
		if(password.Length > 0)
		{
			return;
		}
		object value = newPassword;
		if(false == newPassword is string)
		{
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		password = (string)value;
	}

	public static void SendSession(object newSession)
	{
		if(session.Length > 0)
		{
			return;
		}
		object value = newSession;
		if(false == newSession is string)
		{
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		session = (string)value;
	}

	/// <summary>
	/// Unlike password and session, this locks on a flag, so even an empty value counts as received
	/// and later calls are ignored.
	/// </summary>
	public static void SetLaunchParameter(object temp)
	{
		if(launchParameterReceived)
		{
			return;
		}
		object value = temp;
		if(false == temp is string)
		{
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		launchParameter = (string)value;
		launchParameterReceived = true;
	}

	public static void SetContentUrl(object temp)
	{
		if(contentUrlReceived)
		{
			return;
		}
		object value = temp;
		if(false == temp is string)
		{
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		contentUrl = (string)value;
		contentUrlReceived = true;
	}

	public static void SendMPPorts(object temp)
	{
		if(mpPortsReceived)
		{
			return;
		}
		// Splits on the comma character, so "9933,9934" becomes {"9933","9934"}, one entry per
		// server; entry i must belong to the same server as serverIPs[i] and cdPorts[i].
		object parts = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[] { ","[0] }, typeof(UnityEngine.MonoBehaviour));
		SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
		object ports = parts;
		if(false == parts is string[])
		{
			ports = RuntimeServices.Coerce(ports, typeof(string[]));
		}
		multiplayer.serverPorts = (string[])ports;
		mpPortsReceived = true;
	}

	public static void SendCDPorts(object temp)
	{
		if(cdPortsReceived)
		{
			return;
		}
		object parts = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[] { ","[0] }, typeof(UnityEngine.MonoBehaviour));
		SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
		object ports = parts;
		if(false == parts is string[])
		{
			ports = RuntimeServices.Coerce(ports, typeof(string[]));
		}
		multiplayer.cdPorts = (string[])ports;
		cdPortsReceived = true;
	}

	public static void SendMPServers(object temp)
	{
		if(mpServersReceived)
		{
			return;
		}
		object parts = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[] { ","[0] }, typeof(UnityEngine.MonoBehaviour));
		SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
		object servers = parts;
		if(false == parts is string[])
		{
			servers = RuntimeServices.Coerce(servers, typeof(string[]));
		}
		multiplayer.serverIPs = (string[])servers;
		mpServersReceived = true;
	}

	/// <summary>
	/// Finds the named scene object and calls StartGame on its component; a missing object or
	/// component ends in an exception, not a quiet failure.
	/// </summary>
	public static void StartGame()
	{
		((DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8)(object)UnityEngine.GameObject.Find(Keys.DFRR28_80bae065528204ba59fe3491ca7d781c6f193ec9f()).GetComponent(typeof(DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8))).StartGame();
	}

	public static bool ConnectToServer()
	{
		SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
		SmartFoxHandler handler = SceneCache.instance.cached_sfsHandler;
		string serverIp = multiplayer.serverIPs[handler.serverIndex];
		// Both ports are parsed before the platform check, so out-of-range or unset lists fail
		// here even on platforms that skip the policy step.
		int serverPort = UnityScript.Lang.UnityBuiltins.parseInt(multiplayer.serverPorts[handler.serverIndex]);
		int policyPort = UnityScript.Lang.UnityBuiltins.parseInt(multiplayer.cdPorts[handler.serverIndex]);
		bool policyLoaded = false;
		// Web player builds must load the socket policy from the cross-domain port before a socket
		// connect; on failure the handler is told and no connect is tried.
		if(UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXWebPlayer && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsWebPlayer)
		{
			policyLoaded = true;
		}
		else
		{
			policyLoaded = UnityEngine.Security.PrefetchSocketPolicy(serverIp, policyPort);
			if(policyLoaded == false)
			{
				handler.HandleConnection(false, Keys.DFRR28_9cfb09f2c1d9e23b786ebce86270faac7c64847ef());
				return false;
			}
		}
		if(policyLoaded)
		{
			// The account name is read back from StringPrefs, not from userId, so it is whatever
			// SendUserID last committed.
			multiplayer.Connect(StringPrefs.GetSavedValue(Keys.DFRR28_0c010c7a3da8d063a60431a6d805851e758597daf()), handler.serverIndex);
		}
		return false;
	}
}
