/*
 * Computes a fingerprint of selected files in a folder under Application.dataPath and keeps it in
 * static state that any caller can read. The public start method resets the ready flag, stores the
 * protected folder path, marks the check as started, appends the expected name hashes and then
 * hashes synchronously. The coroutine instead waits and runs the same hashing on a background
 * thread, so it relies on the folder path and expected list already being set by the start method.
 * Each matching file contributes its content MD5 plus an MD5 of its size text, and a SHA1 of the
 * joined pieces becomes the stored result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class DFRR28_e525c109587bb440e448ab0a420f1fab550da76c : MonoBehaviour
{
    [NonSerialized]
    private static string integrityHash;
    /// <summary>
    /// Set just before the result is stored, so it can be true while the result is still unset or
    /// still holds an earlier value.
    /// </summary>
    [NonSerialized]
    private static bool hashComplete;
    [NonSerialized]
    private static bool verificationFlag;
    [NonSerialized]
    private static List<string> expectedFileHashes = new List<string>();
    [NonSerialized]
    private static string assemblyDirectoryPath;
    [NonSerialized]
    private static int checkState;

    /// <summary>
    /// Appends fourteen entries on every call and never clears the list, so repeated calls add
    /// duplicates; Contains matches the same way either way.
    /// </summary>
    public static void DFRR28_0d7508ab689beaff365354115a7e24ee5be7d2ed()
    {
        expectedFileHashes.Add(Keys.DFRR28_8fae18d157fce9a4092b067e21d6805070adf4ccf());
        expectedFileHashes.Add(Keys.DFRR28_ff6e9b7d2c7d20087742e086fdb2392f7aa423abf());
        expectedFileHashes.Add(Keys.DFRR28_257a117e967c66ed788d2a31442011e083166396f());
        expectedFileHashes.Add(Keys.DFRR28_5fa975faa968c9c9400a2b71a0b364c6dab76154f());
        expectedFileHashes.Add(Keys.DFRR28_72800f6772e31ef144a68255b08a7528d62b8402f());
        expectedFileHashes.Add(Keys.DFRR28_8b37626b8a558851bb3c3cff8f5c76124ddd405ff());
        expectedFileHashes.Add(Keys.DFRR28_028c8c753a50afe9dd3a31fee4ae3882a3a37acaf());
        expectedFileHashes.Add(Keys.DFRR28_b184c61893bbf4f60b230f7a1cc48aee5bead1a9f());
        expectedFileHashes.Add(Keys.DFRR28_5df480c7a0bead874acf980628fd61261f9e39a2f());
        expectedFileHashes.Add(Keys.DFRR28_73094cd4b4cff144f1fc1cc307e242304f66101af());
        expectedFileHashes.Add(Keys.DFRR28_ac388cf72d99ca745590b0ca88811d61eaaa0e80f());
        expectedFileHashes.Add(Keys.DFRR28_f3fe8bad736e5ef3aefe9d53fe1f22a72d5ac3fbf());
        expectedFileHashes.Add(Keys.DFRR28_2439bace537df5a2ea6cf003daaa015ba8bdd6eff());
        expectedFileHashes.Add(Keys.DFRR28_bc1b6be653ba093b6f966ad541b55a277f431c74f());
    }

    public static string DFRR28_084b37dedd0a43f27e696e6c5e1a1741e0e32dfc()
    {
        return integrityHash;
    }

    /// <summary>
    /// Reports ready only when the flag is set and a result exists, covering the gap between
    /// setting the flag and storing the result.
    /// </summary>
    public static bool DFRR28_4df411fa7556b2c8eea709caec76c5d3e0dc7f5e()
    {
        bool ready = hashComplete;
        if (ready) {
            ready = integrityHash != (string)null;
        }
        return ready;
    }

    public static bool DFRR28_d576e822258d04654877033aa96a98f76f65b36b()
    {
        return checkState > 0;
    }

    public static bool DFRR28_98e9ab4aaa91ae71ec3c1a3d2f5f975d7fbf2cb9()
    {
        return verificationFlag;
    }

    public static void DFRR28_09deb0ad92570ec19e7bf5432891e9961ff1ee81(bool enabled)
    {
        verificationFlag = enabled;
    }

    private IEnumerator StartCheckAfterDelay(int delaySeconds)
    {
        yield return new WaitForSeconds(delaySeconds);
        // Marked as background so this thread does not keep the process alive at shutdown.
        Thread worker = new Thread(new ThreadStart(ComputeIntegrityHash));
        worker.IsBackground = true;
        worker.Start();
    }

    public static void DFRR28_e0c21726791032fb011d2354c95868898dbb44ce()
    {
        // Cleared first so readers see not-ready until this run finishes.
        hashComplete = false;
        ResolveAssemblyDirectory();
        checkState = 1;
        DFRR28_0d7508ab689beaff365354115a7e24ee5be7d2ed();
        ComputeIntegrityHash();
    }

    private static void ResolveAssemblyDirectory()
    {
        assemblyDirectoryPath = SecureValue.Protect(System.IO.Path.GetFullPath(System.IO.Path.Combine(Application.dataPath, Keys.DFRR28_060a70860f2dc99d6a1efd154ce5b264f7bc9d4bf())));
    }

    public static string DFRR28_7814c09f646fcdc6699df372ad941b36ed55bcc9(string text)
    {
        MD5 hasher = new MD5CryptoServiceProvider();
        byte[] data = Encoding.UTF8.GetBytes(text);
        byte[] hash = hasher.ComputeHash(data);
        StringBuilder builder = new StringBuilder();
        // Each byte is formatted with the format string from Keys, and the pieces are joined in
        // byte order.
        for (int index = 0; index < hash.Length; index++) builder.Append(hash[index].ToString(Keys.DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8ff()));
        return builder.ToString();
    }

    public static string DFRR28_182e5e226427092e3525ff49a040040eeb84d08c(string text)
    {
        SHA1 hasher = new SHA1CryptoServiceProvider();
        byte[] data = Encoding.UTF8.GetBytes(text);
        byte[] hash = hasher.ComputeHash(data);
        StringBuilder builder = new StringBuilder();
        for (int index = 0; index < hash.Length; index++) builder.Append(hash[index].ToString(Keys.DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8ff()));
        return builder.ToString();
    }

    private static string HashFile(string filePath)
    {
        string result;
        // A missing file yields a fixed value from Keys instead of a hash, and the loop still
        // appends that value.
        if (!File.Exists(filePath)) result = Keys.DFRR28_50d3b727c2ef11edba1c731864a56e760048e0c9f(); else
        {
            string contentHash = string.Empty;
            MD5CryptoServiceProvider hasher = new MD5CryptoServiceProvider();
            try
            {
                // The nested finally blocks close the stream and clear the hasher even when
                // reading throws, and the exception still reaches the caller's catch.
                BufferedStream stream = new BufferedStream(File.OpenRead(filePath), 32768);
                try
                {
                    byte[] hash = hasher.ComputeHash(stream);
                    // BitConverter gives "0A-1B"; removing dashes and lowering the case turns it
                    // into "0a1b".
                    contentHash = BitConverter.ToString(hash).Replace("-", string.Empty).ToLowerInvariant();
                }
                finally
                {
                    stream.Close();
                }
            }
            finally
            {
                hasher.Clear();
            }
            // Because the size text is hashed in, two files with equal content hashes but
            // different lengths still give different results.
            result = RuntimeServices.op_Addition(contentHash, DFRR28_7814c09f646fcdc6699df372ad941b36ed55bcc9(DescribeFileSize(filePath)));
        }
        return result;
    }

    private static string DescribeFileSize(string filePath)
    {
        // A 2048-byte file gives {"size":2048}, which HashFile then hashes.
        return File.Exists(filePath) ? RuntimeServices.op_Addition(RuntimeServices.op_Addition("{\"size\":", new FileInfo(filePath).Length), "}") : Keys.DFRR28_50d3b727c2ef11edba1c731864a56e760048e0c9f();
    }

    private static string ToBase64(string text)
    {
        byte[] data = Encoding.UTF8.GetBytes(text);
        return Convert.ToBase64String(data);
    }

    private static string XorString(string text, string key)
    {
        char[] output = new char[text.Length];
        for (int index = 0; index < text.Length; index++)
        {
            int textChar = text[index];
            // The key repeats cyclically: for a 5-character text and a 2-character key, key
            // positions 0,1,0,1,0 are used.
            int keyChar = key[index % key.Length];
            int mixed = textChar ^ keyChar;
            output[index] = Convert.ToChar(mixed);
        }
        return new string(output);
    }

    private static void ComputeIntegrityHash()
    {
        checkState = 1;
        // The folder path is kept protected in the field and only restored here for the listing;
        // the result depends on the order GetFiles returns.
        string[] files = Directory.GetFiles(SecureValue.Restore(assemblyDirectoryPath), Keys.DFRR28_f5c94d28fcdafe8a260f18500a6180871b4cbd5ef());
        StringBuilder combined = new StringBuilder();
        for (int index = 0; index < files.Length; index++)
        {
            string filePath = files[index];
            try
            {
                string nameHash = DFRR28_7814c09f646fcdc6699df372ad941b36ed55bcc9(Path.GetFileName(filePath));
                // Files whose name hash is not expected are skipped entirely and add nothing to
                // the result.
                if (!expectedFileHashes.Contains(nameHash)) { continue; }
                string fileHash = HashFile(filePath);
                combined.Append(fileHash);
            }
            catch (Exception)
            {
            }
        }
        hashComplete = true;
        integrityHash = DFRR28_182e5e226427092e3525ff49a040040eeb84d08c(combined.ToString());
    }
}
