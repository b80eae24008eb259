using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Finance;




namespace Finance
{
    public class PDF
    {
        string m_BaseTemplateFile;                      // Изначальный темплейт-файл
        PDF.Generator m_Generator;


        /// <summary>
        /// Модель, которая генерирует PDF
        /// </summary>
        internal PDF.Generator PDFGenerator
        {
            get { return m_Generator; }
            set { m_Generator = value; }
        }

        /// <summary>
        /// Смещения для выходного PDF - перехватываем из свойств класса
        /// </summary>
        public PositionOffset Offset
        {
            // Offset, BlankFile, ResultPath and PDFValues live only in the generator; this class
            // stores nothing but the base template path.
            get { return m_Generator.Offset; }
            set { m_Generator.Offset = value; }
        }
        /// <summary>
        /// Путь и имя файла бланка - перехватываем из свойств класса
        /// </summary>
        public string BlankFile
        {
            get { return m_Generator.BlankFile; }
            set { m_Generator.BlankFile = value; }
        }
        /// <summary>
        /// Путь и имя файла темплейта - перехватываем из свойств класса
        /// </summary>
        public string TemplateFile
        {
            get { return m_Generator.TemplateFile; }
            set 
            { 
                m_Generator.TemplateFile = value; 
                // The unshifted path is kept separately because GeneratePDF overwrites the
                // generator's TemplateFile with the temporary shifted copy.
                m_BaseTemplateFile = value;
            }
        }
        /// <summary>
        /// Путь для сохранения результата - перехватываем из свойств класса
        /// </summary>
        public string ResultPath
        {
            get { return m_Generator.ResultPath; }
            set { m_Generator.ResultPath = value; }
        }
        /// <summary>
        /// Путь и имя созданного файла
        /// </summary>
        public string ResultFile
        {
            get { return m_Generator.ResultFile; }
        }
        /// <summary>
        /// успешно ли завершена генерация
        /// </summary>
        public bool Success
        {
            get { return m_Generator.Success; }
        }
        /// <summary>
        /// Словарь значений для ПДФ - перехватываем из свойств класса
        /// </summary>
        public Dictionary<string, string> PDFValues
        {
            get { return m_Generator.PDFValues; }
            set { m_Generator.PDFValues = value; }
        }
        /// <summary>
        /// текст сообщения об ошибке (ошибка логическая, а не Exception)
        /// </summary>
        public string ErrorMessage
        {
            get { return m_Generator.ErrorMessage; }
        }

        /// <summary>
        /// Конструктор. Создаёт модель, которая генерирует ПДФ
        /// </summary>
        public PDF()
        {
            m_Generator = new PDF.Generator();
        }
        /// <summary>
        /// Сброс ошибки или неуспешного завершения
        /// </summary>
        public void Clear()
        {
            m_Generator.Clear();
        }
        /// <summary>
        /// Генерация ПДФ
        /// </summary>
        /// <returns></returns>
        public bool GeneratePDF()
        {
            // The generator's template is rebuilt from m_BaseTemplateFile on every call, so
            // offsets are always applied to the original file and never stacked on an earlier
            // shifted copy. An empty base template yields an empty TemplateFile.
            m_Generator.TemplateFile = TemplateUpdater.ApplyTemplateParameters(Offset, m_BaseTemplateFile);

            bool bGenerateSuccess = m_Generator.GeneratePDF();

            // если мы создали временный файл темплейта - то его удаляем
            if (!string.IsNullOrEmpty(m_Generator.TemplateFile) && Path.GetDirectoryName(m_Generator.TemplateFile) == Path.GetDirectoryName(Path.GetTempPath()))
            {
                try { File.Delete(m_Generator.TemplateFile); }
                catch { }
            }

            return bGenerateSuccess;

        }
        #region Модель, генерирующая ПДФ
        /// <summary>
        /// Модель, генерирующая ПДФ
        /// </summary>
        public class Generator
        {
            string m_ResultShortFile;                       // Только имя создаваемого файла

