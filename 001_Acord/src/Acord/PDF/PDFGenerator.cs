using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Acord.GUI.Forms;
using CertificateHelpers = Acord.GUI.Forms.CertificateHelpers;
using Acord.CustomClass;
using Pdf;
using USD.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PDF;

namespace Acord.PDF
{
  class PDFGenerator
  {
    #region Properties

    /// <summary>
    /// Paths come from myPath's static fields, so templates are extracted under the temp DATemp
    /// folder and output goes to the app-data OUT\PDF folder.
    /// </summary>
    public PDFGenerator()
    {
      TemplatePath = myPath.PDFTEMPLATEFULLPATH;
      OutPath = myPath.PDFOUT;
    }

    /// <summary>
    /// Set by GetBaseFileNames to the full output path before generation, then replaced by the
    /// concatenated file or cleared on failure.
    /// </summary>
    public string FileName { get; private set; }

    public bool Success { get; private set; }
    public string ErrorMessage { get; private set; }

    string m_filenameprefix = "";
    public string FileNamePrefix
    {
      get { return m_filenameprefix; }
      set
      {
        // Null or empty assignments are ignored and the previous prefix stays; other values pass
        // through myF.CorrectOutputFileName before being stored.
        if (string.IsNullOrEmpty(value))
          return;
        m_filenameprefix = myF.CorrectOutputFileName(value);
      }
    }

    string OutPath { get; set; }

    string TemplatePath { get; set; }

    #endregion

    #region Private Generator Code

    // Helper Method
    static string GeneratePDF(bool tryOverwriteFile, string dataDump)
    {
      // The dump must contain _Result, _Blank and _Template keys, or the lookups below throw
      // KeyNotFoundException, which the caller catches and reports.
      string message = dataDump;

      var lines = message.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
      // Lines are split at '=' and the part after the first '=' becomes the value; a repeated key
      // makes ToDictionary throw, and a line without '=' fails on a[1]. Values are stored encoded
      // and decoded again when read.
      var data = lines.Select(l => l.Split(new char[] { '=' }, StringSplitOptions.None)).ToDictionary(a => a[0], a => PDFDoc.PDFDoc.Encode(a[1]));

      string result = PDFDoc.PDFDoc.Decode(data["_Result"]).Trim();
      string blank = PDFDoc.PDFDoc.Decode(data["_Blank"]).Trim();
      string template = PDFDoc.PDFDoc.Decode(data["_Template"]).Trim();
      var tFields = PDFDoc.PDFDoc.ReadPDFTemplate(template);

      // _PageCount is optional; a missing or unparsable value leaves noOfPages at 0.
      var noOfPages = 0;
      if (data.ContainsKey("_PageCount"))
        int.TryParse(data["_PageCount"].Trim(), out noOfPages);

      Generator gener;
      // With no blank PDF, pages are built from the template fields alone and at least one is
      // used: _PageCount=3 gives 3 pages, while 0 or absent gives 1. With a blank PDF, the
      // template path itself is passed when no fields were read from it.
      if (string.IsNullOrEmpty(blank))
      {
        if (noOfPages > 0)
          gener = new Generator(noOfPages, tFields);
        else
          gener = new Generator(1, tFields);
      }
      else
      {
        if (tFields == null || tFields.Length == 0)
          gener = new Generator(blank, template);
        else
          gener = new Generator(blank, tFields);
      }

      // Every entry, including the underscore control keys, is copied onto the generator as a
      // field value.
      foreach (var dataItem in data)
        gener[dataItem.Key] = PDFDoc.PDFDoc.Decode(dataItem.Value);

      //set the doc code
      gener.DocumentCode = "pdf";
      gener.PartCode = "pdf";
      // Result File
      string res = gener.Generate(result, tryOverwriteFile);
      return res;
    }

    #endregion

    #region Public Methods

