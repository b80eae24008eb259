/*
 * Keeps three per-state affidavit sub-tags (NY, FL, NJ) and sets their Null flags so that normally
 * just the one matching the application's state is active. InitializeTag sets the flags after base
 * setup, and StateContext_Change resets inactive sub-tags before setting them again. GetPDFValues
 * then takes its fields from the first active sub-tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags.Acord;

namespace OBTEDEX.Tags.Acord.OtherForms.Affidavit
{
  public class Affidavit: ComplexTag<Affidavit, Affidavit.Meta>
  {
    protected override void InitializeTag()
    {
      base.InitializeTag();

      SetNullState();
    }

    public AffidavitNY NYState;
    public AffidavitFL FLState;
    public AffidavitNJ NJState;

    public void SetNullState()
    {
      // With no application instance, NY stays active as the default form.
      if (global::Acord.Program.App == null)
      {
        NYState.Null = false;
        FLState.Null = true;
        NJState.Null = true;

      }
      else
      {
        AppSettings.AppState appState = global::Acord.Program.App.AppSettings.ApplicationState;
        // For a state outside the supported list, such as "TX", NY stays active as the fallback.
        if (IsStateSupported(appState.State.Value))
          NYState.Null = !appState.IsNY();
        else
          NYState.Null = false;
        FLState.Null = !appState.IsFL();
        NJState.Null = !appState.IsNJ();
      }
    }

    public void StateContext_Change()
    {
      AppSettings.AppState appState = global::Acord.Program.App.AppSettings.ApplicationState;
      // NY is reset only for a supported state, since an unsupported state keeps NY in use.
      if (IsStateSupported(global::Acord.Program.GetApplicationState()))
      {
        if (!appState.IsNY())
        {
          NYState.ResetToDefaults();
        }
      }

      if (!appState.IsFL())
      {
        FLState.ResetToDefaults();
      }

      if (!appState.IsNJ())
      {
        NJState.ResetToDefaults();
      }
      // Flags are set after the resets so the active sub-tag keeps its values.
      SetNullState();
    }

    private static List<string> StatesSupported()
    {
      // Matching is exact and case-sensitive, so "ny" is unsupported.
      return new List<string>() { "NY", "FL", "NJ" };      
    }

    public static bool IsStateSupported(string state)
    {
      return StatesSupported().Contains(state);   
    } 

    public Dictionary<string, string> GetPDFValues()
    {
      return SetPDFValues();
    }

    private Dictionary<string, string> SetPDFValues()
    {

      // NY, FL, NJ order decides which sub-tag wins; all null gives an empty dictionary.
      if (!NYState.Null)
      {
        return NYState.GetPDFValues();
      }
      else if (!FLState.Null)
      {
        return FLState.GetPDFValues();
      }
      else if (!NJState.Null)
      {
        return NJState.GetPDFValues();
      }

      return new Dictionary<string, string>();
    }

    new public class Meta : ComplexTag<Affidavit, Affidavit.Meta>.Meta
    {
      public AffidavitNY.Meta NYState = new AffidavitNY.Meta();
      public AffidavitFL.Meta FLState = new AffidavitFL.Meta();
      public AffidavitNJ.Meta NJState = new AffidavitNJ.Meta();
    }
  }
}