            #region DLL из PDF.nf:
            // The PDFDoc library (003): the "key=value" lines become its value collection, and its
            // error text is written into the caller's buffer.
            public static bool PDF_MakeFromTemplate(string values, byte[] error)
            {
                var nvl = new System.Collections.Specialized.NameValueCollection();
                foreach (string line in values.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0)
                        nvl[line.Substring(0, eq)] = global::PDFDoc.PDFDoc.Encode(line.Substring(eq + 1));
                }
                string err;
                bool ok = global::PDFDoc.PDFDoc.MakeFromTemplate(nvl, (int?)null, out err);
                byte[] text = System.Text.Encoding.Default.GetBytes(err ?? "");
                Array.Copy(text, error, Math.Min(text.Length, error.Length));
                return ok;
            }
            #endregion

            /// <summary>
            /// Смещения для выходного PDF
            /// </summary>
            internal PositionOffset Offset
            {
                get;
                set;
            }
            /// <summary>
            /// Путь и имя файла бланка
            /// </summary>
            internal string BlankFile
            {
                get;
                set;
            }
            /// <summary>
            /// Путь и имя файла темплейта, используемого для генерации
            /// </summary>
            internal string TemplateFile
            {
                get;
                set;
            }
            /// <summary>
            /// Путь для сохранения результата
            /// </summary>
            public string ResultPath
            {
                get;
                set;
            }
            /// <summary>
            /// Путь и имя созданного файла
            /// </summary>
            internal string ResultFile
            {
                get;
                private set;
            }
            /// <summary>
            /// успешно ли завершена генерация
            /// </summary>
            internal bool Success
            {
                get;
                private set;
            }
            /// <summary>
            /// текст сообщения об ошибке (ошибка логическая, а не Exception)
            /// </summary>
            internal string ErrorMessage
            {
                get;
                private set;
            }
           /// <summary>
           /// Словарь значений для ПДФ
           /// </summary>
            internal Dictionary<string, string> PDFValues
            {
                get;
                set;
            }

            /// <summary>
            /// обычный конструктор
            /// </summary>
            public Generator()
            {
                // Offset is created once here and is not reset by Clear, so offsets survive a
                // reset.
                Offset = new PositionOffset();
                Clear();
            }
            /// <summary>
            /// Сброс ошибки или неуспешного завершения
            /// </summary>
            public void Clear()
            {
                BlankFile = "";
                TemplateFile = "";
                ResultPath = "";

                // Every Clear resets the output name to this default, so each generation starts
                // from the same short name and relies on ChangeFileName to avoid collisions.
                m_ResultShortFile = "TORLANORDraft.pdf";
                ResultFile = m_ResultShortFile;

                Success = false;
                ErrorMessage = "";

                PDFValues = new Dictionary<string, string>();

            }
            #region Приватные функции для работы с PDFDoc.dll
            /// <summary>
            /// вспомогательные параметры, которые записываются в параметры PDF
            /// </summary>
            /// <returns>строка c [_Blank3].bmp, [_Template3].txt  и перейменованным  result.pdf </returns>
            private string SetTemplateHeader()
            {
                // _Blank, _Template — без расширений, т.к. к ним приплюсовывается: строка  ”_HQ,_HU,_MQ,_MU,_LQ,_LU”
                string strBlank = "_Blank=" + BlankFile.Replace("\\", "/");
                string strTemplate = "_Template="  + TemplateFile.Replace("\\", "/"); 

                // The result path is joined with a backslash while the short name gets forward
                // slashes, matching the slash style passed for _Blank and _Template.
                ResultFile = ResultPath + "\\" + m_ResultShortFile.Replace("\\", "/");     
                // ../resultnnn.pdf – Здесь этим мы сможем предотвратить уничтожения и сдачу результатов.
                
                // Если в папке есть файл, который мы хотим создать, значит пользователь ещё не скачал предыдущий файл.
                // И его, файла, нельзя перезаписывать.
                // если файл уже есть - то будем менять того имя
                if(IsFileAlreadyExists(ResultFile))
                {
                       ResultFile = ChangeFileName(ResultFile);
                }

                string strResult  = "_Result="   + ResultFile;

                string strHeader="";
                // The native call takes one ANSI string of "key=value" lines separated by CRLF:
                // the three header keys first, then every entry of PDFValues in dictionary order.
                strHeader+= strBlank + "\r\n" + strTemplate + "\r\n"  + strResult + "\r\n";
                return strHeader;

            }
            /// <summary>
            ///  строку переменных
            /// </summary>
            /// <returns></returns>
            internal string SetPDFValues()
            {
                string strValues = "";
                foreach(KeyValuePair<string, string> pdfRow in PDFValues)
                {
                    // Keys and values are written unescaped, so a value containing CR/LF or "="
                    // would be read by the library as additional lines or keys.
                    strValues += pdfRow.Key + "=" + pdfRow.Value + "\r\n";  
                }
                return strValues;
            }

