using System.Collections.Generic;

/// <summary>
/// One message read from the game socket: its command id (CMDClient) and its parsed body. Spent
/// responses go back to a shared pool.
/// </summary>
public class NetResponse
{
	public int id;

	public object response;

	public static List<NetResponse> pools = new List<NetResponse>();

	public static NetResponse Spawn(int id, object response)
	{
		NetResponse netResponse = pools.Count > 0 ? pools[pools.Count - 1] : new NetResponse();
		pools.Remove(netResponse);
		netResponse.id = id;
		netResponse.response = response;
		return netResponse;
	}

	public static void Despawn(NetResponse netResponse)
	{
		netResponse.response = null;
		pools.Add(netResponse);
	}
}
