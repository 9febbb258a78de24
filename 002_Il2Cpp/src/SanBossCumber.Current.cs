/// <summary>
/// Boss list popup for Cumber: the Akara tab's list, rows and countdown (its proxy has the same
/// members). No request of the code names its join, so its join button sends nothing.
/// </summary>
public class SanBossCumber : SanAkara
{
	protected override void OnClick_JOinBoss()
	{
	}
}
