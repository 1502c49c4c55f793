/*
 * Moves translations between the editor and a spreadsheet file in both directions, using
 * XlsxHelper for the file and the TS facade service for text details. Import reads the rows into
 * XlsxData objects and checks each row's language, permission, text and identifier against the
 * dictionaries built in the constructor. Only rows that pass those checks get their server detail
 * loaded; the new translation is then fed through a TranslateTextDetailViewModel and saved when
 * that view model shows OK. Rows that don't end with TrTxtCorrect are written to a second file
 * next to the source. Export fetches each listed text's detail and components, expands
 * placeholders, converts formula script to Unicode and saves one row per text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using TalnoVo.Core.UnitSystem;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.TranslationEditor.ViewModel;
using TalnoVo.Utils.EnumerableExtensions;
using System.IO;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.TS.TranslationEditor.ImportExport
{
    public class ImportExportManager
    {
        private readonly string _fileName;
        public readonly string BadTextsFileName;
        /// <summary>
        /// Maps language codes to the ids the current user may translate into; a row's target
        /// language must be a key here for the row to be imported.
        /// </summary>
        private readonly Dictionary<string, Guid> _userLangIds;
        private readonly Dictionary<string, Guid> _allLangIds;
        /// <summary>
        /// Reverse of _allLangIds, used to turn selected language ids back into the codes written
        /// to and compared against the file; ToDictionary throws in the constructor if two codes
        /// share one id.
        /// </summary>
        private readonly Dictionary<Guid, string> _allLangIdsRev;
        /// <summary>
        /// Texts keyed by ProgrammerIdentifier, which is how spreadsheet rows are matched to
        /// existing texts; two texts with the same identifier make ToDictionary throw.
        /// </summary>
        private readonly Dictionary<string, TextViewModel> _texts;
        private EditorPageViewModel _pageVm;
        private TextsViewModel _textsVm;
        /// <summary>
        /// Replaced by a new instance for every row that reaches the edit step.
        /// </summary>
        private TranslateTextDetailViewModel _textDetailVm;

        public ImportExportManager(string aFileName, 
            Dictionary<string, Guid> aEuLangs, 
            Dictionary<string, Guid> aAllLangs, 
            IEnumerable<TextViewModel> aTexts, 
            EditorPageViewModel aPageVm,
            TextsViewModel aTextsVm)
        {
            _fileName = aFileName;
            // Example: "C:\data\texts.xlsx" gives "C:\data\texts_not_imported_texts.xlsx".
            BadTextsFileName = Path.GetDirectoryName(aFileName) + "\\" 
                             + Path.GetFileNameWithoutExtension(aFileName) + "_not_imported_texts" 
                             + Path.GetExtension(aFileName);
            _userLangIds = aEuLangs;
            _allLangIds = aAllLangs;
            _allLangIdsRev = _allLangIds.ToDictionary(tl => tl.Value, tl => tl.Key);
            _texts = aTexts.ToDictionary(t => t.ProgrammerIdentifier, t => t);
            _pageVm = aPageVm;
            _textsVm = aTextsVm;
        }

        /// <summary>
        /// Returns (result, error, exc): a read failure gives (false, true, exception); otherwise
        /// error is false and result tells whether every row was imported.
        /// </summary>
        public async Task<(bool result, bool error, Exception exc)> ImportTexts()
        {
            var texts = XlsxHelper.ReadFile(_fileName);

            if (!texts.result)
                return (texts.result, true, texts.exc);

            var allCorrect = true;
            // Rows are imported one after another, each awaited before the next, so only one row
            // uses _textDetailVm at a time.
            foreach (var oneTextData in texts.texts)
            {
                // Uses &= rather than && so that a failed row does not stop the remaining rows
                // from being processed.
                allCorrect &= await ImportOne(oneTextData);
            }

            if (!allCorrect)
            {
                // Saves only rows whose NoErrors is false, which includes rows that failed a read
                // check, because TrTxtCorrect is never set for them.
                XlsxHelper.SaveFile(BadTextsFileName, texts.texts.Where(t => !t.NoErrors).ToList(), true);
            }
            return (allCorrect, false, null);
        }

        private async Task<bool> ImportOne(XlsxData aOneData)
        {
            // A row counts as selected only when its target code equals the code of the language
            // currently chosen in the texts view.
            if (_allLangIdsRev[_textsVm.SelectedTranslatedLanguageId] == aOneData.TrLng)
            {
                aOneData.EuSelectedLng = true;
            }

            // The source code only has to be a known language, but the target must be one the user
            // may edit.
            if (_userLangIds.ContainsKey(aOneData.TrLng) && _allLangIds.ContainsKey(aOneData.SrcLng))
            {
                aOneData.EuHasLngPermission = true;
            }

            if (!aOneData.TrTxt.IsNullOrEmpty())
            {
                aOneData.TrTxtNotEmpty = true;
            }

            TextViewModel textExisting = null;
            if (_texts.ContainsKey(aOneData.PrgId))
            {
                aOneData.TxtIdExists = true;
                aOneData.TxtIdExists = true;
                textExisting = _texts[aOneData.PrgId];
            }
            
            // NoReadErrors requires EuHasLngPermission, so both dictionary lookups in the call
            // below find their keys.
            if (aOneData.NoReadErrors && textExisting != null)
            {
                await EditActionAsync(textExisting, _allLangIds[aOneData.SrcLng], _userLangIds[aOneData.TrLng], aOneData);
            }

            return aOneData.NoErrors;
        }

        private async Task EditActionAsync(TextViewModel aText, Guid aSrcLng, Guid aTrLng, XlsxData aOneData)
        {
            TextDetailData item;
            try
            {
                _pageVm.RegisterBusy();
                // Loads the detail for the row's source and target language; a failure is reported
                // through ExceptionMessage and marks the row incorrect instead of aborting the
                // import.
                item = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetTextDetailAsync(aText.Id, aSrcLng, aTrLng));
            }
            catch (Exception exc)
            {
                item = null;
                aOneData.TrTxtCorrect = false;
                ExceptionMessage.Send(exc);
            }
            finally
            {
                // Runs even when the service call throws, so every RegisterBusy above is paired
                // with an UnregisterBusy.
                _pageVm.UnregisterBusy();
            }
            // Covers both the exception path, which set item to null, and a null result from the
            // service.
            if (item == null)
            {
                aOneData.TrTxtCorrect = false;
                return;
            }

            _textDetailVm = new TranslateTextDetailViewModel(_textsVm, item);
            _textDetailVm.SetSupplementaryTextData(aText.SupplementaryLanguageText);
            _textDetailVm.TranslatedText = aOneData.TrTxt;

            // OKVisible is read after the imported text is assigned and decides whether the
            // translation is saved or rejected.
            if (_textDetailVm.OKVisible)
            {
                aOneData.TrTxtCorrect = true;
                await _textDetailVm.Save(false);
            }
            else
            {
                aOneData.TrTxtCorrect = false;
                // The validation result's text is appended, so messages accumulate in TrTxtReason
                // rather than replacing it.
                aOneData.TrTxtReason += _textDetailVm.TranslatedTextValidationResult.ToString();
            }
        }

        /// <summary>
        /// Exports every text in aTexts for its selected source, target and supplementary
        /// languages; any exception hides the progress display and ends the export with false.
        /// </summary>
        public async Task<bool> ExportTexts(TextsViewModel aTexts)
        {
            try
            {
                int currentStage = 0;
                _pageVm.RegisterBusy();

                List<XlsxData> xlsdata = new List<XlsxData>();

                // Matches the literal "%@", the placeholder that each component fills in turn.
                Regex regex = new Regex(Regex.Escape("%@"));

                foreach (var txtVM in aTexts.Texts)
                {
                    // Progress is sent before currentStage is incremented, so with 10 texts it
                    // reports 0 through 9.
                    Messenger.Default.Send(new MessageShowBusyWithProgress("Processing texts...", currentStage, aTexts.Texts.Count));

                    string trLng = _allLangIdsRev[aTexts.SelectedTranslatedLanguageId];
                    string srcLng = _allLangIdsRev[aTexts.SelectedSourceLanguageId];
                    // Falls back to the source language code when the supplementary id is not a
                    // known language.
                    string supLng = _allLangIdsRev.ContainsKey(aTexts.SelectedSupplementaryLanguageId)
                        ? _allLangIdsRev[aTexts.SelectedSupplementaryLanguageId] : srcLng;
                    TextDetailData textDetail = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetTextDetailAsync(txtVM.Id, aTexts.SelectedSourceLanguageId, aTexts.SelectedTranslatedLanguageId));
                    string evTextForExp = txtVM.OriginalText;

                    if (textDetail.Components.Length > 0)
                    {
                        foreach (var comp in textDetail.Components)
                        {
                            TextDetailData textDetailCopm = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetTextDetailAsync(comp, aTexts.SelectedSourceLanguageId, aTexts.SelectedTranslatedLanguageId));
                            // The count of 1 replaces only the first remaining "%@", so components
                            // fill the placeholders in order: "Width %@ of %@" with components A
                            // and B becomes "Width { A:valueA } of { B:valueB }", using each
                            // component's evaluated text.
                            evTextForExp = regex.Replace(evTextForExp, "{ " + textDetailCopm.ProgrammerIdentifier + ":" + textDetailCopm.OriginalTextEvaluated + " }", 1);
                        }
                    }

                    evTextForExp = FormulaToUnicode.FormulaScriptToUnicode(evTextForExp);

                    // A missing supplementary text is exported as an empty string.
                    string supEvTextForExp = txtVM.SupplementaryLanguageText!=null ? FormulaToUnicode.FormulaScriptToUnicode(txtVM.SupplementaryLanguageText) : string.Empty;

                    xlsdata.Add(new XlsxData(
                        txtVM.IntIdentifier,
                        txtVM.ProgrammerIdentifier,
                        trLng,
                        FormulaToUnicode.FormulaScriptToUnicode(txtVM.TranslatedText),
                        FormulaToUnicode.FormulaScriptToUnicode(txtVM.TranslatedTextEvaluated),
                        srcLng,
                        FormulaToUnicode.FormulaScriptToUnicode(txtVM.OriginalText),
                        evTextForExp,
                        supLng,
                        supEvTextForExp,
                        textDetail.Comment));

                    currentStage++;
                }

                // The file write runs on a thread-pool thread, and its Boolean result becomes the
                // return value.
                var saveTsk = Task.Run(() => XlsxHelper.SaveFile(_fileName, xlsdata, false));
                await saveTsk;
                Messenger.Default.Send(new MessageStopShowingBusyWithProgress());
                return saveTsk.Result;

            }
            catch (Exception)
            {
                Messenger.Default.Send(new MessageStopShowingBusyWithProgress());
                return false;
            }
            finally
            {
                // Runs on both success and failure, balancing the RegisterBusy at the start of the
                // try.
                _pageVm.UnregisterBusy();
            }
        }
    }
}
