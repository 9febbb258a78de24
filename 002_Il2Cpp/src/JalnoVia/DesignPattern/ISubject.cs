namespace JalnoVia.DesignPattern
{
	// Token: 0x02000563 RID: 1379
	public interface ISubject
	{
		// Token: 0x06002902 RID: 10498
		void OnNotify(params object[] data);
	}
}
