/*
 * Maps each static property to one fixed numeric text id and returns a display string built from
 * two lookups on that id: the result of LangUtils.GetTextIdToDisplay(id) followed by
 * ResourceTextAccess.Instance.GetString(id). The class keeps no fields or cached values, so every
 * read runs both lookups again and reflects whatever they return at that moment. Any property read
 * dereferences ResourceTextAccess.Instance, so the instance has to exist before the first read.
 * Several ids are also read by the classes in the TalnoVo.Lang.TM namespaces, each class keeping
 * its own literal copy.
 */
namespace TalnoVo.Lang.PMM.Controls
{
    using System.CodeDom.Compiler;
    using TalnoVo.Lang;
    
    
    /// <summary>
    /// Only static members are declared, so callers use the class by name; since nothing is stored
    /// between reads, a change in what the lookups return shows up on the next read of any
    /// property.
    /// </summary>
    public class StrAccess
    {
        
        /// <summary>
        /// The three file-description properties use 9231, 17493 and 17494; only the last two are
        /// adjacent, so an id cannot be inferred from the properties next to it.
        /// </summary>
        public static string ISPROJFileDesc
        {
            get
            {
                // The id prefix part comes first and the text second; swapping the operands would
                // change every string this getter produces.
                return LangUtils.GetTextIdToDisplay(9231) + ResourceTextAccess.Instance.GetString(9231);
            }
        }
        
        public static string ISBv4FileDesc
        {
            get
            {
                // Both calls take 17493; editing the id in only one of them would join the prefix
                // of one entry to the text of another.
                return LangUtils.GetTextIdToDisplay(17493) + ResourceTextAccess.Instance.GetString(17493);
            }
        }
        