    public void GeneratePDF(string _acord)
    {
      // Fonts are looked up in a fonts folder next to the executable.
      PDFDoc.PDFDoc.SetFontsPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fonts"));
      // The versioning date must be in place before GetTemplateFile chooses the template; it is
      // reset to DateTime.MinValue at the end.
      SetVersioning(_acord);

      // Item1 becomes the _Blank file and Item2 the _Template file; both are kept statically for
      // ExtractTemplate and GetBaseFileNames.
      System.Tuple<string, string> priority = PDFTemplateHelper.Version.GetTemplateFile(_acord, Program.PDF);
      BasePDFFile = priority.Item1;
      BasePDTFile = priority.Item2;

      ExtractTemplate();

      // Besides building the dump, this sets FileName to the unique output path through
      // GetBaseFileNames.
      string generatorInput = SetPDFValues(_acord);

      string pdfResult = string.Empty;
      ErrorMessage = string.Empty;

      PDT.AddUSDSign(ref generatorInput);

      try
      {
        try
        {
          // Exceptions from parsing or generation become pdfResult text, including any inner
          // message, which the check below rethrows with a prefix so the outer catch records it.
          GeneratePDF(true, generatorInput);
        }
        catch (Exception ex)
        {
          string msg = ex.Message;
          if (ex.InnerException != null)
            msg += "; \n" + ex.InnerException.Message;
          pdfResult = msg;
        }

        if (pdfResult.Length != 0)
          throw new Exception("PDFDoc returns an error: " + pdfResult);

        // If the output file cannot be opened, the FileStream constructor throws outside
        // ReadGeneratedPDF's try, and the outer catch clears FileName.
        Success = !CheckPDFDLLError(pdfResult) && ReadGeneratedPDF();

        // Additional-line pages are generated only after a successful base file; ConcatPDF keeps
        // the base file when there are none or concatenation yields nothing.
        FileName = (Success) ? ConcatPDF(FileName, GenerateEmptyPDF(_acord)) : string.Empty;
      }
      catch (Exception ex)
      {
        ErrorMessage = ex.Message + "\n stack: \n" + ex.StackTrace;
        Success = false;
        FileName = string.Empty;
      }


      SetVersioning(null);
    }

    #endregion

    #region Private Methods

    string SetPDFValues(string _acord)
    {
      // The control keys are added to the form's own values, and the join writes one key=value per
      // line in NVC.Keys order, the format the static GeneratePDF parses.
      var NVC = Program.PDF.GetPDFValues(_acord);

      var templateFields = SetTemplateFields(_acord);

      foreach (var field in templateFields)
      {
        NVC.Add(field.Key, field.Value);
      }
      return StringHelpers.Join("\n",
          OBTEDEX.Tags.Functional.Map(x => String.Format("{0}={1}", x, NVC[x]), NVC.Keys));
    }

    Dictionary<string, string> SetTemplateFields(string _acord)
    {
      var fileNames = GetBaseFileNames(_acord);

      PDFTemplateModification pdfModifier = Program.GlobalSettings.PDFTemplateModification;

      // If UpdateTemplate returns null or empty, the extracted template file is used as _Template;
      // otherwise its return value is passed on unchanged.
      string modifiedTemplate = pdfModifier.UpdateTemplate(_acord,
                                                       JoinString("\\", TemplatePath, BasePDTFile));

      return new Dictionary<string, string>
        {
          {"_Blank", JoinString("\\", TemplatePath, fileNames[0])},
          {"_Template",
            string.IsNullOrEmpty(modifiedTemplate)
              ? JoinString("\\", TemplatePath, fileNames[1])
              : modifiedTemplate},
          {"_Result", JoinString("\\", OutPath, fileNames[2])},
        };

    }

    List<string> GetBaseFileNames(string _acord)
    {
      List<string> fileNames = new List<string>();
      fileNames.Add(BasePDFFile);

      fileNames.Add(BasePDTFile);


      // For example, prefix "Quote" and _acord "25" give "Quote 25.pdf", while an empty prefix
      // leaves a leading space. The name is checked against OutPath by GetUniqueFilename and then
      // cut back to the file name.
      string outputPdfName = String.Format("{0} {1}.pdf", FileNamePrefix, _acord);
      outputPdfName = myF.CorrectOutputFileName(outputPdfName);
      outputPdfName = OBTEDEX.Common.FileUtils.GetUniqueFilename(JoinString("\\", OutPath, outputPdfName));
      outputPdfName = myPath.FileNameOnly(outputPdfName);

      fileNames.Add(outputPdfName);

      // FileName is set here as a side effect that ReadGeneratedPDF and ConcatPDF later rely on.
      FileName = JoinString("\\", OutPath, fileNames[2]);

      return fileNames;
    }

