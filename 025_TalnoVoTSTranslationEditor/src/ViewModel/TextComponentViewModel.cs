/*
 * Represents one component of a text with its identifiers. It offers a small context menu whose
 * entries copy a tag form or the programmer identifier to the clipboard. The menu is built on the
 * first read of CopyToClipboardItems and then cached, so it keeps OriginalTextEvaluated as it was
 * at that moment.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Clipboard = System.Windows.Clipboard;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class TextComponentViewModel : ViewModelBase
    {
        public string OriginalText { get; }

        public string OriginalTextEvaluated { get; set; }

        public string ProgrammerIdentifier { get; }

        public string IntIdentifier { get; }

        public Guid Id { get; }


        private IEnumerable<MenuItem> _copyToClipboardItems;

        public string KindInfo {
            get {
                // A null text counts as not containing the marker, so KindInfo is empty unless the
                // original text has a "%@" placeholder.
                if (OriginalText?.Contains("%@") != true) {
                    return "";
                }
                return "%@";
            }
        }


        public IEnumerable<MenuItem> CopyToClipboardItems {
            get {
                if(_copyToClipboardItems == null) {
                    UpdateCopyToClipboardItems();
                }
                return _copyToClipboardItems;
            }
        }



        public TextComponentViewModel(string anOriginalText, string anOriginalTextEvaluated, string aProgrammerIdentifier, string anIntIdentifier, Guid anId) {
            OriginalText = anOriginalText;
            OriginalTextEvaluated = anOriginalTextEvaluated;
            ProgrammerIdentifier = aProgrammerIdentifier;
            IntIdentifier = anIntIdentifier;
            Id = anId;
        }


        public void UpdateCopyToClipboardItems() {
            try {
                // Once the menu exists this does nothing, so later changes to
                // OriginalTextEvaluated do not reach the entries.
                if (_copyToClipboardItems == null) {
                    var menuItems = new List<MenuItem>();

                    // IntIdentifier is a string, so it is inserted as written: "1A" with evaluated
                    // text "Save" gives "<ts1A:Save>".
                    var option2 = string.Format("<ts{0:X}:{1}>", IntIdentifier, OriginalTextEvaluated);

                    menuItems.Add(new MenuItem { Header = option2 });
                    menuItems.Add(new MenuItem { Header = ProgrammerIdentifier });


                    foreach(var menuItem in menuItems) {
                        // Each command reads the header of its own item, since C# gives a foreach
                        // loop a fresh variable on every iteration.
                        menuItem.Command = new RelayCommand(() => {
                            
                            Clipboard.SetText(menuItem.Header.ToString());
                        });
                    }

                    _copyToClipboardItems = menuItems;
                }
            } catch (Exception ex) {
                // The cache is assigned only after the menu is fully built. On failure it stays
                // null, so the next read of CopyToClipboardItems tries again.
                ExceptionMessage.Send(ex);
            }
        }


    }

}
