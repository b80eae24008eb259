using System;

namespace USD.Controls
{
	/// <summary>
	/// A control that edits one value of type T (a form clears a panel of editors through it).
	/// </summary>
	public interface IEditor<T>
	{
		T Value { get; set; }
	}
}
