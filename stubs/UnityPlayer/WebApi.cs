// Stand-in for the game's web API server (part of the Unity player stand-in): a listener on this machine that
// the game's server address setting points at. Each request is answered with the stored data of the launch account
// (ServerData.cs) stamped with the server's time and signed with the reply key, as the game checks its replies.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

public static partial class Program
{
    private static HttpListener webApi;

    /// <summary>Starts the listener once per process and points the game's server address at it.</summary>
    private static void StartWebApi()
    {
        if (webApi == null)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            webApi = new HttpListener();
            webApi.Prefixes.Add("http://127.0.0.1:" + port + "/");
            webApi.Start();
            webApi.BeginGetContext(Answer, null);
        }
        foreach (string prefix in webApi.Prefixes)
            GameSettings.ServerUrl = prefix;
    }

    private static void Answer(IAsyncResult result)
    {
        HttpListenerContext context = webApi.EndGetContext(result);
        webApi.BeginGetContext(Answer, null);
        Console.WriteLine("[web api] " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " answered");
        string body = Keys.DFRR28_d3c37c53fbf1f76f773d565b9b24cc2b87b4319df() + "=" + DateTimeOffset.UtcNow.ToUnixTimeSeconds() + "&" + ServerDataPairs();
        string signature = HashHelper.DFRR28_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(
            DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.DFRR28_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(body, Keys.DFRR28_924fa6b3b4a58b209943b3227c6db30f8ca29f26f()));
        byte[] reply = Encoding.UTF8.GetBytes(body + Keys.DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff() + "=" + signature);
        context.Response.OutputStream.Write(reply, 0, reply.Length);
        context.Response.Close();
    }
}
