/*
 * Maps fixed numeric ids to named, read-only text lookups, with one StrAccess class per namespace
 * so that each screen or dialog has its own set of names. Every property getter passes its id to
 * DelphiLangAccess.GetLNGString and returns whatever that call yields at the moment of reading.
 * Nothing is stored in these classes, so there is no shared state here and no call order to
 * follow. Within each class the ids rise in declaration order. The file draws on ids from 1881 to
 * 2102 plus 11365, and no two properties use the same id.
 */
namespace TalnoVo.Lang.GrSelEngCustom_strings {
    #region StrAccess class
    /// <summary>
    /// Holds twelve lookups whose ids run from 1881 to 1895 but skip 1882, 1889 and 1890, so
    /// neighbouring properties are not always one id apart: stractInsGroupCaption reads 1888 while
    /// the next one, stractRenameCaption, reads 1891. Every namespace in this file declares a class
    /// named StrAccess. A source file that imports two of these namespaces with using directives
    /// and then writes a bare StrAccess therefore gets an ambiguous-reference compile error, so
    /// callers either qualify the name or use an alias.
    /// </summary>
    public class StrAccess {
        /// <summary>
        /// Each read makes a fresh call with 1881. The getter keeps no copy, so two reads each
        /// return whatever the lookup gives at that moment rather than one cached value.
        /// </summary>
        public static string strFrmSelEngCustomCaption {
            // No try/catch surrounds the call, so any exception GetLNGString throws reaches the
            // code that read the property. The same holds for every getter in this file.
            get { return DelphiLangAccess.GetLNGString(1881); }
        }

        public static string strBtnEdytujKryteriumCaption {
            get { return DelphiLangAccess.GetLNGString(1883); }
        }

        public static string strBtnNewSelItemCaption {
            get { return DelphiLangAccess.GetLNGString(1884); }
        }

        /// <summary>
        /// stractAddSelItemCaption and stractInsSelItemCaption read 1885 and 1886, and their group
        /// counterparts read 1887 and 1888, so within each pair the Add entry takes the lower id.
        /// </summary>
        public static string stractAddSelItemCaption {
            get { return DelphiLangAccess.GetLNGString(1885); }
        }

        public static string stractInsSelItemCaption {
            get { return DelphiLangAccess.GetLNGString(1886); }
        }

        public static string stractAddGroupCaption {
            get { return DelphiLangAccess.GetLNGString(1887); }
        }

        public static string stractInsGroupCaption {
            get { return DelphiLangAccess.GetLNGString(1888); }
        }

        public static string stractRenameCaption {
            get { return DelphiLangAccess.GetLNGString(1891); }
        }

        public static string stractEditCaption {
            get { return DelphiLangAccess.GetLNGString(1892); }
        }

        /// <summary>
        /// The three stractMoveTo hints take 1893 to 1895 in the order Up, Down, Left. This class
        /// declares no further MoveTo property.
        /// </summary>
        public static string stractMoveToUpHint {
            get { return DelphiLangAccess.GetLNGString(1893); }
        }

        public static string stractMoveToDownHint {
            get { return DelphiLangAccess.GetLNGString(1894); }
        }

