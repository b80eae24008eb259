/*
 * Runs form-specific checks for the requested ACORD form codes against an App and turns the
 * collected results into one user dialog. All ValidateData overloads end in the four-argument
 * version. It adds a result for "125", then a result for "126", then the optional caller
 * delegate's result, in that order. Each result carries an error flag, a significance level and a
 * message. Helpers.PrepareValidationMessage picks the most severe category present, shows a dialog
 * for it and returns whether processing may go on.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;

namespace Acord.PDF
{
	public static class DocumentsValidation
	{
		public enum ProblemSignificance
		{
			None,
			Message,
			Warning,
			Error
		}

		/// <summary>
		/// A caller's own check can take this shape: it is run through DynamicInvoke with no
		/// arguments, and the object it returns must be a ValidationResult.
		/// </summary>
		public delegate ValidationResult ValidateDataDelegate();

		public static List<ValidationResult> ValidateData(string acord, App application)
		{
			// These single-code overloads call the three- or four-argument versions directly, so
			// the null-application and empty-list checks of the list overload do not run for them.
			return ValidateData(new List<string> {acord}, application, null);
		}

		public static List<ValidationResult> ValidateData(string acord, App application, Delegate ownValidation)
		{
			return ValidateData(new List<string> { acord }, application, ownValidation);
		}

		public static List<ValidationResult> ValidateData(IEnumerable<string> acords, App application)
		{
			if(application == null)
			{
				throw new NullReferenceException("Application must be created before validating data.");
			}

			var Acords = (List<string>) acords;	
			// An empty list yields one non-error Message result, which PrepareValidationMessage
			// shows as an info dialog and treats as passing.
			if(Acords.Count == 0)
			{
				return new List<ValidationResult>{ValidationResult.Create(false, ProblemSignificance.Message, "There is no documents.")};
			}
			return ValidateData(acords, application, null);
		}

		public static List<ValidationResult> ValidateData(IEnumerable<string> acords, App application, Delegate ownValidation)
		{
			var retVal = new List<ValidationResult>();
			var Acords = (List<string>) acords;
			// Codes are matched by exact string, and each recognised code adds one result no
			// matter how often it appears; other codes add nothing.
			if(Acords.Contains("125"))
			{
				var result125 = ValidationMethods.ValidateAcord125(application);
				retVal.Add(result125);
			}
			if(Acords.Contains("126"))
			{
				var result126 = ValidationMethods.ValidateAcord126(application);
				retVal.Add(result126);
			}
			if(ownValidation != null)
			{
				var own = ownValidation.DynamicInvoke();
				// A null return or any other type throws, and the results already gathered for the
				// form codes are discarded.
				if(own == null || !(own is ValidationResult))
				{
					throw new ArgumentException("Validation Delegate must return type ValidationResult.");
				}
				retVal.Add(own as ValidationResult);
			}

			return retVal;
		}

		private static class ValidationMethods
		{
			public static ValidationResult ValidateAcord125(App application)
			{
				// Stored prior insurance data means the form passes: the result has no error,
				// level None and an empty message.
				if(!application.PriorInsurance.IsEmpty())
				{
					return ValidationResult.Create(false, ProblemSignificance.None, String.Empty);
				}
				// The outcome depends only on the boolean from Execute: true gives an empty
				// result, false gives a Warning.
				var setted = !Acord.GUI.Forms.PriorInsurance.MissingPriorF.Execute();
				if(!setted)
				{
					return ValidationResult.CreateEmptyResult();
				}
				return ValidationResult.Create(false, ProblemSignificance.Warning, "Prior Insurance Information does not set.");
			}

			public static ValidationResult ValidateAcord126(App application)
			{
				// The location records are tested with a predicate on an empty
				// ClassificationInfoItem; when Some returns false, the form passes without further
				// steps.
				if(!OBTEDEX.Tags.Functional.Some<OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord>(x => x.ClassificationInfoItem.IsEmpty(), application.Insured.Location.Record))
				{
					return ValidationResult.CreateEmptyResult();
				}
				var setted = !Acord.GUI.Forms.GeneralLiability.MissingClassF.Execute();
				if(!setted)
				{
					return ValidationResult.CreateEmptyResult();
				}
				return ValidationResult.Create(false, ProblemSignificance.Warning, "General Liability Classifications are not set.");
			}
		}

		public class ValidationResult
		{
			public bool IsError;
			public ProblemSignificance ErrorLevel;
			public string ErrorMessage;

			private ValidationResult(bool isError, ProblemSignificance errorLevel, string errorMessage)
			{
				// A null message is stored as empty, so the helper can append messages without
				// null checks.
				ErrorMessage = errorMessage ?? string.Empty;
				IsError = isError;
				ErrorLevel = errorLevel;
			}

			public static ValidationResult Create(bool isError, ProblemSignificance errorLevel, string errorMessage)
			{
				return new ValidationResult(isError, errorLevel, errorMessage);
			}

			public static ValidationResult CreateEmptyResult()
			{
				return new ValidationResult(false, ProblemSignificance.None, string.Empty);
			}
		}

		public static class Helpers
		{
			/// <summary>
			/// Errors outrank warnings, and warnings outrank info messages. Only the top category
			/// present gets a dialog, and only an error returns false. Example: results [Warning
			/// "A", Message "B"] show a warning dialog listing "A" and "B" and return true.
			/// </summary>
			public static bool PrepareValidationMessage(List<ValidationResult> valResult)
			{
				if(valResult == null)
				{
					throw new Exception("Validation's result is absent.");
				}
				if(valResult.Count == 0)
				{
					return true;
				}
				var sb = new System.Text.StringBuilder();
				var error = valResult.Find(x => x.IsError);
				if(error != null)
				{
					foreach(var errMessage in valResult)
					{
						if(errMessage.IsError)
						{
							sb.AppendLine(errMessage.ErrorMessage);
						}
					}
					Acord.CustomClass.MessageBoxC.ShowErrorDialog(sb.ToString());
					return false;
				}

				var warn = valResult.Find(x => x.ErrorLevel == ProblemSignificance.Warning);
				if(warn != null)
				{
					foreach(var errMessage in valResult)
					{
						// Every non-error result is appended, including Message and None levels,
						// so an empty result adds a blank line.
						if(!errMessage.IsError)
						{
							sb.AppendLine(errMessage.ErrorMessage);
						}
					}
					Acord.CustomClass.MessageBoxC.ShowWarningDialog(sb.ToString());
					return true;
				}

				var info = valResult.Find(x => x.ErrorLevel == ProblemSignificance.Message);
				if(info != null)
				{
					foreach(var errMessage in valResult)
					{
						if(!errMessage.IsError)
						{
							sb.AppendLine(errMessage.ErrorMessage);
						}
					}
					Acord.CustomClass.MessageBoxC.ShowInfoDialog(sb.ToString());
					return true;
				}
				return true;
			}
		}
	}
}
