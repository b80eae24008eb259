namespace USD.Common.Helpers
{
	/// <summary>
	/// A window that shows the progress of a start-up step: a title, the current step and the
	/// program's version.
	/// </summary>
	public interface ISplashWindow
	{
		string Title { get; set; }
		string Details { get; set; }
		string Version { get; set; }
	}
}
