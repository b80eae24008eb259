namespace USD.Common.Helpers
{
	/// <summary>
	/// A method with no arguments and no result, as handed to Control.Invoke/BeginInvoke.
	/// </summary>
	public delegate void Callback();
}
