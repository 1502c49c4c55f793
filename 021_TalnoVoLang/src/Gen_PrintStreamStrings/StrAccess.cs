/*
 * Exposes the Gen_PrintStreamStrings texts, members prefixed psn, ptn, pfn, s and str, as static
 * properties that each pass a fixed id to DelphiLangAccess.GetLNGString and return the result
 * without storing it. The 69 properties use every id from 4815 to 4883 exactly once, but not in
 * declaration order: ids rise strictly up to pfnNumerKlienta, and the members after it take ids
 * that fall between earlier ones. The prefixes only group the names; the lookup sees nothing but
 * the number.
 */
using System;

namespace TalnoVo.Lang.Gen_PrintStreamStrings
{
    /// <summary>
    /// Like the other StrAccess classes in this library, it has only static members; because the
    /// class name repeats across namespaces, an ambiguous reference needs the namespace or an
    /// alias.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The psn members come first, but psnOferta sits at 4818 after pfnIloscJedn at 4817, so
        /// the prefixes are interleaved rather than grouped by id.
        /// </summary>
        public static String psnZestawienieGrid                       { get { return DelphiLangAccess.GetLNGString(4815); } }
        public static String psnZamowienieGrid                        { get { return DelphiLangAccess.GetLNGString(4816); } }
        public static String pfnIloscJedn                             { get { return DelphiLangAccess.GetLNGString(4817); } }
        public static String psnOferta                                { get { return DelphiLangAccess.GetLNGString(4818); } }
        /// <summary>
        /// From here the ptn members take consecutive ids 4819 to 4828, ending with
        /// ptnPodsumowanieCzesciowe.
        /// </summary>
        public static String ptnDostawcy                              { get { return DelphiLangAccess.GetLNGString(4819); } }
        public static String ptnElementy                              { get { return DelphiLangAccess.GetLNGString(4820); } }
        public static String ptnWarianty                              { get { return DelphiLangAccess.GetLNGString(4821); } }
        public static String ptnPodsumowanie                          { get { return DelphiLangAccess.GetLNGString(4822); } }
        public static String ptnPodsumowanieCenDlaGrupy               { get { return DelphiLangAccess.GetLNGString(4823); } }
        public static String ptnPodsumowanieCenDlaKatalogu            { get { return DelphiLangAccess.GetLNGString(4824); } }
        public static String ptnKatalogi                              { get { return DelphiLangAccess.GetLNGString(4825); } }
        public static String ptnPlikiProjektow                        { get { return DelphiLangAccess.GetLNGString(4826); } }
        public static String ptnGrupa                                 { get { return DelphiLangAccess.GetLNGString(4827); } }
        public static String ptnPodsumowanieCzesciowe                 { get { return DelphiLangAccess.GetLNGString(4828); } }
        /// <summary>
        /// Id 4829 is passed over here and taken by pfnPodsumowanieCenDlaGrupy near the end of the
        /// class, so 4830 follows 4828.
        /// </summary>
        public static String sSumaNetto                               { get { return DelphiLangAccess.GetLNGString(4830); } }
        public static String sSumaBrutto                              { get { return DelphiLangAccess.GetLNGString(4831); } }
        /// <summary>
        /// Here the Netto and Brutto variants take adjacent ids 4832 and 4833, and the plain
        /// pfnPodsumowanieCenDlaKatalogu follows at 4834.
        /// </summary>
        public static String pfnPodsumowanieCenDlaKataloguNetto       { get { return DelphiLangAccess.GetLNGString(4832); } }
        public static String pfnPodsumowanieCenDlaKataloguBrutto      { get { return DelphiLangAccess.GetLNGString(4833); } }
        public static String pfnPodsumowanieCenDlaKatalogu            { get { return DelphiLangAccess.GetLNGString(4834); } }
        public static String ptnPodsumowanieCenDlaWszystkichKatalogow { get { return DelphiLangAccess.GetLNGString(4835); } }
        public static String pfnPodsumowanieCenDlaWszystkichKatalogow { get { return DelphiLangAccess.GetLNGString(4836); } }
        public static String ptnDaneOfertoweTable                     { get { return DelphiLangAccess.GetLNGString(4837); } }
        public static String ptnCustomerTable                         { get { return DelphiLangAccess.GetLNGString(4838); } }
        public static String ptnProjektantTable                       { get { return DelphiLangAccess.GetLNGString(4839); } }
        public static String ptnSupplier                              { get { return DelphiLangAccess.GetLNGString(4840); } }
        /// <summary>
        /// pfnDeliveryAddress (4841) and ptnDeliveryAddress (4842) share a stem but are distinct
        /// entries; pfnDeliveryAddressTitle is declared much later with 4843.
        /// </summary>
        public static String pfnDeliveryAddress                       { get { return DelphiLangAccess.GetLNGString(4841); } }
        public static String ptnDeliveryAddress                       { get { return DelphiLangAccess.GetLNGString(4842); } }
        /// <summary>
        /// The three pfnTableTextBefore members are split: Opis is 4845 and Tresc 4847, while
        /// Naglowek is declared near the end with 4846.
        /// </summary>
        public static String pfnTableTextBeforeOpis                   { get { return DelphiLangAccess.GetLNGString(4845); } }
        public static String pfnTableTextBeforeTresc                  { get { return DelphiLangAccess.GetLNGString(4847); } }
        public static String pfnTableTextAfter                        { get { return DelphiLangAccess.GetLNGString(4848); } }
        public static String ptnUzyteCenniki                          { get { return DelphiLangAccess.GetLNGString(4849); } }
        public static String pfnNazwaCennika                          { get { return DelphiLangAccess.GetLNGString(4850); } }
        public static String pfnDataCennika                           { get { return DelphiLangAccess.GetLNGString(4851); } }
        public static String sJednostkiDostawcze                      { get { return DelphiLangAccess.GetLNGString(4852); } }
        /// <summary>
        /// pfnEmpty is an ordinary lookup like the others; the text it returns comes from the entry
        /// for 4853, not from this code.
        /// </summary>
        public static String pfnEmpty                                 { get { return DelphiLangAccess.GetLNGString(4853); } }
        public static String pfnIlosc                                 { get { return DelphiLangAccess.GetLNGString(4855); } }
        public static String pfnKodKat                                { get { return DelphiLangAccess.GetLNGString(4856); } }
        public static String pfnNazwa                                 { get { return DelphiLangAccess.GetLNGString(4857); } }
        /// <summary>
        /// pfnWartoscNetto (4859) and pfnWartoscBrutto (4861) are not adjacent; 4860 belongs to
        /// pfnVAT, declared further down.
        /// </summary>
        public static String pfnWartoscNetto                          { get { return DelphiLangAccess.GetLNGString(4859); } }
        public static String pfnWartoscBrutto                         { get { return DelphiLangAccess.GetLNGString(4861); } }
        public static String ptnPodsumowanieCenDlaDostawcy            { get { return DelphiLangAccess.GetLNGString(4862); } }
        /// <summary>
        /// ptnTableTextAfter (4863) and pfnTableTextAfter (4848) are different entries despite the
        /// shared stem.
        /// </summary>
        public static String ptnTableTextAfter                        { get { return DelphiLangAccess.GetLNGString(4863); } }
        public static String pfnNazwaPliku                            { get { return DelphiLangAccess.GetLNGString(4864); } }
        public static String pfnDataAktualizacji                      { get { return DelphiLangAccess.GetLNGString(4867); } }
        public static String pfnNazwaWydrukuSimple                    { get { return DelphiLangAccess.GetLNGString(4868); } }
        public static String pfnNazwaWydrukuDostawcy                  { get { return DelphiLangAccess.GetLNGString(4869); } }
        public static String pfnPodsumowanie                          { get { return DelphiLangAccess.GetLNGString(4870); } }
        public static String pfnPodsumowanieCzNetto                   { get { return DelphiLangAccess.GetLNGString(4871); } }
        public static String pfnPodsumowanieCzBrutto                  { get { return DelphiLangAccess.GetLNGString(4872); } }
        public static String pfnRabat                                 { get { return DelphiLangAccess.GetLNGString(4873); } }
        /// <summary>
        /// This member uses the str prefix found in the form classes rather than the psn, ptn or
        /// pfn prefixes of its neighbours; the prefix has no effect on the lookup.
        /// </summary>
        public static String strZestawienieMaterialow                 { get { return DelphiLangAccess.GetLNGString(4875); } }
        public static String pfnOddzial                               { get { return DelphiLangAccess.GetLNGString(4876); } }
        public static String pfnDataWydruku                           { get { return DelphiLangAccess.GetLNGString(4880); } }
        public static String pfnNumerOferty                           { get { return DelphiLangAccess.GetLNGString(4881); } }
        public static String pfnNumerZamowienia                       { get { return DelphiLangAccess.GetLNGString(4882); } }
        public static String pfnNumerKlienta                          { get { return DelphiLangAccess.GetLNGString(4883); } }
        /// <summary>
        /// From here on the declarations take ids left open above: 4874, 4858, 4860, 4854, 4865,
        /// 4866, 4843, 4846, 4829, 4877, 4844, 4878 and 4879. The last id in the file is therefore
        /// not the highest one in use; the highest here is 4883.
        /// </summary>
        public static String pfnWaluta                                { get { return DelphiLangAccess.GetLNGString(4874); } }
        public static String pfnCena                                  { get { return DelphiLangAccess.GetLNGString(4858); } }
        public static String pfnVAT                                   { get { return DelphiLangAccess.GetLNGString(4860); } }
        public static String pfnLP                                    { get { return DelphiLangAccess.GetLNGString(4854); } }
        public static String pfnSciezkaDoPliku                        { get { return DelphiLangAccess.GetLNGString(4865); } }
        public static String pfnTypPliku                              { get { return DelphiLangAccess.GetLNGString(4866); } }
        public static String pfnDeliveryAddressTitle                  { get { return DelphiLangAccess.GetLNGString(4843); } }
        public static String pfnTableTextBeforeNaglowek               { get { return DelphiLangAccess.GetLNGString(4846); } }
        public static String pfnPodsumowanieCenDlaGrupy               { get { return DelphiLangAccess.GetLNGString(4829); } }
        public static String pfnOznaczenie                            { get { return DelphiLangAccess.GetLNGString(4877); } }
        /// <summary>
        /// ptnInwestor is the only ptn member in this tail and takes 4844, between
        /// pfnDeliveryAddressTitle at 4843 and pfnTableTextBeforeOpis at 4845.
        /// </summary>
        public static String ptnInwestor                              { get { return DelphiLangAccess.GetLNGString(4844); } }
        /// <summary>
        /// pfnTelefon and pfnTelefax take the adjacent ids 4878 and 4879, between pfnOznaczenie
        /// (4877) and pfnDataWydruku (4880).
        /// </summary>
        public static String pfnTelefon                                  { get { return DelphiLangAccess.GetLNGString(4878); } }
        public static String pfnTelefax                                  { get { return DelphiLangAccess.GetLNGString(4879); } }
    }
}
