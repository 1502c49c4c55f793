/*
 * Maps fixed integer ids to text by passing each id to DelphiLangAccess.GetLNGString from a static
 * read-only property. The class holds no fields, so no property depends on another and they can be
 * read in any order. The first properties use the rs prefix. After them, most properties come in
 * _rss/_rsss pairs, where the _rsss member reads the id one higher than its _rss partner. Ids rise
 * through the file but are not contiguous. A few lone rs properties are placed among the pairs by
 * their id.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.UnitsStrings
{
    /// <summary>
    /// Every property body runs on each read, so reading the same property twice makes two
    /// GetLNGString calls. Nothing is stored between reads. The class does not check the result, so
    /// callers get exactly what GetLNGString returns for the id, whatever that is. Changing a
    /// literal silently changes the text every caller sees and still compiles. Renaming a property
    /// breaks callers at compile time instead.
    /// </summary>
    public class StrAccess
    {

	/// <summary>
	/// The rs block starts here at id 5403 and goes up by exactly one per property, ending at
	/// rsWspolczynnikPrzepuszczalnosciSzczelin with 5458. An entry's id is therefore 5403 plus its
	/// position counted from zero. For example, rsBezJednostki is position 0 and reads 5403, and
	/// rsWszystkieJednostki is position 1 and reads 5404. If a property is inserted inside this
	/// block, its number must still be written by hand, because the neighbours' literals do not
	/// shift.
	/// </summary>
	public static string rsBezJednostki {get{return DelphiLangAccess.GetLNGString(5403);}}

	public static string rsWszystkieJednostki {get{return DelphiLangAccess.GetLNGString(5404);}}

	public static string rsBezWielkosci {get{return DelphiLangAccess.GetLNGString(5405);}}

	public static string rsBezwymiarowe {get{return DelphiLangAccess.GetLNGString(5406);}}

	public static string rsDlugosc {get{return DelphiLangAccess.GetLNGString(5407);}}

	public static string rsCzas {get{return DelphiLangAccess.GetLNGString(5408);}}

	public static string rsMasa {get{return DelphiLangAccess.GetLNGString(5409);}}

	public static string rsTemperatura {get{return DelphiLangAccess.GetLNGString(5410);}}

	public static string rsNatezeniePraduElektrycznego {get{return DelphiLangAccess.GetLNGString(5411);}}

	public static string rsSwiatlosc {get{return DelphiLangAccess.GetLNGString(5412);}}

	public static string rsLicznoscSubstancji {get{return DelphiLangAccess.GetLNGString(5413);}}

	public static string rsKatPlaski {get{return DelphiLangAccess.GetLNGString(5414);}}

	public static string rsSila {get{return DelphiLangAccess.GetLNGString(5415);}}

	public static string rsMoc {get{return DelphiLangAccess.GetLNGString(5416);}}

	public static string rsPraca {get{return DelphiLangAccess.GetLNGString(5417);}}

	public static string rsCisnienie {get{return DelphiLangAccess.GetLNGString(5418);}}

	public static string rsPowierzchnia {get{return DelphiLangAccess.GetLNGString(5419);}}

	public static string rsObjetosc {get{return DelphiLangAccess.GetLNGString(5420);}}

	/// <summary>
	/// As a check of the position rule, this getter reads 5421. That is 5403 plus 18, so it is the
	/// nineteenth property of the rs block.
	/// </summary>
	public static string rsStosunekObwoduDoPola {get{return DelphiLangAccess.GetLNGString(5421);}}

	public static string rsWspLambda {get{return DelphiLangAccess.GetLNGString(5422);}}

	public static string rsWspLambdaPrzezTemp {get{return DelphiLangAccess.GetLNGString(5423);}}

	public static string rsWspLambdaPrzezTempDo2 {get{return DelphiLangAccess.GetLNGString(5424);}}

	public static string rsCieploWlasciwe {get{return DelphiLangAccess.GetLNGString(5425);}}

	public static string rsStrumienCiepla {get{return DelphiLangAccess.GetLNGString(5426);}}

	public static string rsGestoscStrumieniaCieplaLiniowa {get{return DelphiLangAccess.GetLNGString(5427);}}

	public static string rsGestoscStrumieniaCieplaPowierzchniowa {get{return DelphiLangAccess.GetLNGString(5428);}}

	public static string rsOporCieplnyLiniowy {get{return DelphiLangAccess.GetLNGString(5429);}}

	public static string rsOporCieplnyPowierzchniowy {get{return DelphiLangAccess.GetLNGString(5430);}}

	public static string rsWspolczynnik_kLiniowy {get{return DelphiLangAccess.GetLNGString(5431);}}

	public static string rsWspolczynnik_kPowierzchniowy {get{return DelphiLangAccess.GetLNGString(5432);}}

	public static string rsWspolczynnik_h {get{return DelphiLangAccess.GetLNGString(5433);}}

	/// <summary>
	/// At 5434 this property is position 31 of the rs block, counted from zero. The three after it
	/// continue at 5435, 5436 and 5437 with no gap.
	/// </summary>
	public static string rsGestosc {get{return DelphiLangAccess.GetLNGString(5434);}}

	public static string rsStrumienMasy {get{return DelphiLangAccess.GetLNGString(5435);}}

	public static string rsStrumienObjetosci {get{return DelphiLangAccess.GetLNGString(5436);}}

	public static string rsDeltaTemp {get{return DelphiLangAccess.GetLNGString(5437);}}

	public static string rsPredkosc {get{return DelphiLangAccess.GetLNGString(5438);}}

	public static string rsPrzyspieszenie {get{return DelphiLangAccess.GetLNGString(5439);}}

	public static string rsWspolczynnikPrzepuszczalnosci {get{return DelphiLangAccess.GetLNGString(5440);}}

	public static string rsOporPrzepuszczalnosciPrzegrody {get{return DelphiLangAccess.GetLNGString(5441);}}

	public static string rsWspolczynnikPrzepuszczalnosciPrzegrodyBezCisnienia {get{return DelphiLangAccess.GetLNGString(5442);}}

	public static string rsMocPrzezObjetosc {get{return DelphiLangAccess.GetLNGString(5443);}}

	public static string rsGradientTemperatury {get{return DelphiLangAccess.GetLNGString(5444);}}

	public static string rsCzestotliwosc {get{return DelphiLangAccess.GetLNGString(5445);}}

	public static string rsPojemnoscCieplnaPowierzchniowa {get{return DelphiLangAccess.GetLNGString(5446);}}

	public static string rsPojemnoscCieplna {get{return DelphiLangAccess.GetLNGString(5447);}}

	public static string rsOporHydraulicznyLiniowy {get{return DelphiLangAccess.GetLNGString(5448);}}

	public static string rsDeltaTempRazyCzas {get{return DelphiLangAccess.GetLNGString(5449);}}

	public static string rsCieploPrzezObjetoscDeltaTempCzas {get{return DelphiLangAccess.GetLNGString(5450);}}

	public static string rsCieploPrzezPowierzchniaDeltaTempCzas {get{return DelphiLangAccess.GetLNGString(5451);}}

	public static string rsMocPrzezObjetoscDeltaTemp {get{return DelphiLangAccess.GetLNGString(5452);}}

	public static string rsMocPrzezDeltaTemp {get{return DelphiLangAccess.GetLNGString(5453);}}

	public static string rsCieploPrzezPowierzchnie {get{return DelphiLangAccess.GetLNGString(5454);}}

	public static string rsCieploPrzezObjetosc {get{return DelphiLangAccess.GetLNGString(5455);}}

	public static string rsCieploPrzezObjetoscDeltaTemp {get{return DelphiLangAccess.GetLNGString(5456);}}

	public static string rsMasaPrzezPowierzchnie {get{return DelphiLangAccess.GetLNGString(5457);}}

	/// <summary>
	/// This is the last of the rs block at 5458, which is 5403 plus 55, so the block holds 56
	/// properties. The next property continues at 5459 with no gap.
	/// </summary>
	public static string rsWspolczynnikPrzepuszczalnosciSzczelin {get{return DelphiLangAccess.GetLNGString(5458);}}

	/// <summary>
	/// The rsgn group covers 5459 through 5464, six properties in a row. It follows the rs block
	/// directly, so together the two groups cover one unbroken run of ids from 5403 to 5464.
	/// </summary>
	public static string rsgnPodstawowe {get{return DelphiLangAccess.GetLNGString(5459);}}

	public static string rsgnRuchIMechanika {get{return DelphiLangAccess.GetLNGString(5460);}}

	public static string rsgnWymiary {get{return DelphiLangAccess.GetLNGString(5461);}}

	public static string rsgnWlascFiz {get{return DelphiLangAccess.GetLNGString(5462);}}

	public static string rsgnCieplo {get{return DelphiLangAccess.GetLNGString(5463);}}

	public static string rsgnInne {get{return DelphiLangAccess.GetLNGString(5464);}}

	/// <summary>
	/// The paired section starts here. Each _rss property reads some id N and the _rsss property
	/// right after it reads N+1, so _rssBezJednostki gets 5465 and _rsssBezJednostki gets 5466.
	/// rsBezJednostki has the same stem but reads 5403, so the rs, _rss and _rsss forms are three
	/// separate lookups and cannot stand in for one another.
	/// </summary>
	public static string _rssBezJednostki {get{return DelphiLangAccess.GetLNGString(5465);}}

	public static string _rsssBezJednostki {get{return DelphiLangAccess.GetLNGString(5466);}}

	public static string _rssBezwymiarowa {get{return DelphiLangAccess.GetLNGString(5467);}}

	public static string _rsssBezwymiarowa {get{return DelphiLangAccess.GetLNGString(5468);}}

	public static string _rssProcent {get{return DelphiLangAccess.GetLNGString(5469);}}

	public static string _rsssProcent {get{return DelphiLangAccess.GetLNGString(5470);}}

	public static string _rssPromil {get{return DelphiLangAccess.GetLNGString(5471);}}

	public static string _rsssPromil {get{return DelphiLangAccess.GetLNGString(5472);}}

	public static string _rssSztuk {get{return DelphiLangAccess.GetLNGString(5473);}}

	public static string _rsssSztuk {get{return DelphiLangAccess.GetLNGString(5474);}}

	public static string _rssZwoj {get{return DelphiLangAccess.GetLNGString(5475);}}

	public static string _rsssZwoj {get{return DelphiLangAccess.GetLNGString(5476);}}

	public static string _rssKomplet {get{return DelphiLangAccess.GetLNGString(5477);}}

	public static string _rsssKomplet {get{return DelphiLangAccess.GetLNGString(5478);}}

	/// <summary>
	/// Between 5465 and 5672, every _rss id is odd and its _rsss partner is the even id above it.
	/// For example, _rssMetr reads 5479 and _rsssMetr reads 5480. Given a pair's first id in this
	/// range, the id of the other half can be worked out.
	/// </summary>
	public static string _rssMetr {get{return DelphiLangAccess.GetLNGString(5479);}}

	public static string _rsssMetr {get{return DelphiLangAccess.GetLNGString(5480);}}

	public static string _rssMilimetr {get{return DelphiLangAccess.GetLNGString(5481);}}

	public static string _rsssMilimetr {get{return DelphiLangAccess.GetLNGString(5482);}}

	public static string _rssCentymetr {get{return DelphiLangAccess.GetLNGString(5483);}}

	public static string _rsssCentymetr {get{return DelphiLangAccess.GetLNGString(5484);}}

	public static string _rssDecymetr {get{return DelphiLangAccess.GetLNGString(5485);}}

	public static string _rsssDecymetr {get{return DelphiLangAccess.GetLNGString(5486);}}

	public static string _rssMikrometr {get{return DelphiLangAccess.GetLNGString(5487);}}

	public static string _rsssMikrometr {get{return DelphiLangAccess.GetLNGString(5488);}}

	public static string _rssKilometr {get{return DelphiLangAccess.GetLNGString(5489);}}

	public static string _rsssKilometr {get{return DelphiLangAccess.GetLNGString(5490);}}

	/// <summary>
	/// The pairing continues unchanged: _rssSekunda is 5491 and _rsssSekunda is 5492. That puts
	/// this pair 26 ids, or 13 pairs, after _rssBezJednostki at 5465.
	/// </summary>
	public static string _rssSekunda {get{return DelphiLangAccess.GetLNGString(5491);}}

	public static string _rsssSekunda {get{return DelphiLangAccess.GetLNGString(5492);}}

	public static string _rssMinuta {get{return DelphiLangAccess.GetLNGString(5493);}}

	public static string _rsssMinuta {get{return DelphiLangAccess.GetLNGString(5494);}}

	public static string _rssGodzina {get{return DelphiLangAccess.GetLNGString(5495);}}

	public static string _rsssGodzina {get{return DelphiLangAccess.GetLNGString(5496);}}

	public static string _rssMilisekunda {get{return DelphiLangAccess.GetLNGString(5497);}}

	public static string _rsssMilisekunda {get{return DelphiLangAccess.GetLNGString(5498);}}

	public static string _rssDoba {get{return DelphiLangAccess.GetLNGString(5499);}}

	public static string _rsssDoba {get{return DelphiLangAccess.GetLNGString(5500);}}

	public static string _rssKilogram {get{return DelphiLangAccess.GetLNGString(5501);}}

	public static string _rsssKilogram {get{return DelphiLangAccess.GetLNGString(5502);}}

	public static string _rssGram {get{return DelphiLangAccess.GetLNGString(5503);}}

	public static string _rsssGram {get{return DelphiLangAccess.GetLNGString(5504);}}

	public static string _rssDekagram {get{return DelphiLangAccess.GetLNGString(5505);}}

	public static string _rsssDekagram {get{return DelphiLangAccess.GetLNGString(5506);}}

	public static string _rssTona {get{return DelphiLangAccess.GetLNGString(5507);}}

	public static string _rsssTona {get{return DelphiLangAccess.GetLNGString(5508);}}

	public static string _rssStopienKelvina {get{return DelphiLangAccess.GetLNGString(5509);}}

	public static string _rsssStopienKelvina {get{return DelphiLangAccess.GetLNGString(5510);}}

	public static string _rssStopienCelsjusza {get{return DelphiLangAccess.GetLNGString(5511);}}

	public static string _rsssStopienCelsjusza {get{return DelphiLangAccess.GetLNGString(5512);}}

	public static string _rssStopienFarenhaita {get{return DelphiLangAccess.GetLNGString(5513);}}

	public static string _rsssStopienFarenhaita {get{return DelphiLangAccess.GetLNGString(5514);}}

	public static string _rssAmper {get{return DelphiLangAccess.GetLNGString(5515);}}

	public static string _rsssAmper {get{return DelphiLangAccess.GetLNGString(5516);}}

	public static string _rssMiliamper {get{return DelphiLangAccess.GetLNGString(5517);}}

	public static string _rsssMiliamper {get{return DelphiLangAccess.GetLNGString(5518);}}

	public static string _rssMikroamper {get{return DelphiLangAccess.GetLNGString(5519);}}

	public static string _rsssMikroamper {get{return DelphiLangAccess.GetLNGString(5520);}}

	public static string _rssRadian {get{return DelphiLangAccess.GetLNGString(5521);}}

	public static string _rsssRadian {get{return DelphiLangAccess.GetLNGString(5522);}}

	public static string _rssStopien {get{return DelphiLangAccess.GetLNGString(5523);}}

	public static string _rsssStopien {get{return DelphiLangAccess.GetLNGString(5524);}}

	public static string _rssNewton {get{return DelphiLangAccess.GetLNGString(5525);}}

	public static string _rsssNewton {get{return DelphiLangAccess.GetLNGString(5526);}}

	public static string _rssKilonewton {get{return DelphiLangAccess.GetLNGString(5527);}}

	public static string _rsssKilonewton {get{return DelphiLangAccess.GetLNGString(5528);}}

	public static string _rssKilogramSila {get{return DelphiLangAccess.GetLNGString(5529);}}

	public static string _rsssKilogramSila {get{return DelphiLangAccess.GetLNGString(5530);}}

	public static string _rssWat {get{return DelphiLangAccess.GetLNGString(5531);}}

	public static string _rsssWat {get{return DelphiLangAccess.GetLNGString(5532);}}

	/// <summary>
	/// Here the stems of a pair differ in case: _rssKilowat against _rsssKiloWat. C# names are
	/// case-sensitive, so code that builds the _rsss name from the _rss stem letter for letter will
	/// not find this partner. The same mismatch appears in the Megawat and Gigajull pairs below.
	/// </summary>
	public static string _rssKilowat {get{return DelphiLangAccess.GetLNGString(5533);}}

	public static string _rsssKiloWat {get{return DelphiLangAccess.GetLNGString(5534);}}

	/// <summary>
	/// The partner of _rssMegawat is spelled _rsssMegaWat, with a capital W. The ids still follow
	/// the N, N+1 rule: 5535 and 5536.
	/// </summary>
	public static string _rssMegawat {get{return DelphiLangAccess.GetLNGString(5535);}}

	public static string _rsssMegaWat {get{return DelphiLangAccess.GetLNGString(5536);}}

	public static string _rssJull {get{return DelphiLangAccess.GetLNGString(5537);}}

	public static string _rsssJull {get{return DelphiLangAccess.GetLNGString(5538);}}

	public static string _rssKilojull {get{return DelphiLangAccess.GetLNGString(5539);}}

	public static string _rsssKilojull {get{return DelphiLangAccess.GetLNGString(5540);}}

	public static string _rssMegajull {get{return DelphiLangAccess.GetLNGString(5541);}}

	public static string _rsssMegajull {get{return DelphiLangAccess.GetLNGString(5542);}}

	/// <summary>
	/// The partner of _rssGigajull is spelled _rsssGigaJull, with a capital J. It reads 5544, one
	/// above 5543.
	/// </summary>
	public static string _rssGigajull {get{return DelphiLangAccess.GetLNGString(5543);}}

	public static string _rsssGigaJull {get{return DelphiLangAccess.GetLNGString(5544);}}

	public static string _rssKaloria {get{return DelphiLangAccess.GetLNGString(5545);}}

	public static string _rsssKaloria {get{return DelphiLangAccess.GetLNGString(5546);}}

	public static string _rssKilokaloria {get{return DelphiLangAccess.GetLNGString(5547);}}

	public static string _rsssKilokaloria {get{return DelphiLangAccess.GetLNGString(5548);}}

	public static string _rssKiloWatoGodzina {get{return DelphiLangAccess.GetLNGString(5549);}}

	public static string _rsssKiloWatoGodzina {get{return DelphiLangAccess.GetLNGString(5550);}}

	public static string _rssMetrDo2 {get{return DelphiLangAccess.GetLNGString(5551);}}

	public static string _rsssMetrDo2 {get{return DelphiLangAccess.GetLNGString(5552);}}

	public static string _rssMilimetrDo2 {get{return DelphiLangAccess.GetLNGString(5553);}}

	public static string _rsssMilimetrDo2 {get{return DelphiLangAccess.GetLNGString(5554);}}

	public static string _rssCentymetrDo2 {get{return DelphiLangAccess.GetLNGString(5555);}}

	public static string _rsssCentymetrDo2 {get{return DelphiLangAccess.GetLNGString(5556);}}

	public static string _rssDecymetrDo2 {get{return DelphiLangAccess.GetLNGString(5557);}}

	public static string _rsssDecymetrDo2 {get{return DelphiLangAccess.GetLNGString(5558);}}

	public static string _rssKilometrDo2 {get{return DelphiLangAccess.GetLNGString(5559);}}

	public static string _rsssKilometrDo2 {get{return DelphiLangAccess.GetLNGString(5560);}}

	public static string _rssHektar {get{return DelphiLangAccess.GetLNGString(5561);}}

	public static string _rsssHektar {get{return DelphiLangAccess.GetLNGString(5562);}}

	public static string _rssAr {get{return DelphiLangAccess.GetLNGString(5563);}}

	public static string _rsssAr {get{return DelphiLangAccess.GetLNGString(5564);}}

	public static string _rssMetrDo3 {get{return DelphiLangAccess.GetLNGString(5565);}}

	public static string _rsssMetrDo3 {get{return DelphiLangAccess.GetLNGString(5566);}}

	public static string _rssMilimetrDo3 {get{return DelphiLangAccess.GetLNGString(5567);}}

	public static string _rsssMilimetrDo3 {get{return DelphiLangAccess.GetLNGString(5568);}}

	public static string _rssCentymetrDo3 {get{return DelphiLangAccess.GetLNGString(5569);}}

	public static string _rsssCentymetrDo3 {get{return DelphiLangAccess.GetLNGString(5570);}}

	public static string _rssDecymetrDo3 {get{return DelphiLangAccess.GetLNGString(5571);}}

	public static string _rsssDecymetrDo3 {get{return DelphiLangAccess.GetLNGString(5572);}}

	/// <summary>
	/// This pair reads 5573 and 5574. It sits between the DecymetrDo3 pair at 5571/5572 and the
	/// KilometrDo3 pair at 5575/5576, so the pairs here run with no gap between them.
	/// </summary>
	public static string _rssLitr {get{return DelphiLangAccess.GetLNGString(5573);}}

	public static string _rsssLitr {get{return DelphiLangAccess.GetLNGString(5574);}}

	public static string _rssKilometrDo3 {get{return DelphiLangAccess.GetLNGString(5575);}}

	public static string _rsssKilometrDo3 {get{return DelphiLangAccess.GetLNGString(5576);}}

	public static string _rssMetrDoMinus1 {get{return DelphiLangAccess.GetLNGString(5577);}}

	public static string _rsssMetrDoMinus1 {get{return DelphiLangAccess.GetLNGString(5578);}}

	public static string _rssMetrPrzezMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5579);}}

	public static string _rsssMetrPrzezMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5580);}}

	public static string _rssMetrKwadratPrzezMetr {get{return DelphiLangAccess.GetLNGString(5581);}}

	public static string _rsssMetrKwadratPrzezMetr {get{return DelphiLangAccess.GetLNGString(5582);}}

	public static string _rssWspLambdaInSI {get{return DelphiLangAccess.GetLNGString(5583);}}

	public static string _rsssWspLambdaInSI {get{return DelphiLangAccess.GetLNGString(5584);}}

	public static string _rssWspLambdaPrzezTempInSI {get{return DelphiLangAccess.GetLNGString(5585);}}

	public static string _rsssWspLambdaPrzezTempInSI {get{return DelphiLangAccess.GetLNGString(5586);}}

	public static string _rssWspLambdaPrzezTempDo2InSI {get{return DelphiLangAccess.GetLNGString(5587);}}

	public static string _rsssWspLambdaPrzezTempDo2InSI {get{return DelphiLangAccess.GetLNGString(5588);}}

	public static string _rssCieploWlasciweInSI {get{return DelphiLangAccess.GetLNGString(5589);}}

	public static string _rsssCieploWlasciweInSI {get{return DelphiLangAccess.GetLNGString(5590);}}

	public static string _rssKilogramNaMetrDo3 {get{return DelphiLangAccess.GetLNGString(5591);}}

	public static string _rsssKilogramNaMetrDo3 {get{return DelphiLangAccess.GetLNGString(5592);}}

	public static string _rssGramNaCentymetrDo3 {get{return DelphiLangAccess.GetLNGString(5593);}}

	public static string _rsssGramNaCentymetrDo3 {get{return DelphiLangAccess.GetLNGString(5594);}}

	public static string _rssTonaNaMetrDo3 {get{return DelphiLangAccess.GetLNGString(5595);}}

	public static string _rsssTonaNaMetrDo3 {get{return DelphiLangAccess.GetLNGString(5596);}}

	public static string _rssWatNaMetr {get{return DelphiLangAccess.GetLNGString(5597);}}

	public static string _rsssWatNaMetr {get{return DelphiLangAccess.GetLNGString(5598);}}

	public static string _rssWatNaMetrDo2 {get{return DelphiLangAccess.GetLNGString(5599);}}

	public static string _rsssWatNaMetrDo2 {get{return DelphiLangAccess.GetLNGString(5600);}}

	public static string _rssOporCieplnyLiniowyInSI {get{return DelphiLangAccess.GetLNGString(5601);}}

	public static string _rsssOporCieplnyLiniowyInSI {get{return DelphiLangAccess.GetLNGString(5602);}}

	public static string _rssOporCieplnyPowierzchniowyInSI {get{return DelphiLangAccess.GetLNGString(5603);}}

	public static string _rsssOporCieplnyPowierzchniowyInSI {get{return DelphiLangAccess.GetLNGString(5604);}}

	public static string _rssWsp_kLiniowyInSI {get{return DelphiLangAccess.GetLNGString(5605);}}

	public static string _rsssWsp_kLiniowyInSI {get{return DelphiLangAccess.GetLNGString(5606);}}

	public static string _rssWsp_kPowierzchniowyInSI {get{return DelphiLangAccess.GetLNGString(5607);}}

	public static string _rsssWsp_kPowierzchniowyInSI {get{return DelphiLangAccess.GetLNGString(5608);}}

	public static string _rssWspAlfaLiniowyInSI {get{return DelphiLangAccess.GetLNGString(5609);}}

	public static string _rsssWspAlfaLiniowyInSI {get{return DelphiLangAccess.GetLNGString(5610);}}

	public static string _rssWspAlfaPowierzchniowyInSI {get{return DelphiLangAccess.GetLNGString(5611);}}

	public static string _rsssWspAlfaPowierzchniowyInSI {get{return DelphiLangAccess.GetLNGString(5612);}}

	public static string _rssKilogramNaSekunde {get{return DelphiLangAccess.GetLNGString(5613);}}

	public static string _rsssKilogramNaSekunde {get{return DelphiLangAccess.GetLNGString(5614);}}

	public static string _rssKilogramNaMinute {get{return DelphiLangAccess.GetLNGString(5615);}}

	public static string _rsssKilogramNaMinute {get{return DelphiLangAccess.GetLNGString(5616);}}

	public static string _rssKilogramNaGodzine {get{return DelphiLangAccess.GetLNGString(5617);}}

	public static string _rsssKilogramNaGodzine {get{return DelphiLangAccess.GetLNGString(5618);}}

	public static string _rssTonaNaGodzine {get{return DelphiLangAccess.GetLNGString(5619);}}

	public static string _rsssTonaNaGodzine {get{return DelphiLangAccess.GetLNGString(5620);}}

	public static string _rssMetrDo3NaSekunde {get{return DelphiLangAccess.GetLNGString(5621);}}

	public static string _rsssMetrDo3NaSekunde {get{return DelphiLangAccess.GetLNGString(5622);}}

	public static string _rssMetrDo3NaGodzine {get{return DelphiLangAccess.GetLNGString(5623);}}

	public static string _rsssMetrDo3NaGodzine {get{return DelphiLangAccess.GetLNGString(5624);}}

	public static string _rssDecymetrDo3NaMinute {get{return DelphiLangAccess.GetLNGString(5625);}}

	public static string _rsssDecymetrDo3NaMinute {get{return DelphiLangAccess.GetLNGString(5626);}}

	public static string _rssDecymetrDo3NaSekunde {get{return DelphiLangAccess.GetLNGString(5627);}}

	public static string _rsssDecymetrDo3NaSekunde {get{return DelphiLangAccess.GetLNGString(5628);}}

	public static string _rssDecymetrDo3NaGodzine {get{return DelphiLangAccess.GetLNGString(5629);}}

	public static string _rsssDecymetrDo3NaGodzine {get{return DelphiLangAccess.GetLNGString(5630);}}

	public static string _rssMetrDo3PrzezGodzinaMetrDo2 {get{return DelphiLangAccess.GetLNGString(5631);}}

	public static string _rsssMetrDo3PrzezGodzinaMetrDo2 {get{return DelphiLangAccess.GetLNGString(5632);}}

	public static string _rssMetrDo3PrzezSekundeMetrDo2 {get{return DelphiLangAccess.GetLNGString(5633);}}

	public static string _rsssMetrDo3PrzezSekundeMetrDo2 {get{return DelphiLangAccess.GetLNGString(5634);}}

	public static string _rssDecymetrDo3PrzezSekundeHektar {get{return DelphiLangAccess.GetLNGString(5635);}}

	public static string _rsssDecymetrDo3PrzezSekundeHektar {get{return DelphiLangAccess.GetLNGString(5636);}}

	/// <summary>
	/// In this stem, delta starts with a lowercase letter. Callers must match that exact spelling.
	/// The pair reads 5637 and 5638.
	/// </summary>
	public static string _rssdeltaKelvin {get{return DelphiLangAccess.GetLNGString(5637);}}

	public static string _rsssdeltaKelvin {get{return DelphiLangAccess.GetLNGString(5638);}}

	public static string _rssdeltaFarenhait {get{return DelphiLangAccess.GetLNGString(5639);}}

	public static string _rsssdeltaFarenhait {get{return DelphiLangAccess.GetLNGString(5640);}}

	public static string _rssMetrNaSekunde {get{return DelphiLangAccess.GetLNGString(5641);}}

	public static string _rsssMetrNaSekunde {get{return DelphiLangAccess.GetLNGString(5642);}}

	public static string _rssKilometrNaGodzine {get{return DelphiLangAccess.GetLNGString(5643);}}

	public static string _rsssKilometrNaGodzine {get{return DelphiLangAccess.GetLNGString(5644);}}

	public static string _rssMetrNaSekundeDo2 {get{return DelphiLangAccess.GetLNGString(5645);}}

	public static string _rsssMetrNaSekundeDo2 {get{return DelphiLangAccess.GetLNGString(5646);}}

	public static string _rssPascal {get{return DelphiLangAccess.GetLNGString(5647);}}

	public static string _rsssPascal {get{return DelphiLangAccess.GetLNGString(5648);}}

	public static string _rssHektoPascal {get{return DelphiLangAccess.GetLNGString(5649);}}

	public static string _rsssHektoPascal {get{return DelphiLangAccess.GetLNGString(5650);}}

	public static string _rssKiloPascal {get{return DelphiLangAccess.GetLNGString(5651);}}

	public static string _rsssKiloPascal {get{return DelphiLangAccess.GetLNGString(5652);}}

	public static string _rssMegaPascal {get{return DelphiLangAccess.GetLNGString(5653);}}

	public static string _rsssMegaPascal {get{return DelphiLangAccess.GetLNGString(5654);}}

	public static string _rssBar {get{return DelphiLangAccess.GetLNGString(5655);}}

	public static string _rsssBar {get{return DelphiLangAccess.GetLNGString(5656);}}

	public static string _rssMiliBar {get{return DelphiLangAccess.GetLNGString(5657);}}

	public static string _rsssMiliBar {get{return DelphiLangAccess.GetLNGString(5658);}}

	public static string _rssNewtonNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5659);}}

	public static string _rsssNewtonNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5660);}}

	public static string _rssKiloNewtonNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5661);}}

	public static string _rsssKiloNewtonNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5662);}}

	/// <summary>
	/// The stem mH2O starts with a lowercase m. It must be referenced exactly as written. This pair
	/// reads 5663 and 5664.
	/// </summary>
	public static string _rssmH2O {get{return DelphiLangAccess.GetLNGString(5663);}}

	public static string _rsssmH2O {get{return DelphiLangAccess.GetLNGString(5664);}}

	public static string _rssWspPrzepuszczalnosciInSI {get{return DelphiLangAccess.GetLNGString(5665);}}

	public static string _rsssWspPrzepuszczalnosciInSI {get{return DelphiLangAccess.GetLNGString(5666);}}

	public static string _rssGramPrzezMetrGodzinaHektoPascal {get{return DelphiLangAccess.GetLNGString(5667);}}

	public static string _rsssGramPrzezMetrGodzinaHektoPascal {get{return DelphiLangAccess.GetLNGString(5668);}}

	public static string _rssWspPrzepuszczalnosciInSIx10DoMinus10 {get{return DelphiLangAccess.GetLNGString(5669);}}

	public static string _rsssWspPrzepuszczalnosciInSIx10DoMinus10 {get{return DelphiLangAccess.GetLNGString(5670);}}

	/// <summary>
	/// This pair reads 5671 and 5672. The next pair starts at 5675, not 5673, so the next id cannot
	/// be found by adding one to the previous property's literal. Each id has to be copied as
	/// written.
	/// </summary>
	public static string _rssOporPrzepuszczalnosciPrzegrodyInSI {get{return DelphiLangAccess.GetLNGString(5671);}}

	public static string _rsssOporPrzepuszczalnosciPrzegrodyInSI {get{return DelphiLangAccess.GetLNGString(5672);}}

	/// <summary>
	/// The pairing resumes at 5675 and 5676 after the jump. From here the _rss member is again odd
	/// and the _rsss member even, up to 5733/5734.
	/// </summary>
	public static string _rssKilogramPrzezMetrKwadratGodzina {get{return DelphiLangAccess.GetLNGString(5675);}}

	public static string _rsssKilogramPrzezMetrKwadratGodzina {get{return DelphiLangAccess.GetLNGString(5676);}}

	public static string _rssWatNaMetrDo3 {get{return DelphiLangAccess.GetLNGString(5677);}}

	public static string _rsssWatNaMetrDo3 {get{return DelphiLangAccess.GetLNGString(5678);}}

	public static string _rssKelvinNaMetr {get{return DelphiLangAccess.GetLNGString(5679);}}

	public static string _rsssKelvinNaMetr {get{return DelphiLangAccess.GetLNGString(5680);}}

	public static string _rssHerz {get{return DelphiLangAccess.GetLNGString(5681);}}

	public static string _rsssHerz {get{return DelphiLangAccess.GetLNGString(5682);}}

	public static string _rssRazNaMinute {get{return DelphiLangAccess.GetLNGString(5683);}}

	public static string _rsssRazNaMinute {get{return DelphiLangAccess.GetLNGString(5684);}}

	public static string _rssRazNaGodzine {get{return DelphiLangAccess.GetLNGString(5685);}}

	public static string _rsssRazNaGodzine {get{return DelphiLangAccess.GetLNGString(5686);}}

	public static string _rssPojemnoscCieplnaPowierzchniowaInSI {get{return DelphiLangAccess.GetLNGString(5687);}}

	public static string _rsssPojemnoscCieplnaPowierzchniowaInSI {get{return DelphiLangAccess.GetLNGString(5688);}}

	public static string _rssPojemnoscCieplnaPowierzchniowaInSIx1000 {get{return DelphiLangAccess.GetLNGString(5689);}}

	public static string _rsssPojemnoscCieplnaPowierzchniowaInSIx1000 {get{return DelphiLangAccess.GetLNGString(5690);}}

	public static string _rssPojemnoscCieplnaInSI {get{return DelphiLangAccess.GetLNGString(5691);}}

	public static string _rsssPojemnoscCieplnaInSI {get{return DelphiLangAccess.GetLNGString(5692);}}

	public static string _rssPascalNaMetr {get{return DelphiLangAccess.GetLNGString(5693);}}

	public static string _rsssPascalNaMetr {get{return DelphiLangAccess.GetLNGString(5694);}}

	public static string _rssKiloPascalNaMetr {get{return DelphiLangAccess.GetLNGString(5695);}}

	public static string _rsssKiloPascalNaMetr {get{return DelphiLangAccess.GetLNGString(5696);}}

	public static string _rssBarNaMetr {get{return DelphiLangAccess.GetLNGString(5697);}}

	public static string _rsssBarNaMetr {get{return DelphiLangAccess.GetLNGString(5698);}}

	public static string _rssMiliBarNaMetr {get{return DelphiLangAccess.GetLNGString(5699);}}

	public static string _rsssMiliBarNaMetr {get{return DelphiLangAccess.GetLNGString(5700);}}

	/// <summary>
	/// This pair reads 5701 and 5702. The properties continue in steps of two up to 5733/5734, with
	/// one pair for each step.
	/// </summary>
	public static string _rssGradusoSutki {get{return DelphiLangAccess.GetLNGString(5701);}}

	public static string _rsssGradusoSutki {get{return DelphiLangAccess.GetLNGString(5702);}}

	public static string _rssKilojullNaMetrSzescianStopniodoba {get{return DelphiLangAccess.GetLNGString(5703);}}

	public static string _rsssKilojullNaMetrSzescianStopniodoba {get{return DelphiLangAccess.GetLNGString(5704);}}

	public static string _rssKilojullNaMetrKwadratStopniodoba {get{return DelphiLangAccess.GetLNGString(5705);}}

	public static string _rsssKilojullNaMetrKwadratStopniodoba {get{return DelphiLangAccess.GetLNGString(5706);}}

	public static string _rssWatNaMetrSzescianStopien {get{return DelphiLangAccess.GetLNGString(5707);}}

	public static string _rsssWatNaMetrSzescianStopien {get{return DelphiLangAccess.GetLNGString(5708);}}

	public static string _rssWatNaKelvin {get{return DelphiLangAccess.GetLNGString(5709);}}

	public static string _rsssWatNaKelvin {get{return DelphiLangAccess.GetLNGString(5710);}}

	public static string _rssJullNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5711);}}

	public static string _rsssJullNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5712);}}

	public static string _rssKiloJullNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5713);}}

	public static string _rsssKiloJullNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5714);}}

	public static string _rssMegaJullNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5715);}}

	public static string _rsssMegaJullNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5716);}}

	public static string _rssKiloWatoGodzinaNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5717);}}

	public static string _rsssKiloWatoGodzinaNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5718);}}

	public static string _rssJullNaMetrSzescian {get{return DelphiLangAccess.GetLNGString(5719);}}

	public static string _rsssJullNaMetrSzescian {get{return DelphiLangAccess.GetLNGString(5720);}}

	public static string _rssKiloJullNaMetrSzescian {get{return DelphiLangAccess.GetLNGString(5721);}}

	public static string _rsssKiloJullNaMetrSzescian {get{return DelphiLangAccess.GetLNGString(5722);}}

	public static string _rssMegaJullNaMetrSzescian {get{return DelphiLangAccess.GetLNGString(5723);}}

	public static string _rsssMegaJullNaMetrSzescian {get{return DelphiLangAccess.GetLNGString(5724);}}

	public static string _rssKiloWatoGodzinaNaMetrSzescian {get{return DelphiLangAccess.GetLNGString(5725);}}

	public static string _rsssKiloWatoGodzinaNaMetrSzescian {get{return DelphiLangAccess.GetLNGString(5726);}}

	public static string _rssKilogramNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5727);}}

	public static string _rsssKilogramNaMetrKwadrat {get{return DelphiLangAccess.GetLNGString(5728);}}

	public static string _rssJullNaMetrSzescianStopien {get{return DelphiLangAccess.GetLNGString(5729);}}

	public static string _rsssJullNaMetrSzescianStopien {get{return DelphiLangAccess.GetLNGString(5730);}}

	public static string _rssWatoGodzinaNaMetrSzescianStopien {get{return DelphiLangAccess.GetLNGString(5731);}}

	public static string _rsssWatoGodzinaNaMetrSzescianStopien {get{return DelphiLangAccess.GetLNGString(5732);}}

	/// <summary>
	/// This pair, at 5733 and 5734, is the highest of the run that started at 5465. The next
	/// property jumps to 11404.
	/// </summary>
	public static string _rssMetrSzescianPrzezMetrGodzinaPascalDoDwochTrzecich {get{return DelphiLangAccess.GetLNGString(5733);}}

	public static string _rsssMetrSzescianPrzezMetrGodzinaPascalDoDwochTrzecich {get{return DelphiLangAccess.GetLNGString(5734);}}

	/// <summary>
	/// After the jump to 11404 the ids still rise but come in short, scattered runs. The N and N+1
	/// pairing still holds: _rssSet reads 11404 and _rsssSet reads 11405. The odd/even rule of the
	/// earlier run does not hold here, because this _rss member is even.
	/// </summary>
	public static string _rssSet {get{return DelphiLangAccess.GetLNGString(11404);}}

	public static string _rsssSet {get{return DelphiLangAccess.GetLNGString(11405);}}

	/// <summary>
	/// This lone rs property at 11693 is placed among the pairs because of where its id falls, not
	/// by prefix, and it has no _rss/_rsss pair with its own stem. The pair that follows starts at
	/// 11695, so 11694 is skipped by this class.
	/// </summary>
	public static string rsCieploPrzezDeltaTemp {get{return DelphiLangAccess.GetLNGString(11693);}}

	/// <summary>
	/// Two pairs in a row here, _rssJullNaStopien at 11695/11696 and _rssWatoGodzinaNaStopien at
	/// 11697/11698, use four consecutive ids.
	/// </summary>
	public static string _rssJullNaStopien {get{return DelphiLangAccess.GetLNGString(11695);}}

	public static string _rsssJullNaStopien {get{return DelphiLangAccess.GetLNGString(11696);}}

	public static string _rssWatoGodzinaNaStopien {get{return DelphiLangAccess.GetLNGString(11697);}}

	public static string _rsssWatoGodzinaNaStopien {get{return DelphiLangAccess.GetLNGString(11698);}}

	/// <summary>
	/// This pair reads 11740 and 11741. The next pair jumps to 12337.
	/// </summary>
	public static string _rssNewtonNaMetrDo3 {get{return DelphiLangAccess.GetLNGString(11740);}}

	public static string _rsssNewtonNaMetrDo3 {get{return DelphiLangAccess.GetLNGString(11741);}}

	/// <summary>
	/// The two Milimetr pairs use one unbroken run of four ids, 12337 through 12340. The next
	/// property jumps to 12365.
	/// </summary>
	public static string _rssMilimetrDo2NaMetrDo2 {get{return DelphiLangAccess.GetLNGString(12337);}}

	public static string _rsssMilimetrDo2NaMetrDo2 {get{return DelphiLangAccess.GetLNGString(12338);}}

	public static string _rssMilimetrDo2NaMetr {get{return DelphiLangAccess.GetLNGString(12339);}}

	public static string _rsssMilimetrDo2NaMetr {get{return DelphiLangAccess.GetLNGString(12340);}}

	public static string _rssWatNaDecymetrDo3 {get{return DelphiLangAccess.GetLNGString(12365);}}

	public static string _rsssWatNaDecymetrDo3 {get{return DelphiLangAccess.GetLNGString(12366);}}

	/// <summary>
	/// This pair reads 12373 and 12374. The following pair starts at 12942.
	/// </summary>
	public static string _rssGodzinaNaRok {get{return DelphiLangAccess.GetLNGString(12373);}}

	public static string _rsssGodzinaNaRok {get{return DelphiLangAccess.GetLNGString(12374);}}

	/// <summary>
	/// The KiloJull and MegaJull NaStopien pairs take 12942 through 12945 in order.
	/// </summary>
	public static string _rssKiloJullNaStopien {get{return DelphiLangAccess.GetLNGString(12942);}}

	public static string _rsssKiloJullNaStopien {get{return DelphiLangAccess.GetLNGString(12943);}}

	public static string _rssMegaJullNaStopien {get{return DelphiLangAccess.GetLNGString(12944);}}

	public static string _rsssMegaJullNaStopien {get{return DelphiLangAccess.GetLNGString(12945);}}

	public static string _rssDecymetrDo3PrzezDoba {get{return DelphiLangAccess.GetLNGString(13626);}}

	public static string _rsssDecymetrDo3PrzezDoba {get{return DelphiLangAccess.GetLNGString(13627);}}

	/// <summary>
	/// The LitrNaDobe pair reads 14054 and 14055. The next pair starts at 14058, so the Litr group
	/// is not one unbroken run.
	/// </summary>
	public static string _rssLitrNaDobe {get{return DelphiLangAccess.GetLNGString(14054);}}

	public static string _rsssLitrNaDobe {get{return DelphiLangAccess.GetLNGString(14055);}}

	/// <summary>
	/// From 14058 up to 14065, four pairs follow each other with no gap: NaMinute, NaSekunde,
	/// NaGodzine and NaSekundeHektar.
	/// </summary>
	public static string _rssLitrNaMinute {get{return DelphiLangAccess.GetLNGString(14058);}}

	public static string _rsssLitrNaMinute {get{return DelphiLangAccess.GetLNGString(14059);}}

	public static string _rssLitrNaSekunde {get{return DelphiLangAccess.GetLNGString(14060);}}

	public static string _rsssLitrNaSekunde {get{return DelphiLangAccess.GetLNGString(14061);}}

	public static string _rssLitrNaGodzine {get{return DelphiLangAccess.GetLNGString(14062);}}

	public static string _rsssLitrNaGodzine {get{return DelphiLangAccess.GetLNGString(14063);}}

	public static string _rssLitrNaSekundeHektar {get{return DelphiLangAccess.GetLNGString(14064);}}

	public static string _rsssLitrNaSekundeHektar {get{return DelphiLangAccess.GetLNGString(14065);}}

	/// <summary>
	/// This is a second lone rs property, at 14261, placed directly before the _rss property at
	/// 14262.
	/// </summary>
	public static string rsMocPrzezPowierzchniaDeltaTemp {get{return DelphiLangAccess.GetLNGString(14261);}}

	/// <summary>
	/// This is the only _rss property in the class with no _rsss partner. The id after it goes to a
	/// different stem at 14289, not to 14263. Code that expects every _rss name to have a _rsss
	/// twin has to treat this property as an exception.
	/// </summary>
	public static string _rssWatNaMetrKwadratStopien {get{return DelphiLangAccess.GetLNGString(14262);}}

	/// <summary>
	/// This pair reads 14289 and 14290, keeping the N, N+1 rule after the unpaired property above.
	/// </summary>
	public static string _rssMetrDo2GodzinaPascalPrzezKilogram {get{return DelphiLangAccess.GetLNGString(14289);}}

	public static string _rsssMetrDo2GodzinaPascalPrzezKilogram {get{return DelphiLangAccess.GetLNGString(14290);}}

	/// <summary>
	/// This last pair, at 14313 and 14314, holds the highest ids in the class. New properties added
	/// after it keep the file in ascending id order, which the existing entries follow from top to
	/// bottom.
	/// </summary>
	public static string _rssHektoPascalNaMetr {get{return DelphiLangAccess.GetLNGString(14313);}}

	public static string _rsssHektoPascalNaMetr {get{return DelphiLangAccess.GetLNGString(14314);}}
    }
}
