using System;

namespace USD.Controls
{
	/// <summary>
	/// The drop-down box the forms place; all of its behaviour is DropDownBase's.
	/// </summary>
	public class DropDownBox : DropDownBase
	{
	}
}