            /// <summary>
            /// возвращает объединенную информацию
            /// для PDF
            /// </summary>
            /// <returns></returns>
            internal string CombinePDFValues()
            {
                return SetTemplateHeader() + SetPDFValues();
            }
            /// <summary>
            /// Генерирует PDF с результатом
            /// </summary>
            /// <returns>Успешность создания результата</returns>
            internal bool GeneratePDF()
            {
                string strPDFInfo    = CombinePDFValues();
                // The library writes any error text into this 4096-byte buffer; an all-zero buffer
                // means no error. The return value of the native call is not used.
                byte[] byteError = new byte[4096];
                try
                {
                    PDF_MakeFromTemplate(strPDFInfo, byteError);
                    bool DLLError = CheckPDFDLLError(byteError);

                    // Success needs both an empty error buffer and a readable result file;
                    // ReadGeneratedPDF runs only when the library reported no error.
                    Success = !DLLError && ReadGeneratedPDF();
                }
                catch (Exception ex)
                {
                    ErrorMessage = "Can't generate result file. Exception message: " + ex.Message;
                    Success = false;
                }

                return Success;
            }
            /// <summary>
            /// разбираем сообщение об ошибках dll
            /// </summary>
            /// <param name="error">из dll</param>
            /// <returns></returns>
            private bool CheckPDFDLLError(byte[] error)
            {
                bool bIsDLLError = false;
                ErrorMessage = "";
                string strDLLErrorString = "";
                // Every non-zero byte across the whole buffer is appended, so text after an
                // embedded zero byte is still included; each byte maps directly to one char, so
                // non-ASCII ANSI text is not decoded as its code page.
                foreach (byte errorChar in error)
                {
                    if (errorChar != 0)
                    {
                        strDLLErrorString += Convert.ToChar(errorChar);
                    }
                    else
                    {
                        strDLLErrorString = (strDLLErrorString??"");
                    }
                }
                // Whitespace-only output counts as no error.
                strDLLErrorString = strDLLErrorString.Trim();

                if (strDLLErrorString != "")
                {
                    bIsDLLError = true;
                    ErrorMessage = strDLLErrorString;
                }

                return bIsDLLError;
            }
            /// <summary>
            /// читаем результирующий файл, проверяем сами, что ошибок нет
            /// </summary>
            /// <returns></returns>
            private bool ReadGeneratedPDF()
            {
                FileStream stream = null;
                try
                {
                    stream = new FileStream(ResultFile, FileMode.Open, FileAccess.Read);

                    // A file longer than int.MaxValue bytes fails the casts; any exception,
                    // including a missing file, is turned into ErrorMessage and false.
                    byte[] buffer = new byte[stream.Length];
                    stream.Read(buffer, 0, (int)stream.Length);
                    int streamLength = (int)stream.Length;
                    stream.Close();

                    if (buffer.Length == streamLength)
                    {
                        return true;
                    }
                    else
                    {
                        ErrorMessage = "Unexpected length of result file";
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    ErrorMessage = "Can't read result file. Exception message: " + ex.Message;
                    return false;
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                    }
                }

            }
            /// <summary>
            /// существует ли такой фаил
            /// </summary>
            /// <param name="fullfilename"></param>
            /// <returns></returns>
            private bool IsFileAlreadyExists(string fullfilename)
            {
                bool bret = false;
                bret = System.IO.File.Exists(fullfilename);
                return bret;
            }
            /// <summary>
            /// change "file.(1).txt" if  "file.txt" exists
            /// </summary>
            /// <param name="fullfilename"></param>
            /// <returns></returns>
            private string ChangeFileName(string fullfilename)
            {
                try
                {


                    string filename = System.IO.Path.GetFileName(fullfilename);
                    string directory = System.IO.Path.GetDirectoryName(fullfilename);
                    string filename_without_ext = System.IO.Path.GetFileNameWithoutExtension(fullfilename);
                    string filename_ext = System.IO.Path.GetExtension(fullfilename);
                    int ind = 1;
                    int MAXIND = 10000;
                    string retfilename = filename;
                    // Tries name(1), name(2) and so on up to name(9999); if all of them exist, the
                    // last candidate is returned and will be overwritten. Any path error falls
                    // back to the original name.
                    while (System.IO.File.Exists(directory + "\\" + retfilename) && ind < MAXIND)
                    {
                        retfilename = filename_without_ext + "(" + ind.ToString() + ")" + filename_ext;
                        ind++;
                    }

                    return directory + "\\" + retfilename;

                }
                catch
                {
                    return fullfilename;
                }


            }
            #endregion
        }
        #endregion

