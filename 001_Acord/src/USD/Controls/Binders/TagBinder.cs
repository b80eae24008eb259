using System;
using System.Windows.Forms;
using OBTEDEX.Tags;

namespace USD.Controls.Binders
{
	public delegate void ValueErrorHandler(object sender, ValueErrorArgs e);

	/// <summary>
	/// What a binder reports when a value accepted by its editor cannot be stored in its tag.
	/// </summary>
	public class ValueErrorArgs : EventArgs
	{
		public ValueErrorArgs(ITag tag, Control editor, Exception error)
		{
			Tag = tag;
			Editor = editor;
			Error = error;
		}

		public ITag Tag { get; private set; }

		public Control Editor { get; private set; }

		/// <summary>
		/// The exception the tag threw, or null when the tag refused the value.
		/// </summary>
		public Exception Error { get; private set; }
	}

	/// <summary>
	/// Keeps a tag and the editor that shows it in step: the editor shows the tag's value, each
	/// value the editor accepts is stored in the tag, and each change of the tag is shown in the
	/// editor. A value the tag throws on or does not take raises ValueError, and the editor shows
	/// the tag's value again. The binder lives as long as the tag and the editor hold it.
	/// </summary>
	public abstract class TagBinder
	{
		private readonly ITag tag;
		private readonly Control editor;
		private bool storing;

		protected TagBinder(ITag tag, Control editor)
		{
			this.tag = tag;
			this.editor = editor;
			BindersManager.Register(tag, editor);
			tag.Changed += TagChanged;
			editor.Disposed += delegate
			{
				tag.Changed -= TagChanged;
				BindersManager.Unregister(tag, editor);
			};
		}

		public event ValueErrorHandler ValueError;

		/// <summary>
		/// Shows the tag's value in the editor.
		/// </summary>
		protected abstract void ShowTag();

		/// <summary>
		/// Stores the editor's value in the tag.
		/// </summary>
		protected abstract void StoreValue();

		/// <summary>
		/// Whether the tag holds the editor's value.
		/// </summary>
		protected abstract bool TagHoldsValue();

		protected void EditorAccepted(object sender, EventArgs e)
		{
			if (storing)
			{
				return;
			}
			Exception error = null;
			storing = true;
			try
			{
				StoreValue();
			}
			catch (Exception x)
			{
				error = x;
			}
			finally
			{
				storing = false;
			}
			if (error != null || !TagHoldsValue())
			{
				OnValueError(new ValueErrorArgs(tag, editor, error));
				ShowTag();
			}
		}

		protected virtual void OnValueError(ValueErrorArgs e)
		{
			ValueErrorHandler handler = ValueError;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		private void TagChanged(object sender, EventArgs e)
		{
			if (!storing)
			{
				ShowTag();
			}
		}
	}
}
