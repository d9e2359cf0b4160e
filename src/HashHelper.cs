// The hash helper: a class that no file holds, written from its callers (checksums of saved values,
// of player updates and of signed forms).
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

public partial class HashHelper : MonoBehaviour
{
	/// <summary>MD5 of the UTF-8 text as 32 lowercase hex digits.</summary>
	public static string DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(string text)
	{
		return Hex(MD5.HashData(Encoding.UTF8.GetBytes(text)));
	}

	/// <summary>SHA-1 of the UTF-8 text as 40 lowercase hex digits (the signatures of forms and accounts).</summary>
	public static string DFRR28_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(string text)
	{
		return Hex(SHA1.HashData(Encoding.UTF8.GetBytes(text)));
	}

	static string Hex(byte[] hash)
	{
		StringBuilder builder = new StringBuilder(hash.Length * 2);
		for (int i = 0; i < hash.Length; i++) builder.Append(hash[i].ToString("x2"));
		return builder.ToString();
	}
}
