namespace Acord.LogSystem
{
	/// <summary>
	/// The program's logs: the log of the e-mails it sent.
	/// </summary>
	public class LogSystem
	{
		public LogEMail LogEMail { get; private set; }

		public LogSystem()
		{
			LogEMail = new LogEMail();
		}
	}
}
