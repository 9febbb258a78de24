// Stand-in for the game's billing service (real-money payments): every payment stays unpaid and nothing is granted, whatever is asked; its top-up page says so.
using System;
using System.Net;
using System.Text;
using System.Threading;

/// <summary>
/// The billing stand-in. No payment provider exists here: Pay answers "unpaid" to every request,
/// and the top-up page (under the account service's address, GAME_API_URL + "payment/", or a free
/// loopback port where that is not set) answers {"paid":false}.
/// </summary>
public static class Billing
{
	public const string UNPAID = "Giao dịch chưa được thanh toán";

	private static HttpListener listener;

	private static string pageUrl;

	/// <summary>
	/// A payment of a pack (its kind and id) for an account: never paid.
	/// </summary>
	public static bool Pay(string user, int payMentType, int id)
	{
		Console.WriteLine("[billing] " + user + " pays " + payMentType + "/" + id + " -> unpaid");
		return false;
	}

	/// <summary>
	/// The address of the top-up page for an account; the page is served from the first call on.
	/// </summary>
	public static string Link(string user)
	{
		lock (typeof(Billing))
		{
			if (listener == null)
			{
				string api = GameSettings.Get("GAME_API_URL");
				pageUrl = (string.IsNullOrEmpty(api) ? "http://" + IPAddress.Loopback + ":" + FreePort() + "/" : api) + "payment/";
				listener = new HttpListener();
				listener.Prefixes.Add(pageUrl);
				listener.Start();
				new Thread(Serve) { IsBackground = true }.Start();
			}
		}
		return pageUrl + "?user=" + Uri.EscapeDataString(user ?? "");
	}

	/// <summary>
	/// A free loopback port, for a page served where no account service address is set.
	/// </summary>
	private static int FreePort()
	{
		System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	private static void Serve()
	{
		while (listener.IsListening)
		{
			HttpListenerContext context;
			try { context = listener.GetContext(); }
			catch (HttpListenerException) { return; }
			catch (ObjectDisposedException) { return; }
			byte[] bytes = Encoding.UTF8.GetBytes("{\"paid\":false,\"message\":\"" + UNPAID + "\"}");
			Console.WriteLine("GET " + context.Request.Url.PathAndQuery + " -> unpaid");
			context.Response.ContentType = "application/json";
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}
	}
}