        public static string stractMoveToLeftHint {
            get { return DelphiLangAccess.GetLNGString(1895); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.GrSelEngCustom_strings

namespace TalnoVo.Lang.GrSelEngGetNew_strings {
    #region StrAccess class
    /// <summary>
    /// Two lookups on the consecutive ids 1896 and 1897, picking up right after the last id of the
    /// GrSelEngCustom_strings class. The class has no instance members, so creating an instance
    /// gains nothing over reading the static properties through the type name.
    /// </summary>
    public class StrAccess {
        public static string strFrmSelEngGetNewCaption {
            get { return DelphiLangAccess.GetLNGString(1896); }
        }

        public static string strLblCompareItemVariantsCaption {
            get { return DelphiLangAccess.GetLNGString(1897); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.GrSelEngGetNew_strings

namespace TalnoVo.Lang.GrTabelkaEdit_strings {
    #region StrAccess class
    /// <summary>
    /// Four lookups on 1898 to 1901 in declaration order. The properties have no setter, so
    /// assigning to one is a compile error; changing the text shown means changing what
    /// GetLNGString returns for that id.
    /// </summary>
    public class StrAccess {
        public static string strGrTabelkaEditFormCaption {
            get { return DelphiLangAccess.GetLNGString(1898); }
        }

        public static string strLblTableWidthCaption {
            get { return DelphiLangAccess.GetLNGString(1899); }
        }

        public static string strLabelHeightCaption {
            get { return DelphiLangAccess.GetLNGString(1900); }
        }

        public static string strBtnClearAllCaptionGR {
            get { return DelphiLangAccess.GetLNGString(1901); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.GrTabelkaEdit_strings

namespace TalnoVo.Lang.ITEMLIST_strings {
    #region StrAccess class
    /// <summary>
    /// Five lookups, ids 1902 to 1906. Each getter is a single expression with no branch, so a read
    /// cannot pick between ids or fall back to another one. Whatever happens for an id without text
    /// happens inside GetLNGString.
    /// </summary>
    public class StrAccess {
        public static string strItemListFormCaption {
            get { return DelphiLangAccess.GetLNGString(1902); }
        }

        public static string strMniWstawDoProjektuCaption {
            get { return DelphiLangAccess.GetLNGString(1903); }
        }

        public static string strMniKonfigurujCaption {
            get { return DelphiLangAccess.GetLNGString(1904); }
        }

        public static string strMniWgPaskaNarzedziCaption {
            get { return DelphiLangAccess.GetLNGString(1905); }
        }

        public static string strMniWgKategoriiCaption {
            get { return DelphiLangAccess.GetLNGString(1906); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.ITEMLIST_strings

namespace TalnoVo.Lang.KSYWLIST_strings {
    #region StrAccess class
    /// <summary>
    /// Two lookups, 1907 and 1908. strMBHintListStringsKSYW here and strMBHintListStringsSEARCH in
    /// SEARCHFR_strings share a stem but read different ids (1908 and 1933). Swapping one namespace
    /// import for the other changes the text returned without any compile error only if the
    /// property name also matches, which these two names do not.
    /// </summary>
    public class StrAccess {
        public static string strKsywkiListCaption {
            get { return DelphiLangAccess.GetLNGString(1907); }
        }

        public static string strMBHintListStringsKSYW {
            get { return DelphiLangAccess.GetLNGString(1908); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.KSYWLIST_strings

namespace TalnoVo.Lang.PRINTFRM_strings {
    #region StrAccess class
    /// <summary>
    /// Eleven lookups on the unbroken run 1909 to 1919. This namespace differs from PRINTFRMStrings
    /// below only by the underscore, yet they are separate namespaces. A using directive for one
    /// does not bring the other's StrAccess into scope, and their ids do not overlap: 1909 to 1919
    /// here, 1920 to 1923 there.
    /// </summary>
    public class StrAccess {
        public static string strPrintFormCaption {
            get { return DelphiLangAccess.GetLNGString(1909); }
        }

        public static string strLblCopiesCaption {
            get { return DelphiLangAccess.GetLNGString(1910); }
        }

        public static string strGbxZakresWydrukuCaption {
            get { return DelphiLangAccess.GetLNGString(1911); }
        }

        public static string strLblStronyInstrukcjaCaption {
            get { return DelphiLangAccess.GetLNGString(1912); }
        }

        /// <summary>
        /// The three strRbtZW properties take 1913, 1914 and 1915 in the order declared. Sorting
        /// them by name would give Aktywny, Stron, Wszystkie, which is 1915, 1914, 1913, so name
        /// order and id order run opposite here.
        /// </summary>
        public static string strRbtZWWszystkieCaption {
            get { return DelphiLangAccess.GetLNGString(1913); }
        }

        public static string strRbtZWStronyZAktArkuszaCaption {
            get { return DelphiLangAccess.GetLNGString(1914); }
        }

        public static string strRbtZWAktywnyArkuszCaption {
            get { return DelphiLangAccess.GetLNGString(1915); }
        }

        public static string strGbxDrukarkaCaption {
            get { return DelphiLangAccess.GetLNGString(1916); }
        }

        public static string strLblDrukarkaCaption {
            get { return DelphiLangAccess.GetLNGString(1917); }
        }

        public static string strBtnUstawieniaCaption {
            get { return DelphiLangAccess.GetLNGString(1918); }
        }

        public static string strChbSortCopiesCaption {
            get { return DelphiLangAccess.GetLNGString(1919); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.PRINTFRM_strings

namespace TalnoVo.Lang.PRINTFRMStrings {
    #region StrAccess class
    /// <summary>
    /// Four lookups, 1920 to 1923, carrying on straight from the last id of PRINTFRM_strings. None
    /// of these four names ends in Caption or Hint, whereas every property in the print-form class
    /// above ends in Caption.
    /// </summary>
    public class StrAccess {
        public static string strBladNaPozycji {
            get { return DelphiLangAccess.GetLNGString(1920); }
        }

        public static string strBledniePodanaLiczba {
            get { return DelphiLangAccess.GetLNGString(1921); }
        }

        public static string strOczekiwanyPrzecinek {
            get { return DelphiLangAccess.GetLNGString(1922); }
        }

        public static string strNumerKoncowyMusiBycWiekszyOdPocz {
            get { return DelphiLangAccess.GetLNGString(1923); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.PRINTFRMStrings

namespace TalnoVo.Lang.PROPSFRM_strings {
    #region StrAccess class
    /// <summary>
    /// Five lookups, 1924 to 1928. strPopupMenuButtonHintListStrings0 takes the id right after the
    /// form caption. The trailing 0 is part of its name; no sibling with a higher digit exists in
    /// this class, so nothing here pairs with it by index.
    /// </summary>
    public class StrAccess {
        public static string strPropsFormCaption {
            get { return DelphiLangAccess.GetLNGString(1924); }
        }

        public static string strPopupMenuButtonHintListStrings0 {
            get { return DelphiLangAccess.GetLNGString(1925); }
        }

        public static string strSaveToUlubListCaption {
            get { return DelphiLangAccess.GetLNGString(1926); }
        }

        public static string strMniExpandAllCaption {
            get { return DelphiLangAccess.GetLNGString(1927); }
        }

        public static string strMniCollapseAllCaption {
            get { return DelphiLangAccess.GetLNGString(1928); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.PROPSFRM_strings

namespace TalnoVo.Lang.PROPSQUE_strings {
    #region StrAccess class
    /// <summary>
    /// A single lookup, id 1929, shaped like the larger classes, so code that reaches text through
    /// StrAccess can treat this namespace like any other.
    /// </summary>
    public class StrAccess {
        public static string strPropsQueueCaption {
            get { return DelphiLangAccess.GetLNGString(1929); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.PROPSQUE_strings

namespace TalnoVo.Lang.SEARCHFR_strings {
    #region StrAccess class
    /// <summary>
    /// Five lookups, 1930 to 1934. strMBHintListStrings3 reads 1934 even though no Strings0 to
    /// Strings2 exist in this class. The digit in its name is therefore not its position: it is the
    /// fifth property here.
    /// </summary>
    public class StrAccess {
        public static string strSearchFormCaption {
            get { return DelphiLangAccess.GetLNGString(1930); }
        }

        public static string strLblNotFoundCaption {
            get { return DelphiLangAccess.GetLNGString(1931); }
        }

        public static string strEdtSearchHint {
            get { return DelphiLangAccess.GetLNGString(1932); }
        }

        public static string strMBHintListStringsSEARCH {
            get { return DelphiLangAccess.GetLNGString(1933); }
        }

        public static string strMBHintListStrings3 {
            get { return DelphiLangAccess.GetLNGString(1934); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.SEARCHFR_strings

namespace TalnoVo.Lang.UACADColors_strings {
    #region StrAccess class
    /// <summary>
    /// Two lookups, 1935 and 1936. Reading either one does nothing inside this class beyond the
    /// call to GetLNGString, so the order in which they are read does not matter here.
    /// </summary>
    public class StrAccess {
        public static string strFrmACADPaletteCaption {
            get { return DelphiLangAccess.GetLNGString(1935); }
        }

        public static string strChbDXFExportFontsCaption {
            get { return DelphiLangAccess.GetLNGString(1936); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UACADColors_strings

namespace TalnoVo.Lang.UDlgModuleConfig_strings {
    #region StrAccess class
    /// <summary>
    /// Five lookups, 1937 to 1941. A sixth string here could not take 1942 without clashing,
    /// because 1942 onward already belongs to UDlgParmFrameEdycja_strings.
    /// </summary>
    public class StrAccess {
        public static string strDlgModuleConfigCaption {
            get { return DelphiLangAccess.GetLNGString(1937); }
        }

        public static string strLblHintCaption {
            get { return DelphiLangAccess.GetLNGString(1938); }
        }

        public static string strLblIconsCaption {
            get { return DelphiLangAccess.GetLNGString(1939); }
        }

        public static string strLblWygladModuluCaption {
            get { return DelphiLangAccess.GetLNGString(1940); }
        }

        public static string strChbNumberableCaption {
            get { return DelphiLangAccess.GetLNGString(1941); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDlgModuleConfig_strings

namespace TalnoVo.Lang.UDlgParmFrameEdycja_strings {
    #region StrAccess class
    /// <summary>
    /// Ten lookups on 1942 to 1951. The two strLblMin properties sit next to each other at 1946 and
    /// 1947, X before Y, followed by strLblPunktMinCaption at 1948 and strLblWymiarPktMinCaption at
    /// 1949.
    /// </summary>
    public class StrAccess {
        public static string strGbxRozmiarArkuszaCaption {
            get { return DelphiLangAccess.GetLNGString(1942); }
        }

        public static string strLblRozmiarCaption {
            get { return DelphiLangAccess.GetLNGString(1943); }
        }

        public static string strLblRozmiarRazyCaption {
            get { return DelphiLangAccess.GetLNGString(1944); }
        }

        public static string strLblWymiarRozmiarCaption {
            get { return DelphiLangAccess.GetLNGString(1945); }
        }

        public static string strLblMinXCaption {
            get { return DelphiLangAccess.GetLNGString(1946); }
        }

        public static string strLblMinYCaption {
            get { return DelphiLangAccess.GetLNGString(1947); }
        }

        public static string strLblPunktMinCaption {
            get { return DelphiLangAccess.GetLNGString(1948); }
        }

        public static string strLblWymiarPktMinCaption {
            get { return DelphiLangAccess.GetLNGString(1949); }
        }

        public static string strChbAutoRozmiarArkuszaCaption {
            get { return DelphiLangAccess.GetLNGString(1950); }
        }

        public static string strChbPrintPreviewAlwaysVisibleCaption {
            get { return DelphiLangAccess.GetLNGString(1951); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDlgParmFrameEdycja_strings

namespace TalnoVo.Lang.UDlgParmFrameModes_strings {
    #region StrAccess class
    /// <summary>
    /// Nine lookups, 1952 to 1960. The MaxConnOdl entries follow one another:
    /// strLblMaxConnOdlCaption at 1955, then strGbxMaxConnOdlInAUTOModeCaption at 1956, then its
    /// Basic and Modules labels at 1957 and 1958.
    /// </summary>
    public class StrAccess {
        public static string strLblDeltaKataPrzyORTOCaption {
            get { return DelphiLangAccess.GetLNGString(1952); }
        }

        public static string strChbDodatkowyKatPrzyORTOCaption {
            get { return DelphiLangAccess.GetLNGString(1953); }
        }

        public static string strChbORTOOnCaption {
            get { return DelphiLangAccess.GetLNGString(1954); }
        }

        public static string strLblMaxConnOdlCaption {
            get { return DelphiLangAccess.GetLNGString(1955); }
        }

        public static string strGbxMaxConnOdlInAUTOModeCaption {
            get { return DelphiLangAccess.GetLNGString(1956); }
        }

        public static string strLblMaxConnOdlInAUTOModeBasicCaption {
            get { return DelphiLangAccess.GetLNGString(1957); }
        }

        public static string strLblMaxConnOdlInAUTOModeModulesCaption {
            get { return DelphiLangAccess.GetLNGString(1958); }
        }

        public static string strLblHSiatkaCaption {
            get { return DelphiLangAccess.GetLNGString(1959); }
        }

        public static string strLblVSiatkaCaption {
            get { return DelphiLangAccess.GetLNGString(1960); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDlgParmFrameModes_strings

namespace TalnoVo.Lang.UDLGROZ_strings {
    #region StrAccess class
    /// <summary>
    /// Twelve lookups, 1961 to 1972. The four strBtnKier hints run in the order Up, Rt, Lt, Dn at
    /// 1965 to 1968. That is simply the declaration order, so code choosing a hint by direction has
    /// to name each property rather than add an offset to 1965.
    /// </summary>
    public class StrAccess {
        public static string strDlgGrupaRozszerzalnaCaption {
            get { return DelphiLangAccess.GetLNGString(1961); }
        }

        public static string strLblPaintStructureCaption {
            get { return DelphiLangAccess.GetLNGString(1962); }
        }

        public static string strLblChosenStructCaption {
            get { return DelphiLangAccess.GetLNGString(1963); }
        }

        public static string strGbxKierunekCaption {
            get { return DelphiLangAccess.GetLNGString(1964); }
        }

        public static string strBtnKierUpHint {
            get { return DelphiLangAccess.GetLNGString(1965); }
        }

        public static string strBtnKierRtHint {
            get { return DelphiLangAccess.GetLNGString(1966); }
        }

        public static string strBtnKierLtHint {
            get { return DelphiLangAccess.GetLNGString(1967); }
        }

        public static string strBtnKierDnHint {
            get { return DelphiLangAccess.GetLNGString(1968); }
        }

        public static string strBtnGrupaNieRozszerzalnaHint {
            get { return DelphiLangAccess.GetLNGString(1969); }
        }

        public static string strRgrModulyWgCaption {
            get { return DelphiLangAccess.GetLNGString(1970); }
        }

        /// <summary>
        /// strRgrModulyWgItemsStrings0 and 1 read 1971 and 1972, directly after
        /// strRgrModulyWgCaption at 1970. ItemsStringsN here therefore reads 1971 + N, for N of 0
        /// or 1.
        /// </summary>
        public static string strRgrModulyWgItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(1971); }
        }

        public static string strRgrModulyWgItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(1972); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDLGROZ_strings

namespace TalnoVo.Lang.UDLGSEKC_strings {
    #region StrAccess class
    /// <summary>
    /// Twenty-four lookups covering 1973 to 1996 with no gaps. The first ten properties take 1973
    /// to 1982. The remaining fourteen form two indexed runs of seven each.
    /// </summary>
    public class StrAccess {
        public static string strDlgSekcjeCaption {
            get { return DelphiLangAccess.GetLNGString(1973); }
        }

        public static string strLblSekcjeCaption {
            get { return DelphiLangAccess.GetLNGString(1974); }
        }

        public static string strLblIloscCaption {
            get { return DelphiLangAccess.GetLNGString(1975); }
        }

        public static string strBtnMoveDownHint {
            get { return DelphiLangAccess.GetLNGString(1976); }
        }

        public static string strBtnMoveUpHint {
            get { return DelphiLangAccess.GetLNGString(1977); }
        }

        public static string strBtnNowyCaption {
            get { return DelphiLangAccess.GetLNGString(1978); }
        }

        public static string strBtnNazwaCaption {
            get { return DelphiLangAccess.GetLNGString(1979); }
        }

        public static string strBtnWybierzCaption {
            get { return DelphiLangAccess.GetLNGString(1980); }
        }

        public static string strBtnKopiujCaption {
            get { return DelphiLangAccess.GetLNGString(1981); }
        }

        public static string strChbSekcjaNieobliczanaCaption {
            get { return DelphiLangAccess.GetLNGString(1982); }
        }

        /// <summary>
        /// The Indicators run 0 to 6 takes 1983 to 1989 and the Desc run 0 to 6 takes 1990 to 1996.
        /// IndicatorsStringsN thus reads 1983 + N and DescStringsN reads 1990 + N; for N = 4 that
        /// gives 1987 and 1994. Both runs span the indices 0 to 6, so any index valid in one has a
        /// property in the other.
        /// </summary>
        public static string strImlSekFlServerStatusIndicatorsStrings0 {
            get { return DelphiLangAccess.GetLNGString(1983); }
        }

        public static string strImlSekFlServerStatusIndicatorsStrings1 {
            get { return DelphiLangAccess.GetLNGString(1984); }
        }

        public static string strImlSekFlServerStatusIndicatorsStrings2 {
            get { return DelphiLangAccess.GetLNGString(1985); }
        }

        public static string strImlSekFlServerStatusIndicatorsStrings3 {
            get { return DelphiLangAccess.GetLNGString(1986); }
        }

        public static string strImlSekFlServerStatusIndicatorsStrings4 {
            get { return DelphiLangAccess.GetLNGString(1987); }
        }

        public static string strImlSekFlServerStatusIndicatorsStrings5 {
            get { return DelphiLangAccess.GetLNGString(1988); }
        }

        public static string strImlSekFlServerStatusIndicatorsStrings6 {
            get { return DelphiLangAccess.GetLNGString(1989); }
        }

        public static string strImlSekFlServerStatusDescStrings0 {
            get { return DelphiLangAccess.GetLNGString(1990); }
        }

        public static string strImlSekFlServerStatusDescStrings1 {
            get { return DelphiLangAccess.GetLNGString(1991); }
        }

        public static string strImlSekFlServerStatusDescStrings2 {
            get { return DelphiLangAccess.GetLNGString(1992); }
        }

        public static string strImlSekFlServerStatusDescStrings3 {
            get { return DelphiLangAccess.GetLNGString(1993); }
        }

        public static string strImlSekFlServerStatusDescStrings4 {
            get { return DelphiLangAccess.GetLNGString(1994); }
        }

        public static string strImlSekFlServerStatusDescStrings5 {
            get { return DelphiLangAccess.GetLNGString(1995); }
        }

        public static string strImlSekFlServerStatusDescStrings6 {
            get { return DelphiLangAccess.GetLNGString(1996); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDLGSEKC_strings

namespace TalnoVo.Lang.UDlgUstwFrameKomunikaty_strings {
    #region StrAccess class
    /// <summary>
    /// A single lookup on 1997, placed between the section-dialog block that ends at 1996 and the
    /// general-settings block that starts at 1998.
    /// </summary>
    public class StrAccess {
        public static string strLblDisabledMessagesCaption {
            get { return DelphiLangAccess.GetLNGString(1997); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDlgUstwFrameKomunikaty_strings

namespace TalnoVo.Lang.UDlgUstwFrameOgolne_strings {
    #region StrAccess class
    /// <summary>
    /// Thirty-six lookups. Thirty-five take the unbroken run 1998 to 2032 in declaration order. The
    /// last, strChbNiePytajOCzcionkiImportDXF, reads 11365, far outside that run, so a search for
    /// this class's ids by range alone misses it.
    /// </summary>
    public class StrAccess {
        public static string strLblCzasNaKomunikatyCaption {
            get { return DelphiLangAccess.GetLNGString(1998); }
        }

        public static string strLblHintDisplayTimeCaption {
            get { return DelphiLangAccess.GetLNGString(1999); }
        }

        public static string strRgrSelectValueInVariantListCaption {
            get { return DelphiLangAccess.GetLNGString(2000); }
        }

        /// <summary>
        /// ItemsStrings0 and 1 read 2001 and 2002, the two ids right after the caption at 2000. The
        /// same caption-then-items layout repeats for strRgrUndoMaxMode, whose three items take
        /// 2004 to 2006 after its caption at 2003.
        /// </summary>
        public static string strRgrSelectValueInVariantListItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2001); }
        }

        public static string strRgrSelectValueInVariantListItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2002); }
        }

        public static string strRgrUndoMaxModeCaption {
            get { return DelphiLangAccess.GetLNGString(2003); }
        }

        public static string strRgrUndoMaxModeItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2004); }
        }

        public static string strRgrUndoMaxModeItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2005); }
        }

        public static string strRgrUndoMaxModeItemsStrings2 {
            get { return DelphiLangAccess.GetLNGString(2006); }
        }

        public static string strChbOdczytOpcjiZCOWCaption {
            get { return DelphiLangAccess.GetLNGString(2007); }
        }

        public static string strChbPytajOZapisPrzySekcjiCaption {
            get { return DelphiLangAccess.GetLNGString(2008); }
        }

        public static string strSedCzasNaKomunikatyHint {
            get { return DelphiLangAccess.GetLNGString(2009); }
        }

        /// <summary>
        /// strRgrPropsDblClick follows the same layout: caption at 2010, items 0 and 1 at 2011 and
        /// 2012.
        /// </summary>
        public static string strRgrPropsDblClickCaption {
            get { return DelphiLangAccess.GetLNGString(2010); }
        }

        public static string strRgrPropsDblClickItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2011); }
        }

        public static string strRgrPropsDblClickItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2012); }
        }

        /// <summary>
        /// Here the Hint comes before its Caption, 2013 then 2014. The same Hint-first order
        /// appears for strChbDrukujNaMarginesach (2017, 2018) and strChbUndoSaveZoomAndPos (2027,
        /// 2028).
        /// </summary>
        public static string strChbScrollWhileTrackingHint {
            get { return DelphiLangAccess.GetLNGString(2013); }
        }

        public static string strChbScrollWhileTrackingCaption {
            get { return DelphiLangAccess.GetLNGString(2014); }
        }

        public static string strSedUndoMaxMemSizeHint {
            get { return DelphiLangAccess.GetLNGString(2015); }
        }

        public static string strGbxOpcjeDrukowaniaCaption {
            get { return DelphiLangAccess.GetLNGString(2016); }
        }

        public static string strChbDrukujNaMarginesachHint {
            get { return DelphiLangAccess.GetLNGString(2017); }
        }

        public static string strChbDrukujNaMarginesachCaption {
            get { return DelphiLangAccess.GetLNGString(2018); }
        }

        public static string strChbDrukujNaglowekPionowyCaption {
            get { return DelphiLangAccess.GetLNGString(2019); }
        }

        public static string strChbDrukujNaglowekTylkoNa1StronieCaption {
            get { return DelphiLangAccess.GetLNGString(2020); }
        }

        public static string strChbDrukujNozyczkiCaption {
            get { return DelphiLangAccess.GetLNGString(2021); }
        }

        public static string strChbDrukujLinieCieciaCaption {
            get { return DelphiLangAccess.GetLNGString(2022); }
        }

        public static string strChbDrukujNumerySasiednichStronCaption {
            get { return DelphiLangAccess.GetLNGString(2023); }
        }

        public static string strChbOstrzegajGdyDrukujeNiepoliczoneCaption {
            get { return DelphiLangAccess.GetLNGString(2024); }
        }

        public static string strChbDrukujNaglowekCaption {
            get { return DelphiLangAccess.GetLNGString(2025); }
        }

        public static string strBtnDXFExportOptionsCaption {
            get { return DelphiLangAccess.GetLNGString(2026); }
        }

        public static string strChbUndoSaveZoomAndPosHint {
            get { return DelphiLangAccess.GetLNGString(2027); }
        }

        public static string strChbUndoSaveZoomAndPosCaption {
            get { return DelphiLangAccess.GetLNGString(2028); }
        }

        public static string strChbPozwalajNaObliczeniaZmienioneCaption {
            get { return DelphiLangAccess.GetLNGString(2029); }
        }

        public static string strRgrOpenVariantFolderByCaption {
            get { return DelphiLangAccess.GetLNGString(2030); }
        }

        /// <summary>
        /// The two strRgrOpenVariantFolderBy items read 2031 and 2032. These are the last ids of
        /// the contiguous run in this class.
        /// </summary>
        public static string strRgrOpenVariantFolderByItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2031); }
        }

        public static string strRgrOpenVariantFolderByItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2032); }
        }

        /// <summary>
        /// Reads 11365, not 2033. The id 2033 belongs to strLblRecentFiles1Caption in
        /// UDlgUstwFramePliki_strings, so the settings classes keep a contiguous run across the
        /// class boundary even though this property sits between them.
        /// </summary>
        public static string strChbNiePytajOCzcionkiImportDXF {
            get { return DelphiLangAccess.GetLNGString(11365); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDlgUstwFrameOgolne_strings

namespace TalnoVo.Lang.UDlgUstwFramePliki_strings {
    #region StrAccess class
    /// <summary>
    /// Twenty-seven lookups on 2033 to 2059 with no gaps, starting one past the last contiguous id
    /// of UDlgUstwFrameOgolne_strings.
    /// </summary>
    public class StrAccess {
        public static string strLblRecentFiles1Caption {
            get { return DelphiLangAccess.GetLNGString(2033); }
        }

        public static string strLblRecentFiles2Caption {
            get { return DelphiLangAccess.GetLNGString(2034); }
        }

        public static string strChbRecentFilesWithPathsCaption {
            get { return DelphiLangAccess.GetLNGString(2035); }
        }

        public static string strRgrEditPositionOnOpenFileCaption {
            get { return DelphiLangAccess.GetLNGString(2036); }
        }

        /// <summary>
        /// The three strRgrEditPositionOnOpenFile items read 2037 to 2039, and the three
        /// strRgrLockOnOpenFile items read 2048 to 2050. Each run starts one past its caption, at
        /// 2036 and 2047.
        /// </summary>
        public static string strRgrEditPositionOnOpenFileItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2037); }
        }

        public static string strRgrEditPositionOnOpenFileItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2038); }
        }

        public static string strRgrEditPositionOnOpenFileItemsStrings2 {
            get { return DelphiLangAccess.GetLNGString(2039); }
        }

        public static string strGbxZapisOpcjiCaption {
            get { return DelphiLangAccess.GetLNGString(2040); }
        }

        /// <summary>
        /// Each of the three saving-option checkboxes that follow has a Hint one id below its
        /// Caption: 2041 and 2042, 2043 and 2044, 2045 and 2046.
        /// </summary>
        public static string strChbZapiszPaleteHint {
            get { return DelphiLangAccess.GetLNGString(2041); }
        }

        public static string strChbZapiszPaleteCaption {
            get { return DelphiLangAccess.GetLNGString(2042); }
        }

        public static string strChbZapisOpcjiHint {
            get { return DelphiLangAccess.GetLNGString(2043); }
        }

        public static string strChbZapisOpcjiCaption {
            get { return DelphiLangAccess.GetLNGString(2044); }
        }

        public static string strChbZapisUkladuEkranuHint {
            get { return DelphiLangAccess.GetLNGString(2045); }
        }

        public static string strChbZapisUkladuEkranuCaption {
            get { return DelphiLangAccess.GetLNGString(2046); }
        }

        public static string strRgrLockOnOpenFileCaption {
            get { return DelphiLangAccess.GetLNGString(2047); }
        }

        public static string strRgrLockOnOpenFileItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2048); }
        }

        public static string strRgrLockOnOpenFileItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2049); }
        }

        public static string strRgrLockOnOpenFileItemsStrings2 {
            get { return DelphiLangAccess.GetLNGString(2050); }
        }

        public static string strGbxAutosaveCaption {
            get { return DelphiLangAccess.GetLNGString(2051); }
        }

        public static string strLblAutosaveTimeCaption {
            get { return DelphiLangAccess.GetLNGString(2052); }
        }

        public static string strChbAutosaveActiveCaption {
            get { return DelphiLangAccess.GetLNGString(2053); }
        }

        public static string strChbAutosaveOnCalcAndExportCaption {
            get { return DelphiLangAccess.GetLNGString(2054); }
        }

        public static string strSedMaxRecentFilesHint {
            get { return DelphiLangAccess.GetLNGString(2055); }
        }

        /// <summary>
        /// This Hint (2056) comes before its Caption (2057), and the two items take 2058 and 2059.
        /// The extra Hint id pushes the items one id later than a caption-only group would place
        /// them.
        /// </summary>
        public static string strRgrErrListOnOpenFileHint {
            get { return DelphiLangAccess.GetLNGString(2056); }
        }

        public static string strRgrErrListOnOpenFileCaption {
            get { return DelphiLangAccess.GetLNGString(2057); }
        }

        public static string strRgrErrListOnOpenFileItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2058); }
        }

        public static string strRgrErrListOnOpenFileItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2059); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDlgUstwFramePliki_strings

namespace TalnoVo.Lang.UDlgUstwFrameWygladEkranu_strings {
    #region StrAccess class
    /// <summary>
    /// Thirty-eight lookups, 2060 to 2097, making this the largest class in the file. Captions,
    /// hints and radio-group items are mixed in one run, so the next id after a property is not
    /// always its companion.
    /// </summary>
    public class StrAccess {
        public static string strLblKolorTlaCaption {
            get { return DelphiLangAccess.GetLNGString(2060); }
        }

        public static string strLblKolorKursoraCaption {
            get { return DelphiLangAccess.GetLNGString(2061); }
        }

        public static string strLblKolorZaznaczonychCaption {
            get { return DelphiLangAccess.GetLNGString(2062); }
        }

        public static string strLblProcentPowiekszeniaCaption {
            get { return DelphiLangAccess.GetLNGString(2063); }
        }

        public static string strLblSelectedShadowsColorCaption {
            get { return DelphiLangAccess.GetLNGString(2064); }
        }

        public static string strGbxWidoczneCaption {
            get { return DelphiLangAccess.GetLNGString(2065); }
        }

        /// <summary>
        /// The three strChbCSL captions run 2066 to 2068 in the order Simplified, UpOnScreen,
        /// PositionHidden.
        /// </summary>
        public static string strChbCSLSimplifiedCaption {
            get { return DelphiLangAccess.GetLNGString(2066); }
        }

        public static string strChbCSLUpOnScreenCaption {
            get { return DelphiLangAccess.GetLNGString(2067); }
        }

        public static string strChbCSLPositionHiddenCaption {
            get { return DelphiLangAccess.GetLNGString(2068); }
        }

        public static string strCbxKolorKursoraHint {
            get { return DelphiLangAccess.GetLNGString(2069); }
        }

        public static string strChbCursorEnabledHint {
            get { return DelphiLangAccess.GetLNGString(2070); }
        }

        public static string strChbCursorEnabledCaption {
            get { return DelphiLangAccess.GetLNGString(2071); }
        }

        public static string strGbxHintyHint {
            get { return DelphiLangAccess.GetLNGString(2072); }
        }

        public static string strGbxHintyCaption {
            get { return DelphiLangAccess.GetLNGString(2073); }
        }

        public static string strChbHintOgonekCaption {
            get { return DelphiLangAccess.GetLNGString(2074); }
        }

        public static string strChbHintZaokragloneCaption {
            get { return DelphiLangAccess.GetLNGString(2075); }
        }

        public static string strChbHintPreferujDolCaption {
            get { return DelphiLangAccess.GetLNGString(2076); }
        }

        public static string strRgrListsWithCaptionsHint {
            get { return DelphiLangAccess.GetLNGString(2077); }
        }

        public static string strRgrListsWithCaptionsCaption {
            get { return DelphiLangAccess.GetLNGString(2078); }
        }

        public static string strRgrListsWithCaptionsItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2079); }
        }

        public static string strRgrListsWithCaptionsItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2080); }
        }

        public static string strSedProcentPowiekszeniaHint {
            get { return DelphiLangAccess.GetLNGString(2081); }
        }

        public static string strChbHintsInPropsTableHint {
            get { return DelphiLangAccess.GetLNGString(2082); }
        }

        public static string strChbHintsInPropsTableCaption {
            get { return DelphiLangAccess.GetLNGString(2083); }
        }

        public static string strRgrPropGroupsClosedByDefaultHint {
            get { return DelphiLangAccess.GetLNGString(2084); }
        }

        public static string strRgrPropGroupsClosedByDefaultCaption {
            get { return DelphiLangAccess.GetLNGString(2085); }
        }

        /// <summary>
        /// The items of strRgrPropGroupsClosedByDefault take 2086 and 2087, after a Hint at 2084
        /// and a Caption at 2085. For strRgrLayersAsCombobox, which has no Hint, the caption is
        /// 2091 and its items are 2092 and 2093.
        /// </summary>
        public static string strRgrPropGroupsClosedByDefaultItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2086); }
        }

        public static string strRgrPropGroupsClosedByDefaultItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2087); }
        }

        public static string strChbHintsInProjectHint {
            get { return DelphiLangAccess.GetLNGString(2088); }
        }

        public static string strChbHintsInProjectCaption {
            get { return DelphiLangAccess.GetLNGString(2089); }
        }

        public static string strChbAnimacjaPowiekszaniaCaption {
            get { return DelphiLangAccess.GetLNGString(2090); }
        }

        public static string strRgrLayersAsComboboxCaption {
            get { return DelphiLangAccess.GetLNGString(2091); }
        }

        public static string strRgrLayersAsComboboxItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2092); }
        }

        public static string strRgrLayersAsComboboxItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2093); }
        }

        public static string strRgrShowItemsOnAllLayersCaption {
            get { return DelphiLangAccess.GetLNGString(2094); }
        }

        public static string strRgrShowItemsOnAllLayersItemsStrings0 {
            get { return DelphiLangAccess.GetLNGString(2095); }
        }

        public static string strRgrShowItemsOnAllLayersItemsStrings1 {
            get { return DelphiLangAccess.GetLNGString(2096); }
        }

        public static string strChbUkrywajPoleceniaMenuCaption {
            get { return DelphiLangAccess.GetLNGString(2097); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UDlgUstwFrameWygladEkranu_strings

namespace TalnoVo.Lang.UFLOWFRM_strings {
    #region StrAccess class
    /// <summary>
    /// Three lookups, 2098 to 2100. strLblBledyCaption and strLblOstrzezeniaCaption sit next to
    /// each other at 2099 and 2100, right after the form caption.
    /// </summary>
    public class StrAccess {
        public static string strFlowFormCaption {
            get { return DelphiLangAccess.GetLNGString(2098); }
        }

        public static string strLblBledyCaption {
            get { return DelphiLangAccess.GetLNGString(2099); }
        }

        public static string strLblOstrzezeniaCaption {
            get { return DelphiLangAccess.GetLNGString(2100); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UFLOWFRM_strings

namespace TalnoVo.Lang.UFrameDoubleWorksheetView_strings {
    #region StrAccess class
    /// <summary>
    /// Two lookups, 2101 and 2102, the highest ids in the contiguous range this file uses. Only
    /// 11365 in UDlgUstwFrameOgolne_strings lies above them.
    /// </summary>
    public class StrAccess {
        public static string strLblSourceCaption {
            get { return DelphiLangAccess.GetLNGString(2101); }
        }

        public static string strLblDestCaption {
            get { return DelphiLangAccess.GetLNGString(2102); }
        }
    } // class StrAccess
    #endregion StrAccess class
} // namespace TalnoVo.Lang.UFrameDoubleWorksheetView_strings
