// Stand-in for Unity's small engine services: Screen, SystemInfo, QualitySettings, Resources, Security, LayerMask.
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
    public static class Screen
    {
        private static int screenWidth = 1024;
        private static int screenHeight = 768;

        public static int width
        {
            get { return screenWidth; }
        }

        public static int height
        {
            get { return screenHeight; }
        }

        public static bool fullScreen { get; set; }

        public static bool showCursor { get; set; } = true;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            screenWidth = width;
            screenHeight = height;
            fullScreen = fullscreen;
        }

        internal static void Reset()
        {
            SetResolution(1024, 768, false);
            showCursor = true;
        }
    }

    public static class SystemInfo
    {
        /// <summary>A hash of the machine's name, the same on every run on this machine.</summary>
        public static string deviceUniqueIdentifier
        {
            get
            {
                byte[] hash = SHA1.HashData(Encoding.UTF8.GetBytes(Environment.MachineName));
                return Convert.ToHexString(hash).ToLowerInvariant();
            }
        }

        public static string graphicsDeviceName
        {
            get { return "Null Device"; }
        }

        public static string graphicsDeviceVersion
        {
            get { return "NULL 1.0 [1.0]"; }
        }

        public static string processorType
        {
            get { return RuntimeInformation.ProcessArchitecture.ToString(); }
        }

        public static int processorCount
        {
            get { return Environment.ProcessorCount; }
        }
    }

    public enum QualityLevel
    {
        Fastest = 0,
        Fast = 1,
        Simple = 2,
        Good = 3,
        Beautiful = 4,
        Fantastic = 5,
    }

    public static class QualitySettings
    {
        private static int level = (int)QualityLevel.Good;

        public static int vSyncCount { get; set; } = 1;

        public static int GetQualityLevel()
        {
            return level;
        }

        public static void SetQualityLevel(int index)
        {
            level = Math.Clamp(index, (int)QualityLevel.Fastest, (int)QualityLevel.Fantastic);
        }

        internal static void Reset()
        {
            level = (int)QualityLevel.Good;
            vSyncCount = 1;
        }
    }

    public static class Resources
    {
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation { done = true };
        }
    }

    public static class Security
    {
        /// <summary>The socket policy from the server at ip, on its policy port: the stand-in server (its zone)
        /// answers at the addresses and policy port it serves; any other host does not answer.</summary>
        public static bool PrefetchSocketPolicy(string ip, int atPort)
        {
            return SmartFoxClientAPI.LocalServer.ServesPolicy(ip, atPort);
        }
    }

    public struct LayerMask
    {
        // Unity's built-in layers, then the project's user layers (8..31) as the host names them.
        internal static readonly string[] layers = new string[32];

        static LayerMask()
        {
            new[] { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" }.CopyTo(layers, 0);
        }

        public int value;

        public static implicit operator int(LayerMask mask)
        {
            return mask.value;
        }

        public static implicit operator LayerMask(int intVal)
        {
            return new LayerMask { value = intVal };
        }

        /// <summary>The layer of that name among the built-in and the project's layers; -1 when there is none.</summary>
        public static int NameToLayer(string layerName)
        {
            return layerName == null ? -1 : Array.IndexOf(layers, layerName);
        }
    }
}
