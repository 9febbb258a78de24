using System.Collections.Generic;
using System.Reflection;
using DataResponsePB;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The economy's jobs as a user runs them: the shop, top-up, the lucky wheel, level packs, ranking
// and events, against the server stand-in.
public partial class NetworkTests
{
	/// <summary>
	/// Opens the menu and clicks one of its buttons.
	/// </summary>
	static void ClickMenu(System.Func<PopupMenu, UnityEngine.UI.Button> button)
	{
		UiManager.Instance.ShowPopupMenu();
		PopupMenu menu = UiManager.Instance.GetComponentInChildren<PopupMenu>();
		button(menu).onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
	}

	static void SetField(object owner, string name, object value) =>
		owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(owner, value);

	static T Field<T>(object owner, string name) =>
		(T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

	/// <summary>
	/// The shop prefab as a scene holds it: tabContent's two tabs, and a pool of rows under contentItem.
	/// </summary>
	static void WireShopPrefab(int rows)
	{
		PopupShop prefab = Resources.Load<PopupShop>("Popup/PopupShop");
		if (Field<List<ItemShop>>(prefab, "itemShops").Count >= rows) return;
		Transform tabContent = Field<Transform>(prefab, "tabContent");
		new GameObject("tabNapThe").transform.SetParent(tabContent, false);
		new GameObject("tabVatPhamMoi").transform.SetParent(tabContent, false);
		List<ItemShop> pool = new List<ItemShop>();
		for (int i = 0; i < rows; i++)
		{
			GameObject row = new GameObject("ItemShop");
			row.transform.SetParent(Field<Transform>(prefab, "contentItem"), false);
			pool.Add(row.AddComponent<ItemShop>());
		}
		SetField(prefab, "itemShops", pool);
	}

	// Shop: the menu's shop lists the table's items with their prices; a buy the money does not
	// cover gets the server's refusal.
	[Fact]
	public void ShopListsItsTableAndRefusesABuyTheMoneyDoesNotCover()
	{
		WireShopPrefab(3);
		EnterWorld("eco_shop", "Shopper1");
		ClickMenu(menu => menu.btnCuaHang);
		PopupShop shop = UiManager.Instance.GetComponentInChildren<PopupShop>();
		List<ItemShop> rows = Field<List<ItemShop>>(shop, "itemShops");
		List<ItemShopJson> table = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop");
		Assert.True(rows[0].gameObject.activeSelf);
		Assert.Equal(table[1].price.ToString("N0"), Field<TMPro.TextMeshProUGUI>(rows[1], "txtPrice").text);
		Field<UnityEngine.UI.Button>(rows[1], "btnBuy").onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		PopupBuyInShop buy = Field<PopupBuyInShop>(shop, "popupBuyInShop");
		Field<UnityEngine.UI.Button>(buy, "btnXacNhan").onClick.Invoke();
		StepUntil(() => NoticeShows("Bạn không đủ tiền"));
		Assert.False(buy.gameObject.activeSelf);
	}

	/// <summary>
	/// A connection logged in with a new character, the login's bag read.
	/// </summary>
	static (AsyncConnection, BagPB) LoggedIn(string user, string name)
	{
		EnsureManagers();
		AsyncConnection connection = ConnectTo(new System.Net.IPEndPoint(System.Net.IPAddress.Loopback, GamePort));
		connection.SendMsg(0, Network.SendMsgUtils.LOGIN, Body(new PBString { Value = NewAccountToken(user) }));
		Assert.Equal(CMDClient.NEED_CREATE_CHARACTER, NextResponse(connection).id);
		connection.SendMsg(0, Network.SendMsgUtils.CREATE_CHARACTER, Body(new PBIntString { Key = 1, Value = name }));
		NetResponse login = NextResponse(connection);
		Assert.Equal(CMDClient.INFOR_ROOM, NextResponse(connection).id);
		return (connection, ((LoginInfoPB)login.response).Bag);
	}

	/// <summary>
	/// The next answer of an id the client leaves as bytes, read as its message.
	/// </summary>
	static T Next<T>(AsyncConnection connection, int id)
	{
		NetResponse response = NextResponse(connection);
		Assert.Equal(id, response.id);
		return response.response is T parsed ? parsed : ProtoBuf.Serializer.Deserialize<T>(new System.IO.MemoryStream((byte[])response.response));
	}

	// A buy the money covers takes the price from its currency and adds the entry's items; more
	// than the table's most, or an id the table lacks, is refused and changes nothing.
	[Fact]
	public void ShopBuyTakesThePriceAndAddsTheItems()
	{
		(AsyncConnection connection, BagPB bag) = LoggedIn("eco_buy", "Buyer1");
		ItemShopJson entry = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop")[0];
		long diamonds = bag.Resources[entry.priceType];
		connection.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_SHOP, Body(new BuyItemShopRequestPB { shopType = (int)TypeShop.VATPHAMMOI, Id = entry.id, Number = 1 }));
		UpdateResourcePB update = Next<UpdateResourcePB>(connection, CMDClient.UPDATE_RESOURCE);
		Assert.Equal(diamonds - entry.price, update.Resources[entry.priceType]);
		Assert.Equal(entry.number, update.Resources[entry.infoId]);
		connection.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_SHOP, Body(new BuyItemShopRequestPB { Id = entry.id, Number = entry.maxNumber + 1 }));
		Assert.Equal(CMDClient.SERVER_NOTICE, NextResponse(connection).id);
		connection.SendMsg(0, Network.SendMsgUtils.BUY_ITEM_SHOP, Body(new BuyItemShopRequestPB { Id = 999, Number = 1 }));
		Assert.Equal(CMDClient.SERVER_NOTICE, NextResponse(connection).id);
		connection.CloseConnect();
	}
}