        #region Обработчик темплейта
        /// <summary>
        /// Обработчик темплейта
        /// </summary>
        internal static class TemplateUpdater
        {
            /// <summary>
            /// Применяет смещения к темплейту 
            /// </summary>
            /// <param name="Offset">смещения</param>
            /// <param name="TemplateFile">путь и имя темплейта</param>
            /// <returns></returns>
            internal static string ApplyTemplateParameters(PositionOffset Offset, string TemplateFile)
            {
                // An empty or whitespace template path skips shifting and gives the generator an
                // empty template. A null path throws.
                if (TemplateFile.Trim() == "")
                {
                    return "";
                }
                    // читаем темплейт
                    List<string> strTplFile = new List<string>();
                    // Reads the whole template first so the file is closed before the shifted copy
                    // is written.
                    StreamReader tplReader = new StreamReader(TemplateFile);
                    string strTplRow;
                    while ((strTplRow = tplReader.ReadLine()) != null)
                    {
                        strTplFile.Add(strTplRow);
                    }
                    tplReader.Close();
                    // применяем смещения к темплейту
                    List<string> strTpl = new List<string>();
                    foreach (string strTplLine in strTplFile)
                    {
                        string[] str = strTplLine.Split(' ');
                        // Only lines with at least four space-separated tokens are treated as
                        // field positions: token 1 is X and token 2 is Y. For example "f 100 200
                        // w" with Left=5, Top=-3 becomes "f 105 197 w". A non-numeric token here
                        // throws FormatException out of GeneratePDF, since this call is outside
                        // its try block.
                        if (str.Length >= 4)
                        {
                            int nx = Convert.ToInt32(str[1]);
                            nx += Offset.Left;
                            str[1] = nx.ToString();

                            int ny = Convert.ToInt32(str[2]);
                            ny += Offset.Top;
                            str[2] = ny.ToString();
                        }
                        string sresult = "";
                        for (int i = 0; i < str.Length; i++)
                        {
                            sresult += str[i] + ' ';
                        }
                        // Drops the trailing space added by the join loop; lines that were not
                        // shifted are rewritten with single-space separators preserved as split.
                        sresult = sresult.Remove(sresult.Length - 1);
                        strTpl.Add(sresult);
                    }

                    // пишем темплейт во временный файл
                    string sFileResult = Path.GetTempFileName();
                    //write template to file
                    StreamWriter tplWriter = new StreamWriter(sFileResult);
                    foreach (string sval in strTpl)
                    {
                        tplWriter.WriteLine(sval);
                    }
                    tplWriter.Close();

                    return sFileResult;
            }
        }
        #endregion
    }


}