    List<string> GenerateEmptyPDF(string _acord)
    {
      // Returns an empty list unless the form has additional pages whose file is PDFItem.EmptyPDF.
      List<string> fileNames = new List<string>();
      // -- for autogenerating empty pdf starting
      if (!Program.PDF.IsAdditionalPage(_acord))
        return fileNames;

      if (Program.PDF.GetAdditionalPageFileName(_acord) != PDFItem.EmptyPDF)
        return fileNames;

      var pdfNVC = Program.PDF.GetPDFValues(_acord);
      // one dictionary per additional page
      List<Dictionary<string, string>> lstDict = new List<Dictionary<string, string>>();
      for (int i = 0; i < Program.PDF.GetAdditionalPageCount(_acord); i++)
        lstDict.Add(new Dictionary<string, string>());

      // distribute the additional lines across the pages
      int iLinesPerPage = PDFItem.AdditionalLinesPerPage;
      // AdditionalLine_N values are read from N=0 until the first missing N. Each goes to page N /
      // iLinesPerPage as AdditionalLine_(N mod iLinesPerPage): with 10 lines per page,
      // AdditionalLine_23 goes to page 2 as AdditionalLine_3. A line beyond the page count makes
      // lstDict[iPage] throw.
      int iNeverEndingLoop = 0;
      while (true)
      {

        string sval;
        if (!pdfNVC.TryGetValue("AdditionalLine_" + iNeverEndingLoop, out sval))
          break;
        int iPage = 0;
        int iOffset = iNeverEndingLoop;
        while (iOffset >= iLinesPerPage)
        {
          iOffset = iOffset - iLinesPerPage;
          iPage++;
        }
        lstDict[iPage].Add("AdditionalLine_" + iOffset, sval);

        iNeverEndingLoop++;
      }
      foreach (var dict in lstDict)
      {
        // Each page's values reach PDFClass.GenerateAcord through the shared static
        // PDFItem.EmptyPDFValues, which is cleared afterwards so the next page starts empty.
        PDFItem.EmptyPDFValues = dict;
        fileNames.AddRange(PDFClass.GenerateAcord("AdditionalLine"));
        if (dict != null)
          PDFItem.EmptyPDFValues.Clear();
        else
          PDFItem.EmptyPDFValues = new Dictionary<string, string>();
      }

      // -- for autogenerating empty pdf ending

      return fileNames;
    }

    void ExtractTemplate()
    {
      // Only the two chosen template files are taken from the archive into TemplatePath.
      var varFiles = new List<string> { BasePDFFile, BasePDTFile };

      var ZipAction = new ZIPAction(TemplatePath);
      ZipAction.ExtractZip(myPath.PDFTEMPLATEZIPFILE, varFiles);
    }

    bool ReadGeneratedPDF()
    {
      using (var fStream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
      {
        try
        {
          // Read the source file into a byte array.
          var bytes = new byte[fStream.Length];
          // The int cast limits the read to files below 2 GB.
          fStream.Read(bytes, 0, (int)fStream.Length);
          int numBytesToRead = (int)fStream.Length;
          fStream.Close();

          return (bytes.Length == numBytesToRead);
        }
        catch
        {
          return false;
        }
      }
    }

    bool CheckPDFDLLError(string s)
    {
      // ErrorMessage is overwritten with s on every call; non-empty text is also logged through
      // TechnicalSupport and reported as an error.
      ErrorMessage = s;
      if (!string.IsNullOrEmpty(s))
        TechnicalSupport.AddException(new Exception(s));
      return (!string.IsNullOrEmpty(s));
    }

    static string ConcatPDF(string baseFile, ICollection<string> additionalFiles)
    {
      if (additionalFiles.Count == 0)
        return baseFile;

      var inputs = new List<string> { baseFile };
      inputs.AddRange(additionalFiles);

      var concated = PDFTK.Concat(inputs);

      if (!string.IsNullOrEmpty(concated))
        return concated;
      return baseFile;
    }

    static string JoinString(string sep, string s1, string s2)
    {
      return OBTEDEX.Collections.Helpers.Join(sep, new object[] { s1, s2 });
    }

    static void SetVersioning(string _acord)
    {
      if (string.IsNullOrEmpty(_acord))
      {
        PDFTemplateHelper.Version.VersioningDate = DateTime.MinValue;
        return;
      }
      // Only form "25" picks its template version by the current holder's issue date; any other
      // value, like null or empty, gets DateTime.MinValue.
      PDFTemplateHelper.Version.VersioningDate = _acord == "25" ? CertificateHelpers.CurrentHolder.IssueDate : DateTime.MinValue;
    }

    #endregion

    /// <summary>
    /// These are static, so they are set per call by GeneratePDF and shared across all instances.
    /// </summary>
    static string BasePDFFile = string.Empty;
    static string BasePDTFile = string.Empty;
  }
}
