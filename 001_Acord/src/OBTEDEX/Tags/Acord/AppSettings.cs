using System;
using System.Collections.Generic;

namespace OBTEDEX.Tags.Acord
{
	/// <summary>
	/// The settings of an application file: version and identity of the file, its date and the
	/// state it is written for.
	/// </summary>
	public class AppSettings : ComplexTag<AppSettings, AppSettings.Meta>
	{
		/// <summary>The program version that saved the file.</summary>
		public StringTag AppVersion;
		/// <summary>The file the application was loaded from or saved to; empty for a new one.</summary>
		public StringTag AppFullFileName;
		public GuidTag AppGuid;
		public DateTimeTag AppDate;
		public AppState ApplicationState;

		/// <summary>An application not yet saved to or loaded from a file.</summary>
		public bool IsNewApp()
		{
			return AppFullFileName.Value == "";
		}

		/// <summary>Gives the application a new identity (Save As).</summary>
		public void SetNewGuid()
		{
			AppGuid.Value = Guid.NewGuid();
		}

		protected override void InitializeTag()
		{
			base.InitializeTag();
			SetNewGuid();
		}

		/// <summary>
		/// The state the application is written for.
		/// </summary>
		public class AppState : ComplexTag<AppState, AppState.Meta>
		{
			public StringTag State;

			/// <summary>The states the program has forms for.</summary>
			public static List<string> GetAvailableStates()
			{
				return new List<string> { "AZ", "FL", "GA", "NJ", "NV", "NY", "TX", "VA" };
			}

			public static bool IsAvailableState(string state)
			{
				return GetAvailableStates().Contains(state);
			}

			public bool IsNY()
			{
				return State.Value == "NY";
			}

			public bool IsFL()
			{
				return State.Value == "FL";
			}

			public bool IsTX()
			{
				return State.Value == "TX";
			}

			public bool IsVA()
			{
				return State.Value == "VA";
			}

			public bool IsAZ()
			{
				return State.Value == "AZ";
			}

			public bool IsGA()
			{
				return State.Value == "GA";
			}

			public bool IsNJ()
			{
				return State.Value == "NJ";
			}

			public bool IsNV()
			{
				return State.Value == "NV";
			}

			public new class Meta : ComplexTag<AppState, AppState.Meta>.Meta
			{
				public StringTag.Meta State = new StringTag.Meta();

				public Meta()
				{
					State.DefaultValue = "NY";
				}
			}
		}

		public new class Meta : ComplexTag<AppSettings, AppSettings.Meta>.Meta
		{
			public StringTag.Meta AppVersion = new StringTag.Meta();
			public StringTag.Meta AppFullFileName = new StringTag.Meta();
			public GuidTag.Meta AppGuid = new GuidTag.Meta();
			public DateTimeTag.Meta AppDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			public AppState.Meta ApplicationState = new AppState.Meta();
		}
	}
}
