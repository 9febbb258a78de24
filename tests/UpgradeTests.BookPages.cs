using UnityEngine.UI;
using Xunit;

// The collection book's page buttons (PopupBST.NextPage/PrepPage).
public partial class NetworkTests
{
	// The book opens on the master's page; the next page is the disciple's, and from the master's the
	// previous one is the last, the titles' page, with the character's two titles.
	[Fact]
	public void BookPageButtonsStepThroughThePages()
	{
		GameManager game = EnterWorld("up_pages", "Pages1");
		ClickMenu(menu => menu.btnBoSuuTap);
		PopupBST book = Field<PopupBST>(game.uiManager, "popuspBST");
		Assert.False(Field<Button>(book, "btnSuPhu").interactable);
		Field<Button>(book, "btnNextPage").onClick.Invoke();
		Assert.False(Field<Button>(book, "btnDeTu").interactable);
		Assert.True(Field<Button>(book, "btnSuPhu").interactable);
		Field<Button>(book, "btnPrepPage").onClick.Invoke();
		Field<Button>(book, "btnPrepPage").onClick.Invoke();
		Assert.False(Field<Button>(book, "btnDanhHieu").interactable);
		Assert.Equal(2, book.ListItemSlot.Count);
		Assert.All(book.ListItemSlot, slot => Assert.Equal(TypeEquip.DanhHieu, slot._struct_InfoItemSlot.EquipData.type));
	}
}
