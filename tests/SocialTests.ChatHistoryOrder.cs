using System.Linq;
using DataResponsePB;
using Network;
using Xunit;

public partial class NetworkTests
{
	// Past thirty lines the chat keeps the thirty latest, oldest first.
	[Fact]
	public void ChatKeepsTheThirtyLatestLinesInOrder()
	{
		EnterWorld("soc_chat_order_a", "OrderA");
		using WirePlayer b = new WirePlayer("soc_chat_order_b", "OrderB");
		for (int i = 1; i <= 35; i++)
		{
			b.Send(SendMsgUtils.CHAT, new ChatPB { Type = (int)TypeChatSend.THE_GIOI, Content = "line" + i });
		}
		StepUntil(() => UiManager.Instance.dataAll != null && UiManager.Instance.dataAll.Any(chat => chat.Content == "line35"));
		Assert.Equal(Enumerable.Range(6, 30).Select(i => "line" + i), UiManager.Instance.dataAll.Select(chat => chat.Content));
	}
}