        public static string ISPROJBakFileDesc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17494) + ResourceTextAccess.Instance.GetString(17494);
            }
        }
        
        /// <summary>
        /// Id 11402 is also used by rsDlgCptError in TalnoVo.Lang.TM.Controls.StrAccess. Both
        /// properties return the same text, but each class holds its own copy of the id, so
        /// changing one leaves the other unchanged.
        /// </summary>
        public static string rsDlgCptError
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11402) + ResourceTextAccess.Instance.GetString(11402);
            }
        }
        
        /// <summary>
        /// 11404 sits with rsDlgCptError (11402) and rsDlgCptInformation (11403, declared further
        /// down); of these three, only 11402 is also read by the TM.Controls class.
        /// </summary>
        public static string rsDlgCptConfirmation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11404) + ResourceTextAccess.Instance.GetString(11404);
            }
        }
        
        /// <summary>
        /// 17508 falls between NewFolder (17500) and NewSubfolder (17509) in id order but is
        /// declared far from them, so declaration order here does not follow id order.
        /// </summary>
        public static string ProjectManagment
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17508) + ResourceTextAccess.Instance.GetString(17508);
            }
        }
        
        /// <summary>
        /// The button captions use 5484 to 5492 except 5487, which no property in this class reads;
        /// they are fetched exactly like the 17xxx and 18xxx ids, with no handling that depends on
        /// the id range.
        /// </summary>
        public static string sBtnArchiwizujCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5484) + ResourceTextAccess.Instance.GetString(5484);
            }
        }
        
        public static string sBtnOdzyskajCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5485) + ResourceTextAccess.Instance.GetString(5485);
            }
        }
        
        /// <summary>
        /// 1720 is passed as an int literal to both lookups; this class does no range check, so
        /// whatever the two lookups do with an id is the only limit.
        /// </summary>
        public static string btFileOpen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1720) + ResourceTextAccess.Instance.GetString(1720);
            }
        }
        
        /// <summary>
        /// 5517 lies outside the 5484 to 5492 run used by the caption properties declared around
        /// it.
        /// </summary>
        public static string sNowyProjekt
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5517) + ResourceTextAccess.Instance.GetString(5517);
            }
        }
        
        /// <summary>
        /// The captions 5486 to 5492 are declared out of order (5488 here, then 5491, 5492, 5489,
        /// 5486, 5490); checking the ids already present guards against reading one entry twice
        /// under two names.
        /// </summary>
        public static string sBtnNowyPlikCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5488) + ResourceTextAccess.Instance.GetString(5488);
            }
        }
        
        public static string sBtnPrzeniesCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5491) + ResourceTextAccess.Instance.GetString(5491);
            }
        }
        
        public static string sBtnZmienNazwe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5492) + ResourceTextAccess.Instance.GetString(5492);
            }
        }
        
        public static string sBtnEdytujCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5489) + ResourceTextAccess.Instance.GetString(5489);
            }
        }
        
        public static string sBtnTworzKopieCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5486) + ResourceTextAccess.Instance.GetString(5486);
            }
        }
        
        public static string sBtnKopiujCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5490) + ResourceTextAccess.Instance.GetString(5490);
            }
        }
        
        /// <summary>
        /// 5471, 5437 and 5470 come before the caption run in id order and are declared after it.
        /// </summary>
        public static string sBtnExplore
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5471) + ResourceTextAccess.Instance.GetString(5471);
            }
        }
        
        public static string sUsun
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5437) + ResourceTextAccess.Instance.GetString(5437);
            }
        }
        
        public static string sNiezgrupowanePlikiObl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5470) + ResourceTextAccess.Instance.GetString(5470);
            }
        }
        
        /// <summary>
        /// NewFolder and NewSubfolder take 17500 and 17509; 17501 and 17504 to 17507 are not read
        /// in this class.
        /// </summary>
        public static string NewFolder
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17500) + ResourceTextAccess.Instance.GetString(17500);
            }
        }
        
        public static string NewSubfolder
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17509) + ResourceTextAccess.Instance.GetString(17509);
            }
        }
        
        /// <summary>
        /// Id 6478 is shared with strLblNazwaCaption in TalnoVo.Lang.TM.Controls.StrAccess.
        /// Changing the id here does not change the other property.
        /// </summary>
        public static string strLblNazwaCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6478) + ResourceTextAccess.Instance.GetString(6478);
            }
        }
        
        /// <summary>
        /// FileAlreadyExists and CannotCreateFile take 17502 and 17503, while the folder errors
        /// continue at 17510 to 17514.
        /// </summary>
        public static string FileAlreadyExists
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17502) + ResourceTextAccess.Instance.GetString(17502);
            }
        }
        
        public static string CannotCreateFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17503) + ResourceTextAccess.Instance.GetString(17503);
            }
        }
        
        public static string CannotCreateFolder
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17510) + ResourceTextAccess.Instance.GetString(17510);
            }
        }
        
        public static string CannotDeleteFolder
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17511) + ResourceTextAccess.Instance.GetString(17511);
            }
        }
        
        public static string CannotCopyFolder
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17512) + ResourceTextAccess.Instance.GetString(17512);
            }
        }
        
        /// <summary>
        /// 17517 follows CopyName (17515) and CopyOf (17516) rather than sitting beside the other
        /// folder errors at 17510 to 17512.
        /// </summary>
        public static string CannotRenameFolder
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17517) + ResourceTextAccess.Instance.GetString(17517);
            }
        }
        
        /// <summary>
        /// The folder confirmation takes 17513, between the delete error (17511) and
        /// FolderDoesntExist (17514).
        /// </summary>
        public static string DeleteFolderConfirmation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17513) + ResourceTextAccess.Instance.GetString(17513);
            }
        }
        
        public static string FolderDoesntExist
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17514) + ResourceTextAccess.Instance.GetString(17514);
            }
        }
        
        /// <summary>
        /// CopyName and CopyOf are consecutive ids and separate lookups; neither is joined with a
        /// file name here, so any such joining happens in the caller.
        /// </summary>
        public static string CopyName
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17515) + ResourceTextAccess.Instance.GetString(17515);
            }
        }
        
        public static string CopyOf
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17516) + ResourceTextAccess.Instance.GetString(17516);
            }
        }
        
        /// <summary>
        /// 5506 lies outside both the 5484 to 5492 caption run and the 175xx file and folder run.
        /// </summary>
        public static string sISMANNazwaPliku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5506) + ResourceTextAccess.Instance.GetString(5506);
            }
        }
        
        /// <summary>
        /// The file errors use 17520 to 17522, CannotMoveFile jumps to 18050 and
        /// DeleteFileConfirmation takes 17524; 17523 is not read in this class.
        /// </summary>
        public static string CannotDeleteFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17520) + ResourceTextAccess.Instance.GetString(17520);
            }
        }
        
        public static string CannotRenameFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17521) + ResourceTextAccess.Instance.GetString(17521);
            }
        }
        
        public static string CannotCopyFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17522) + ResourceTextAccess.Instance.GetString(17522);
            }
        }
        
        public static string CannotMoveFile
        {
            get
            {
                // 18050 sits just below FileApplicationVersion's 18051 rather than next to the
                // other file errors.
                return LangUtils.GetTextIdToDisplay(18050) + ResourceTextAccess.Instance.GetString(18050);
            }
        }
        
        public static string DeleteFileConfirmation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17524) + ResourceTextAccess.Instance.GetString(17524);
            }
        }
        
        public static string strOpisProjektuDataModyfikacji
        {
            get
            {
                // 167 and strOpisProjektuRev's 176 are the two lowest ids in this class.
                return LangUtils.GetTextIdToDisplay(167) + ResourceTextAccess.Instance.GetString(167);
            }
        }
        
        public static string FileApplicationVersion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18051) + ResourceTextAccess.Instance.GetString(18051);
            }
        }
        
        /// <summary>
        /// Id 17482 is also returned by RecentlyUsedProjects in TalnoVo.Lang.TM.Controls.StrAccess.
        /// Both keep their own copy of the id.
        /// </summary>
        public static string RecentlyUsedProjects
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17482) + ResourceTextAccess.Instance.GetString(17482);
            }
        }
        
        public static string ActivateAppToGetAccesToThisFeature
        {
            get
            {
                // 18066 sits alone between the 18050 and 18051 pair and the 18084 run that
                // follows.
                return LangUtils.GetTextIdToDisplay(18066) + ResourceTextAccess.Instance.GetString(18066);
            }
        }
        
        public static string rsDlgCptInformation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11403) + ResourceTextAccess.Instance.GetString(11403);
            }
        }
        
        /// <summary>
        /// Id 9220 is shared with rsFile in TalnoVo.Lang.TM.Controls.StrAccess. Each class must be
        /// updated separately if the id changes.
        /// </summary>
        public static string rsFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(9220) + ResourceTextAccess.Instance.GetString(9220);
            }
        }
        
        /// <summary>
        /// 18084 opens a run up to 18119 used by the properties below; within it 18085 to 18093,
        /// 18099, 18107, 18108, 18111 and 18114 are not read in this class.
        /// </summary>
        public static string InProject
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18084) + ResourceTextAccess.Instance.GetString(18084);
            }
        }
        
        public static string FileOpening
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18094) + ResourceTextAccess.Instance.GetString(18094);
            }
        }
        
        public static string OpenFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18095) + ResourceTextAccess.Instance.GetString(18095);
            }
        }
        
        public static string InNewWindow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18096) + ResourceTextAccess.Instance.GetString(18096);
            }
        }
        
        public static string InExistingWindow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18097) + ResourceTextAccess.Instance.GetString(18097);
            }
        }
        
        public static string strBrakPliku
        {
            get
            {
                // 4628 breaks the 180xx run, declared between InExistingWindow (18097) and the
                // message at 18098.
                return LangUtils.GetTextIdToDisplay(4628) + ResourceTextAccess.Instance.GetString(4628);
            }
        }
        
        public static string MsgCannotFindFileRemoveFromRecentFilesList
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18098) + ResourceTextAccess.Instance.GetString(18098);
            }
        }
        
        public static string ApplicationCannotDetermineIfOpenFileIsPossible
        {
            get
            {
                // 18100 follows 18098 directly; 18099 is skipped in this class.
                return LangUtils.GetTextIdToDisplay(18100) + ResourceTextAccess.Instance.GetString(18100);
            }
        }
        
        public static string TryOpenFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18101) + ResourceTextAccess.Instance.GetString(18101);
            }
        }
        
        public static string ApplicationWillTryOpenFileInLatestInstalledVersion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18102) + ResourceTextAccess.Instance.GetString(18102);
            }
        }
        
        public static string FindCompatiblePackageVersionInUpdates
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18103) + ResourceTextAccess.Instance.GetString(18103);
            }
        }
        
        public static string DownloadAnotherPackageVersionFromInternet
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18104) + ResourceTextAccess.Instance.GetString(18104);
            }
        }
        
        public static string CancelOpeningFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18105) + ResourceTextAccess.Instance.GetString(18105);
            }
        }
        
        public static string ApplicationIdentifiedVersionWhichCreatedFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18106) + ResourceTextAccess.Instance.GetString(18106);
            }
        }
        
        /// <summary>
        /// Four properties from a 246xx run sit inside the 181xx block, declared in the order
        /// 24697, 24698, 24691, 24692.
        /// </summary>
        public static string NoVersionInstalled
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24697) + ResourceTextAccess.Instance.GetString(24697);
            }
        }
        
        public static string OnlyOlderVersionsInstalled
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24698) + ResourceTextAccess.Instance.GetString(24698);
            }
        }
        
        public static string OpenInCompatibleVersion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24691) + ResourceTextAccess.Instance.GetString(24691);
            }
        }
        
        public static string RequiredVersionIsNotInstalled
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24692) + ResourceTextAccess.Instance.GetString(24692);
            }
        }
        
        public static string OpenInChoosedVersion
        {
            get
            {
                // 18109 and 18110 resume the 181xx run after the 246xx block.
                return LangUtils.GetTextIdToDisplay(18109) + ResourceTextAccess.Instance.GetString(18109);
            }
        }
        
        public static string ChooseVersionToOpenFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18110) + ResourceTextAccess.Instance.GetString(18110);
            }
        }
        
        public static string ApplicationRecognizeThatFileWasCreatedInPreviousVersion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18112) + ResourceTextAccess.Instance.GetString(18112);
            }
        }
        
        /// <summary>
        /// 18113 follows 18112 directly; 18111 is not read here.
        /// </summary>
        public static string CannotOpentThisFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18113) + ResourceTextAccess.Instance.GetString(18113);
            }
        }
        
        public static string TemplateChoosing
        {
            get
            {
                // 18115 to 18119 are read in declaration order with no gaps.
                return LangUtils.GetTextIdToDisplay(18115) + ResourceTextAccess.Instance.GetString(18115);
            }
        }
        
        public static string Templates
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18116) + ResourceTextAccess.Instance.GetString(18116);
            }
        }
        
        public static string NoTemplates
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18117) + ResourceTextAccess.Instance.GetString(18117);
            }
        }
        
        public static string ApplicationVersionForFileCreation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18118) + ResourceTextAccess.Instance.GetString(18118);
            }
        }
        
        public static string CreateNewFile
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18119) + ResourceTextAccess.Instance.GetString(18119);
            }
        }
        
        public static string AddLocation
        {
            get
            {
                // AddLocation, hintRemoveLocation and ProjectsDefaultLocation take the consecutive
                // ids 24660 to 24662.
                return LangUtils.GetTextIdToDisplay(24660) + ResourceTextAccess.Instance.GetString(24660);
            }
        }
        
        public static string hintRemoveLocation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24661) + ResourceTextAccess.Instance.GetString(24661);
            }
        }
        
        public static string ProjectsDefaultLocation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24662) + ResourceTextAccess.Instance.GetString(24662);
            }
        }
        
        public static string strOpisProjektuRev
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(176) + ResourceTextAccess.Instance.GetString(176);
            }
        }
        
        public static string ProgramVersionLowerThenFile
        {
            get
            {
                // 28934 is the only 289xx id in this class.
                return LangUtils.GetTextIdToDisplay(28934) + ResourceTextAccess.Instance.GetString(28934);
            }
        }
        
        public static string RecentFileInfo
        {
            get
            {
                // RecentFileInfo through RecentlyEditedOlder use 29248 to 29255 except 29252,
                // which no property here reads.
                return LangUtils.GetTextIdToDisplay(29248) + ResourceTextAccess.Instance.GetString(29248);
            }
        }
        
        public static string Pinned
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29249) + ResourceTextAccess.Instance.GetString(29249);
            }
        }
        
        public static string RecentlyEditedToday
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29250) + ResourceTextAccess.Instance.GetString(29250);
            }
        }
        
        public static string RecentlyEditedYesterday
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29251) + ResourceTextAccess.Instance.GetString(29251);
            }
        }
        
        public static string RecentlyEditedLastWeek
        {
            get
            {
                // Because 29252 is skipped, RecentlyEditedLastWeek reads 29253 and
                // RecentlyEditedOlder 29255, not the ids one lower.
                return LangUtils.GetTextIdToDisplay(29253) + ResourceTextAccess.Instance.GetString(29253);
            }
        }
        
        public static string RecentlyEditedLastMonth
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29254) + ResourceTextAccess.Instance.GetString(29254);
            }
        }
        
        public static string RecentlyEditedOlder
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29255) + ResourceTextAccess.Instance.GetString(29255);
            }
        }
    }
}
