/*
 * Provides several hundred read-only static string properties. Each one passes a fixed integer key
 * to DelphiLangAccess.GetLNGString and returns whatever that call gives back. Nothing is stored in
 * the class, so every read repeats the lookup, and nothing here checks the result for null or
 * emptiness. The first run of members is tagged with DelphiName comments and uses keys that climb
 * from 3845 to 4407, with gaps. The later run reads keys from many of those gaps in no sorted
 * order, then adds keys from 11367 up to 14272. There is no shared state and no required call
 * order.
 */
namespace TalnoVo.Lang.CO_Strings
{
    /// <summary>
    /// Has no fields, constructors or instance methods; every member is a static get-only property,
    /// so callers write StrAccess.Name without an object. The class is not marked static, so an
    /// instance can still be created, but it carries nothing of its own.
    /// </summary>
    public class StrAccess
    {
        //DelphiName: sNothing
        public static string sNothing
        {
            // The getter has no backing field, so each read of sNothing makes a new call to the
            // lookup instead of reusing an earlier result.
            get
            {
                // Key 3845 is the lowest number read in this class. From here the first run rises
                // by one per property until it reaches its first skipped key, 3851.
                return DelphiLangAccess.GetLNGString(3845);
            }
        }

        //DelphiName: sCO
        public static string sCO
        {
            get
            {
                // The string comes back exactly as GetLNGString returns it; this getter does no
                // trimming, null check or fallback.
                return DelphiLangAccess.GetLNGString(3846);
            }
        }

        //DelphiName: sOP
        public static string sOP
        {
            get
            {
                // Key 3847 follows sCO at 3846 directly. No setter exists, so callers can only
                // read the value and cannot override it here.
                return DelphiLangAccess.GetLNGString(3847);
            }
        }

        //DelphiName: sBvlTolerancjaRownowazeniaPrzeplywu
        public static string sBvlTolerancjaRownowazeniaPrzeplywu
        {
            get
            {
                // Key 3848. The matching sBvlTolerancjaRownowazeniaPrzeplywuHint reads 4269, which
                // is 421 higher, so nothing about this number locates that one.
                return DelphiLangAccess.GetLNGString(3848);
            }
        }

        //DelphiName: sOpcjeObliczenOPDesc
        public static string sOpcjeObliczenOPDesc
        {
            get
            {
                // Key 3849, while sOpcjeObliczenOP reads 3938. The Desc key therefore sits 89
                // below its partner, not next to it as the sOpcjeObliczenCieplnych pair does.
                return DelphiLangAccess.GetLNGString(3849);
            }
        }

        //DelphiName: sTemperaturyZasilaniaOPDesc
        public static string sTemperaturyZasilaniaOPDesc
        {
            get
            {
                // Key 3850 is the Desc partner of sTemperaturyZasilaniaOP, which reads 3889, 39
                // higher.
                return DelphiLangAccess.GetLNGString(3850);
            }
        }

        //DelphiName: sNormaNaIzolacje
        public static string sNormaNaIzolacje
        {
            get
            {
                // The run jumps from 3850 to 3852 here. Key 3851 is read in the later run by
                // sOpcjeDoboruSrednicDesc.
                return DelphiLangAccess.GetLNGString(3852);
            }
        }

        //DelphiName: sOpcjeRegulacjiSieci
        public static string sOpcjeRegulacjiSieci
        {
            get
            {
                // Key 3853; sBvlOpcjeRegulacjiSieciHint reads 4319. The next property jumps to
                // 3856 because 3854 and 3855 are read by sOpcjeObliczenHydraulicznych and its Desc
                // property in the later run.
                return DelphiLangAccess.GetLNGString(3853);
            }
        }

        //DelphiName: sPonownieDobierajPompyNaDzialkach
        public static string sPonownieDobierajPompyNaDzialkach
        {
            get
            {
                // Key 3856; sCbxPonownieDobierajPompyNaDzialkachHint reads 4317, a step of 461.
                return DelphiLangAccess.GetLNGString(3856);
            }
        }

        //DelphiName: sZgodaNaRezygnacjeZHgMin
        public static string sZgodaNaRezygnacjeZHgMin
        {
            get
            {
                // Key 3857 has the same 461 step to its hint, sCbxZgodaNaRezygnacjeZHgMinHint at
                // 4318. The step is not fixed across the class: sPonownieDobierajGrzejniki at 3862
                // and its hint at 4322 differ by 460.
                return DelphiLangAccess.GetLNGString(3857);
            }
        }

        //DelphiName: sPodwojneKryzyDozwolone
        public static string sPodwojneKryzyDozwolone
        {
            get
            {
                // Key 3858, one above sZgodaNaRezygnacjeZHgMin and one below
                // sZezwalajNaWzrostSrednicyRegDP.
                return DelphiLangAccess.GetLNGString(3858);
            }
        }

        //DelphiName: sZezwalajNaWzrostSrednicyRegDP
        public static string sZezwalajNaWzrostSrednicyRegDP
        {
            get
            {
                // Key 3859; sCbxZezwalajNaWzrostSrednicyRegDPHint reads 4339, 480 higher, which
                // breaks the 461 step seen two properties earlier.
                return DelphiLangAccess.GetLNGString(3859);
            }
        }

        //DelphiName: sOpcjeObliczenCieplnych
        public static string sOpcjeObliczenCieplnych
        {
            get
            {
                // Key 3860 is followed directly by 3861 for sOpcjeObliczenCieplnychDesc, so this
                // caption and its Desc sit next to each other. sBvlOpcjeObliczenCieplnychHint
                // reads 4324.
                return DelphiLangAccess.GetLNGString(3860);
            }
        }

        //DelphiName: sOpcjeObliczenCieplnychDesc
        public static string sOpcjeObliczenCieplnychDesc
        {
            get
            {
                // Key 3861, one above the caption at 3860.
                return DelphiLangAccess.GetLNGString(3861);
            }
        }

        //DelphiName: sPonownieDobierajGrzejniki
        public static string sPonownieDobierajGrzejniki
        {
            get
            {
                // Key 3862; sCbxPonownieDobierajGrzejnikiHint reads 4322.
                return DelphiLangAccess.GetLNGString(3862);
            }
        }

        //DelphiName: sKorygujPrzeplywy
        public static string sKorygujPrzeplywy
        {
            get
            {
                // Key 3863; sCbxKorygujPrzeplywyHint reads 4323, the same 460 step as the property
                // before.
                return DelphiLangAccess.GetLNGString(3863);
            }
        }

        //DelphiName: sZachowajGrzejnikiOZC
        public static string sZachowajGrzejnikiOZC
        {
            get
            {
                // Key 3864; the hint sCbxZachowajGrzejnikiOZCHint reads 4273, so this pair is 409
                // apart, unlike its neighbours.
                return DelphiLangAccess.GetLNGString(3864);
            }
        }

        //DelphiName: sZachowajGrzejnikiNarzuconeCO
        public static string sZachowajGrzejnikiNarzuconeCO
        {
            get
            {
                // Key 3865; sCbxZachowajGrzejnikiNarzuconeCOHint reads 4321.
                return DelphiLangAccess.GetLNGString(3865);
            }
        }

        //DelphiName: sZawszeIzolujDzialki
        public static string sZawszeIzolujDzialki
        {
            get
            {
                // Key 3866; sCbxZawszeIzolujDzialkiHint reads 4272, one below the
                // sCbxZachowajGrzejnikiOZCHint key even though this option's key is one above
                // sZachowajGrzejnikiOZC's.
                return DelphiLangAccess.GetLNGString(3866);
            }
        }

        //DelphiName: sOpcjeDoboruGrzejnikow
        public static string sOpcjeDoboruGrzejnikow
        {
            get
            {
                // Key 3867; sLblOpcjeDoboruGrzejnikowHint reads 4325.
                return DelphiLangAccess.GetLNGString(3867);
            }
        }

        //DelphiName: sGenerujZestawienieMaterialow
        public static string sGenerujZestawienieMaterialow
        {
            get
            {
                // Key 3868; the hint sCbxZestawienieMaterialowHint reads 4327.
                return DelphiLangAccess.GetLNGString(3868);
            }
        }

        //DelphiName: sWykazujWkladkiZaworowe
        public static string sWykazujWkladkiZaworowe
        {
            get
            {
                // Key 3869; sCbxWykazujWkladkiZaworoweHint reads 4328, 459 higher.
                return DelphiLangAccess.GetLNGString(3869);
            }
        }

        //DelphiName: sGrzejnikiLPNiezintegrowane
        public static string sGrzejnikiLPNiezintegrowane
        {
            get
            {
                // Key 3870; sCbxGrzejnikiLPNiezintegrowaneHint reads 4329, also 459 higher.
                return DelphiLangAccess.GetLNGString(3870);
            }
        }

        //DelphiName: sGrzejnikiLPZintegrowane
        public static string sGrzejnikiLPZintegrowane
        {
            get
            {
                // Key 3871; sCbxGrzejnikiLPZintegrowaneHint reads 4330, keeping the 459 step from
                // the two properties above.
                return DelphiLangAccess.GetLNGString(3871);
            }
        }

        //DelphiName: sGrzejnikiLZint
        public static string sGrzejnikiLZint
        {
            get
            {
                // Keys 3872 to 3875 go to sGrzejnikiLZint, sGrzejnikiPZint, sGrzejnikLNiezint and
                // sGrzejnikPNiezint in that order. None of the four has its own Hint property in
                // this class.
                return DelphiLangAccess.GetLNGString(3872);
            }
        }

        //DelphiName: sGrzejnikiPZint
        public static string sGrzejnikiPZint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3873);
            }
        }

        //DelphiName: sGrzejnikLNiezint
        public static string sGrzejnikLNiezint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3874);
            }
        }

        //DelphiName: sGrzejnikPNiezint
        public static string sGrzejnikPNiezint
        {
            get
            {
                // Key 3875 closes the group of four that starts at 3872.
                return DelphiLangAccess.GetLNGString(3875);
            }
        }

        //DelphiName: sWyswietlajZaworyRazemZGrzejnikami
        public static string sWyswietlajZaworyRazemZGrzejnikami
        {
            get
            {
                // Key 3876, read on every access like the others; there is no lazy cache to reset.
                return DelphiLangAccess.GetLNGString(3876);
            }
        }

        //DelphiName: sPokazujPelneObiegi
        public static string sPokazujPelneObiegi
        {
            get
            {
                // Key 3877 directly follows sWyswietlajZaworyRazemZGrzejnikami.
                return DelphiLangAccess.GetLNGString(3877);
            }
        }

        //DelphiName: sOpcjeListElementow
        public static string sOpcjeListElementow
        {
            get
            {
                // Key 3878; sBvlOpcjeListElementowHint reads 4331.
                return DelphiLangAccess.GetLNGString(3878);
            }
        }

        //DelphiName: sTworzListeElNaOdbiornikach
        public static string sTworzListeElNaOdbiornikach
        {
            get
            {
                // Key 3879; sCbxTworzListeElNaOdbiornikachHint reads 4333. The
                // sCbxTworzListeElNaDzialkachHint key, 4332, has no plain option property among
                // the keys that follow here.
                return DelphiLangAccess.GetLNGString(3879);
            }
        }

        //DelphiName: sElementyNaOdbiornikach
        public static string sElementyNaOdbiornikach
        {
            get
            {
                // Key 3880. The sElementyNaDzialkach property in the later run reads 3959, 79
                // higher.
                return DelphiLangAccess.GetLNGString(3880);
            }
        }

        //DelphiName: sListaElNaOdbiornikach
        public static string sListaElNaOdbiornikach
        {
            get
            {
                // Key 3881, one above sElementyNaOdbiornikach.
                return DelphiLangAccess.GetLNGString(3881);
            }
        }

        //DelphiName: sElementZredukowany
        public static string sElementZredukowany
        {
            get
            {
                // Key 3882; any formatting or placeholders in the text are left to the caller,
                // since this getter only forwards the key.
                return DelphiLangAccess.GetLNGString(3882);
            }
        }

        //DelphiName: sObwodZasilanyZTypeName
        public static string sObwodZasilanyZTypeName
        {
            get
            {
                // Key 3883.
                return DelphiLangAccess.GetLNGString(3883);
            }
        }

        //DelphiName: sPrzyjmijWychlodzeniaDzialek
        public static string sPrzyjmijWychlodzeniaDzialek
        {
            get
            {
                // Key 3884 comes just before the pair sPrzyjmijStd (3885) and sPrzyjmijRzecz
                // (3886).
                return DelphiLangAccess.GetLNGString(3884);
            }
        }

        //DelphiName: sPrzyjmijStd
        public static string sPrzyjmijStd
        {
            get
            {
                // Key 3885; sMniPrzyjmijWychlodzeniaStandardoweHint reads 4277.
                return DelphiLangAccess.GetLNGString(3885);
            }
        }

        //DelphiName: sPrzyjmijRzecz
        public static string sPrzyjmijRzecz
        {
            get
            {
                // Key 3886; sMniPrzyjmijWychlodzeniaRzeczywisteHint reads 4278, so both hints keep
                // a 392 step from their options.
                return DelphiLangAccess.GetLNGString(3886);
            }
        }

        //DelphiName: sUwagaUwzgledniaDodatkiNaStratyCieplaOgrzewanPlaszczyznowych
        public static string sUwagaUwzgledniaDodatkiNaStratyCieplaOgrzewanPlaszczyznowych
        {
            get
            {
                // Key 3887, with nothing in this class that combines it with other strings.
                return DelphiLangAccess.GetLNGString(3887);
            }
        }

        //DelphiName: sTrwaOptymalizacjaTzProszeCzekac
        public static string sTrwaOptymalizacjaTzProszeCzekac
        {
            get
            {
                // Key 3888.
                return DelphiLangAccess.GetLNGString(3888);
            }
        }

        //DelphiName: sTemperaturyZasilaniaOP
        public static string sTemperaturyZasilaniaOP
        {
            get
            {
                // Key 3889 is the caption partner of sTemperaturyZasilaniaOPDesc at 3850. The
                // separately named sTempZasilaniaOP reads 3915.
                return DelphiLangAccess.GetLNGString(3889);
            }
        }

        //DelphiName: sTemperaturaZasilIPowrTz
        public static string sTemperaturaZasilIPowrTz
        {
            get
            {
                // Key 3890. sTemperaturaZasilaniaIPowrotu reads 4190 and sTempZasilPowrot reads
                // 3935, so the three similarly named properties use unrelated keys.
                return DelphiLangAccess.GetLNGString(3890);
            }
        }

        //DelphiName: sSposobOptymalizacjiTemperaturyZasilania
        public static string sSposobOptymalizacjiTemperaturyZasilania
        {
            get
            {
                // Key 3891; sLblSposobOptymalizacjiTzHint and sCbxSposobOptymalizacjiTzHint read
                // 4261 and 4262.
                return DelphiLangAccess.GetLNGString(3891);
            }
        }

        //DelphiName: sOptymalizacjaCieplnaIHydr
        public static string sOptymalizacjaCieplnaIHydr
        {
            get
            {
                // Keys 3892 to 3894 are three consecutive properties sharing the sOptymalizacja
                // prefix.
                return DelphiLangAccess.GetLNGString(3892);
            }
        }

        //DelphiName: sOptymalizacjaMinimalizacjaTempZasil
        public static string sOptymalizacjaMinimalizacjaTempZasil
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3893);
            }
        }

        //DelphiName: sOptymalizacjaMinimalizacjaKosztow
        public static string sOptymalizacjaMinimalizacjaKosztow
        {
            get
            {
                // Key 3894 ends that group of three.
                return DelphiLangAccess.GetLNGString(3894);
            }
        }

        //DelphiName: sUstawienieSposobuOptymalizacji
        public static string sUstawienieSposobuOptymalizacji
        {
            get
            {
                // Key 3895; sLblUstawienieSposobuOptymalizacjiHint reads 4342.
                return DelphiLangAccess.GetLNGString(3895);
            }
        }

        //DelphiName: sOptymalizujTz
        public static string sOptymalizujTz
        {
            get
            {
                // Key 3896.
                return DelphiLangAccess.GetLNGString(3896);
            }
        }

        //DelphiName: strTzWgDIN
        public static string strTzWgDIN
        {
            get
            {
                // Key 3897 belongs to the first of the properties with the str prefix. The others
                // are strGraphsVzCaption, strVzMin, strVzMax, strNoneTz and the three strGraph*
                // members.
                return DelphiLangAccess.GetLNGString(3897);
            }
        }

        //DelphiName: sAdvancedTzCaption
        public static string sAdvancedTzCaption
        {
            get
            {
                // Key 3898 is the caption; sAdvancedTzDescription1 and 2 follow at 3899 and 3900.
                // Description n therefore reads 3898 + n, so description 2 reads 3900.
                return DelphiLangAccess.GetLNGString(3898);
            }
        }

        //DelphiName: sAdvancedTzDescription1
        public static string sAdvancedTzDescription1
        {
            get
            {
                // Key 3899, the first description.
                return DelphiLangAccess.GetLNGString(3899);
            }
        }

        //DelphiName: sAdvancedTzDescription2
        public static string sAdvancedTzDescription2
        {
            get
            {
                // Key 3900, the second description.
                return DelphiLangAccess.GetLNGString(3900);
            }
        }

        //DelphiName: sPasujace
        public static string sPasujace
        {
            get
            {
                // Keys 3901 to 3906 run through six consecutive properties, from sPasujace to
                // sPozostale.
                return DelphiLangAccess.GetLNGString(3901);
            }
        }

        //DelphiName: sUmiarkowanieNiedopasowane
        public static string sUmiarkowanieNiedopasowane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3902);
            }
        }

        //DelphiName: sCalkowicieNiedopasowane
        public static string sCalkowicieNiedopasowane
        {
            get
            {
                // Key 3903, midway through the six-key run.
                return DelphiLangAccess.GetLNGString(3903);
            }
        }

        //DelphiName: sPrzegrzanie
        public static string sPrzegrzanie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3904);
            }
        }

        //DelphiName: sNiedogrzanie
        public static string sNiedogrzanie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3905);
            }
        }

        //DelphiName: sPozostale
        public static string sPozostale
        {
            get
            {
                // Key 3906 ends the run that started at 3901.
                return DelphiLangAccess.GetLNGString(3906);
            }
        }

        //DelphiName: sAdvanced
        public static string sAdvanced
        {
            get
            {
                // Key 3907. sCbxAdvanced reads 4047 and sAdvancedTzCaption reads 3898, so the
                // Advanced-named properties are not grouped by key.
                return DelphiLangAccess.GetLNGString(3907);
            }
        }

        //DelphiName: sZakresy
        public static string sZakresy
        {
            get
            {
                // Key 3908.
                return DelphiLangAccess.GetLNGString(3908);
            }
        }

        //DelphiName: sZezwalajNaDzieleniePG
        public static string sZezwalajNaDzieleniePG
        {
            get
            {
                // Key 3909. The three sDlugiHint properties that follow read 3909 + n, and
                // sCbxZezwalajNaDzieleniePGHint reads 4263.
                return DelphiLangAccess.GetLNGString(3909);
            }
        }

        //DelphiName: sDlugiHintDoZezwalajNaDzieleniePG1
        public static string sDlugiHintDoZezwalajNaDzieleniePG1
        {
            get
            {
                // Key 3910, which is 3909 + 1.
                return DelphiLangAccess.GetLNGString(3910);
            }
        }

        //DelphiName: SDlugiHintDoZezwalajNaDzieleniePG2
        public static string SDlugiHintDoZezwalajNaDzieleniePG2
        {
            get
            {
                // Key 3911 (3909 + 2). This property's name starts with a capital S, so a lookup
                // by exact name must use that spelling.
                return DelphiLangAccess.GetLNGString(3911);
            }
        }

        //DelphiName: sDlugiHintDoZezwalajNaDzieleniePG3
        public static string sDlugiHintDoZezwalajNaDzieleniePG3
        {
            get
            {
                // Key 3912 (3909 + 3), the last of the three.
                return DelphiLangAccess.GetLNGString(3912);
            }
        }

        //DelphiName: sWykres
        public static string sWykres
        {
            get
            {
                // Key 3913; sBtnWykresHint reads 4347.
                return DelphiLangAccess.GetLNGString(3913);
            }
        }

        //DelphiName: sGraphsWindowCaption
        public static string sGraphsWindowCaption
        {
            get
            {
                // Key 3914.
                return DelphiLangAccess.GetLNGString(3914);
            }
        }

        //DelphiName: sTempZasilaniaOP
        public static string sTempZasilaniaOP
        {
            get
            {
                // Key 3915, which is separate from sTemperaturyZasilaniaOP at 3889.
                return DelphiLangAccess.GetLNGString(3915);
            }
        }

        //DelphiName: strGraphsVzCaption
        public static string strGraphsVzCaption
        {
            get
            {
                // Key 3916. The next two keys, 3917 and 3918, are read by strVzMin and strVzMax in
                // the later run.
                return DelphiLangAccess.GetLNGString(3916);
            }
        }

        //DelphiName: strNoneTz
        public static string strNoneTz
        {
            get
            {
                // Key 3919 resumes the first run after the two keys used by strVzMin and strVzMax.
                return DelphiLangAccess.GetLNGString(3919);
            }
        }

        //DelphiName: strGraphPokazWykresJakosci
        public static string strGraphPokazWykresJakosci
        {
            get
            {
                // Key 3920 starts three strGraph* properties on keys 3920 to 3922.
                return DelphiLangAccess.GetLNGString(3920);
            }
        }

        //DelphiName: strGraphWyznacz
        public static string strGraphWyznacz
        {
            get
            {
                // Key 3921; sBtnWyznaczHint reads 4346.
                return DelphiLangAccess.GetLNGString(3921);
            }
        }

        //DelphiName: strGraphPrzyjmij
        public static string strGraphPrzyjmij
        {
            get
            {
                // Key 3922 ends the strGraph* group.
                return DelphiLangAccess.GetLNGString(3922);
            }
        }

        //DelphiName: sDzeta
        public static string sDzeta
        {
            get
            {
                // Key 3923.
                return DelphiLangAccess.GetLNGString(3923);
            }
        }

        //DelphiName: sPeszel
        public static string sPeszel
        {
            get
            {
                // Key 3924; sPeszelSkrot follows at 3925.
                return DelphiLangAccess.GetLNGString(3924);
            }
        }

        //DelphiName: sPeszelSkrot
        public static string sPeszelSkrot
        {
            get
            {
                // Key 3925, one above sPeszel.
                return DelphiLangAccess.GetLNGString(3925);
            }
        }

        //DelphiName: sGrzejPlaszczyznowy
        public static string sGrzejPlaszczyznowy
        {
            get
            {
                // Key 3926; sGrzejKonwekcyjny follows at 3927.
                return DelphiLangAccess.GetLNGString(3926);
            }
        }

        //DelphiName: sGrzejKonwekcyjny
        public static string sGrzejKonwekcyjny
        {
            get
            {
                // Key 3927.
                return DelphiLangAccess.GetLNGString(3927);
            }
        }

        //DelphiName: sXp
        public static string sXp
        {
            get
            {
                // Key 3928.
                return DelphiLangAccess.GetLNGString(3928);
            }
        }

        //DelphiName: sAz
        public static string sAz
        {
            get
            {
                // Key 3929.
                return DelphiLangAccess.GetLNGString(3929);
            }
        }

        //DelphiName: sSaBledyWObliczeniachOP
        public static string sSaBledyWObliczeniachOP
        {
            get
            {
                // Key 3930.
                return DelphiLangAccess.GetLNGString(3930);
            }
        }

        //DelphiName: sNiemozliwaOptymalizacjaTz
        public static string sNiemozliwaOptymalizacjaTz
        {
            get
            {
                // Key 3931.
                return DelphiLangAccess.GetLNGString(3931);
            }
        }

        //DelphiName: sHintDoTemperaturyZasilania
        public static string sHintDoTemperaturyZasilania
        {
            get
            {
                // Key 3932. The first run then skips 3933 and 3934, which are read by sWHigherWMax
                // and sRHigherRMax.
                return DelphiLangAccess.GetLNGString(3932);
            }
        }

        //DelphiName: sTempZasilPowrot
        public static string sTempZasilPowrot
        {
            get
            {
                // Key 3935 resumes after the two keys used by sWHigherWMax and sRHigherRMax.
                return DelphiLangAccess.GetLNGString(3935);
            }
        }

        //DelphiName: sGrupaJednorurowa
        public static string sGrupaJednorurowa
        {
            get
            {
                // Key 3936.
                return DelphiLangAccess.GetLNGString(3936);
            }
        }

        //DelphiName: sElementyOP
        public static string sElementyOP
        {
            get
            {
                // Key 3937.
                return DelphiLangAccess.GetLNGString(3937);
            }
        }

        //DelphiName: sOpcjeObliczenOP
        public static string sOpcjeObliczenOP
        {
            get
            {
                // Key 3938; its Desc counterpart reads 3849, 89 lower. sTbsOpcjeObliczenOPHint
                // reads 4291.
                return DelphiLangAccess.GetLNGString(3938);
            }
        }

        //DelphiName: sOpcjeObliczenSAN
        public static string sOpcjeObliczenSAN
        {
            get
            {
                // Key 3939 sits between the OP and CO variants at 3938 and 3940.
                return DelphiLangAccess.GetLNGString(3939);
            }
        }

        //DelphiName: sOpcjeObliczenCO
        public static string sOpcjeObliczenCO
        {
            get
            {
                // Key 3940.
                return DelphiLangAccess.GetLNGString(3940);
            }
        }

        //DelphiName: sZaworyNaGrzejnikach
        public static string sZaworyNaGrzejnikach
        {
            get
            {
                // Key 3941.
                return DelphiLangAccess.GetLNGString(3941);
            }
        }

        //DelphiName: sOdbiornikiBezZaworow
        public static string sOdbiornikiBezZaworow
        {
            get
            {
                // Key 3942.
                return DelphiLangAccess.GetLNGString(3942);
            }
        }

        //DelphiName: sUdzialCisnGraw
        public static string sUdzialCisnGraw
        {
            get
            {
                // Key 3943; sEdtUdzialCisnGrawHint and sLblUdzialCisnGrawHint read 4312 and 4313.
                return DelphiLangAccess.GetLNGString(3943);
            }
        }

        //DelphiName: sPodsumowanieOgniw
        public static string sPodsumowanieOgniw
        {
            get
            {
                // Key 3944, one below sPodsumowanie at 3945.
                return DelphiLangAccess.GetLNGString(3944);
            }
        }

        //DelphiName: sPodsumowanie
        public static string sPodsumowanie
        {
            get
            {
                // Key 3945.
                return DelphiLangAccess.GetLNGString(3945);
            }
        }

        //DelphiName: sMinSredBreak
        public static string sMinSredBreak
        {
            get
            {
                // Key 3946.
                return DelphiLangAccess.GetLNGString(3946);
            }
        }

        //DelphiName: sDopasowanieGrzejnikow
        public static string sDopasowanieGrzejnikow
        {
            get
            {
                // Key 3947. The image and paint-box hints sImgDopasowanieGrzejnikowHint and
                // sPbxDopasowanieGrzejnikowHint read 4264 and 4276.
                return DelphiLangAccess.GetLNGString(3947);
            }
        }

        //DelphiName: sParametryMontazuOP
        public static string sParametryMontazuOP
        {
            get
            {
                // Key 3948.
                return DelphiLangAccess.GetLNGString(3948);
            }
        }

        //DelphiName: sWynikiOgolneOP
        public static string sWynikiOgolneOP
        {
            get
            {
                // Key 3950; the skipped 3949 is read by sWynikiOP in the later run.
                return DelphiLangAccess.GetLNGString(3950);
            }
        }

        //DelphiName: sOdbiornikOpis
        public static string sOdbiornikOpis
        {
            get
            {
                // Key 3952; the skipped 3951 is read by sOpisDzialki.
                return DelphiLangAccess.GetLNGString(3952);
            }
        }

        //DelphiName: sTabeleUzytkownika
        public static string sTabeleUzytkownika
        {
            get
            {
                // Key 3953 is the last before a gap of eleven keys, 3954 to 3964. All eleven are
                // read in the later run, from sPomieszcz at 3954 to sKr at 3964.
                return DelphiLangAccess.GetLNGString(3953);
            }
        }

        //DelphiName: sLblNiedowymiarowaniePrzeplywu
        public static string sLblNiedowymiarowaniePrzeplywu
        {
            get
            {
                // Key 3965 resumes after that gap. sLblNiedowymiarowaniePrzeplywuHint reads 4314,
                // which is 3965 + 349.
                return DelphiLangAccess.GetLNGString(3965);
            }
        }

        //DelphiName: sLblPrzewymiarowaniePrzeplywu
        public static string sLblPrzewymiarowaniePrzeplywu
        {
            get
            {
                // Key 3966; its label hint reads 4315, the same +349 step as the property above.
                return DelphiLangAccess.GetLNGString(3966);
            }
        }

        //DelphiName: sZaworNieOdnaleziony
        public static string sZaworNieOdnaleziony
        {
            get
            {
                // Key 3968; the skipped 3967 is read by sArkuszRoboczy.
                return DelphiLangAccess.GetLNGString(3968);
            }
        }

        //DelphiName: sZastosowanie
        public static string sZastosowanie
        {
            get
            {
                // Key 3969 lies directly below 3970 and 3971, which are read by
                // sZastosowanieChlodnictwo and sZastosowanieOgrzewnictwo.
                return DelphiLangAccess.GetLNGString(3969);
            }
        }

        //DelphiName: sRzednaZrodlaCO
        public static string sRzednaZrodlaCO
        {
            get
            {
                // Key 3975 resumes after 3970 to 3974. Those five keys go, in key order, to
                // sZastosowanieChlodnictwo, sZastosowanieOgrzewnictwo, sMediumWoda,
                // sMediumWodaGlikolE and sMediumWodaGlikolP.
                return DelphiLangAccess.GetLNGString(3975);
            }
        }

        //DelphiName: sNazwaObwoduRegulacji
        public static string sNazwaObwoduRegulacji
        {
            get
            {
                // Key 3976.
                return DelphiLangAccess.GetLNGString(3976);
            }
        }

        //DelphiName: sMocCalkowitaZr
        public static string sMocCalkowitaZr
        {
            get
            {
                // Key 3977.
                return DelphiLangAccess.GetLNGString(3977);
            }
        }

        //DelphiName: sSpadekCisnNaTrasieKryt
        public static string sSpadekCisnNaTrasieKryt
        {
            get
            {
                // Key 3979; the skipped 3978 is read by sCisnienieDyspZr.
                return DelphiLangAccess.GetLNGString(3979);
            }
        }

        //DelphiName: sOporOdbKrytycznego
        public static string sOporOdbKrytycznego
        {
            get
            {
                // Key 3980.
                return DelphiLangAccess.GetLNGString(3980);
            }
        }

        //DelphiName: sPrzeplywWZrodleCO
        public static string sPrzeplywWZrodleCO
        {
            get
            {
                // Key 3981.
                return DelphiLangAccess.GetLNGString(3981);
            }
        }

        //DelphiName: sOdbiornikKrytycznyCO
        public static string sOdbiornikKrytycznyCO
        {
            get
            {
                // Key 3983; the skipped 3982 is read by sCisnienieStatyczne.
                return DelphiLangAccess.GetLNGString(3983);
            }
        }

        //DelphiName: sDlugoscTrasyOdbKrytycznego
        public static string sDlugoscTrasyOdbKrytycznego
        {
            get
            {
                // Key 3984. sDlugoscTrasyDoOdbKryt reads 4105, so the two similarly named
                // properties are separate lookups.
                return DelphiLangAccess.GetLNGString(3984);
            }
        }

        //DelphiName: sTabelaPomp
        public static string sTabelaPomp
        {
            get
            {
                // Key 3985; sPatrzTabPomp follows at 3986.
                return DelphiLangAccess.GetLNGString(3985);
            }
        }

        //DelphiName: sPatrzTabPomp
        public static string sPatrzTabPomp
        {
            get
            {
                // Key 3986.
                return DelphiLangAccess.GetLNGString(3986);
            }
        }

        //DelphiName: sStratyDoPokryciaPrzezOP
        public static string sStratyDoPokryciaPrzezOP
        {
            get
            {
                // Key 3989 resumes after 3987 and 3988, which are read by sCisnienie and
                // sPojemnoscWodna.
                return DelphiLangAccess.GetLNGString(3989);
            }
        }

        //DelphiName: sMocOgrzewaniaPodlogowego
        public static string sMocOgrzewaniaPodlogowego
        {
            get
            {
                // Key 3990.
                return DelphiLangAccess.GetLNGString(3990);
            }
        }

        //DelphiName: sPrzeplywWodyGrzewczej
        public static string sPrzeplywWodyGrzewczej
        {
            get
            {
                // Key 3991.
                return DelphiLangAccess.GetLNGString(3991);
            }
        }

        //DelphiName: sWTymNaPokrycieStratyWDol
        public static string sWTymNaPokrycieStratyWDol
        {
            get
            {
                // Key 3992. sWTymNaPokrycieStratZewn reads 4195.
                return DelphiLangAccess.GetLNGString(3992);
            }
        }

        //DelphiName: s_SumaWydajnosciZGrzejnikow
        public static string s_SumaWydajnosciZGrzejnikow
        {
            get
            {
                // Key 3995 resumes after 3993 (sMaksymalneCisnienieDyspozycyjne) and 3994
                // (sPojemonoscWodnaInstalacji). It then opens eight consecutive keys, 3995 to
                // 4002.
                return DelphiLangAccess.GetLNGString(3995);
            }
        }

        //DelphiName: s_SumaWydajnosciZOP
        public static string s_SumaWydajnosciZOP
        {
            get
            {
                // Key 3996.
                return DelphiLangAccess.GetLNGString(3996);
            }
        }

        //DelphiName: sSumaWydajnosciZOdbiornikow
        public static string sSumaWydajnosciZOdbiornikow
        {
            get
            {
                // Key 3997.
                return DelphiLangAccess.GetLNGString(3997);
            }
        }

        //DelphiName: sSumaWydajnosciZDzialekUwzglednione
        public static string sSumaWydajnosciZDzialekUwzglednione
        {
            get
            {
                // Key 3998; the Nieuwzglednione counterpart follows at 3999.
                return DelphiLangAccess.GetLNGString(3998);
            }
        }

        //DelphiName: sSumaWydajnosciZDzialekNieuwzglednione
        public static string sSumaWydajnosciZDzialekNieuwzglednione
        {
            get
            {
                // Key 3999.
                return DelphiLangAccess.GetLNGString(3999);
            }
        }

        //DelphiName: sSumaStratyOPNaZwenatrz
        public static string sSumaStratyOPNaZwenatrz
        {
            get
            {
                // Key 4000; the DoWewnatrz counterpart follows at 4001.
                return DelphiLangAccess.GetLNGString(4000);
            }
        }

        //DelphiName: sSumaStratyOPDoWewnatrz
        public static string sSumaStratyOPDoWewnatrz
        {
            get
            {
                // Key 4001.
                return DelphiLangAccess.GetLNGString(4001);
            }
        }

        //DelphiName: sSumaWydajnosciZPrzylaczyNieuwzglednione
        public static string sSumaWydajnosciZPrzylaczyNieuwzglednione
        {
            get
            {
                // Key 4002 ends the eight-key run. Keys 4003 to 4010 are then read by
                // sWmaxInCOOpcjeRur, s_Katalog, s_Galazka, s_SiecMieszk, s_Pion, s_Siec,
                // sSrednicaWew and sRMaxCO.
                return DelphiLangAccess.GetLNGString(4002);
            }
        }

        //DelphiName: s_BlednaSrednica
        public static string s_BlednaSrednica
        {
            get
            {
                // Key 4011 resumes after that eight-key gap.
                return DelphiLangAccess.GetLNGString(4011);
            }
        }

        //DelphiName: s_BlednyParametrWMaxRMaxCO
        public static string s_BlednyParametrWMaxRMaxCO
        {
            get
            {
                // Key 4012. sWmaxInCOOpcjeRur at 4003 and sRMaxCO at 4010 are read by separate
                // properties, not through this one.
                return DelphiLangAccess.GetLNGString(4012);
            }
        }

        //DelphiName: sPrzestrzegajOgraniczenL
        public static string sPrzestrzegajOgraniczenL
        {
            get
            {
                // Keys 4013, 4014 and 4015 go to the L, H and D variants in that order.
                return DelphiLangAccess.GetLNGString(4013);
            }
        }

        //DelphiName: sPrzestrzegajOgraniczenH
        public static string sPrzestrzegajOgraniczenH
        {
            get
            {
                // Key 4014, the H variant.
                return DelphiLangAccess.GetLNGString(4014);
            }
        }

        //DelphiName: sPrzestrzegajOgraniczenD
        public static string sPrzestrzegajOgraniczenD
        {
            get
            {
                // Key 4015, the D variant.
                return DelphiLangAccess.GetLNGString(4015);
            }
        }

        //DelphiName: sDodatekNaTermostat
        public static string sDodatekNaTermostat
        {
            get
            {
                // Key 4016.
                return DelphiLangAccess.GetLNGString(4016);
            }
        }

        //DelphiName: sOdpowietrzenia
        public static string sOdpowietrzenia
        {
            get
            {
                // Key 4017. The first run then skips seven keys, 4018 to 4024, which are read by
                // sOtuliny, sMaty, sSzafkiNaRozdzielacze, sPlytySystemowe, sPlytyIzolacyjne,
                // sTermostaty and sAkcesoria.
                return DelphiLangAccess.GetLNGString(4017);
            }
        }

        //DelphiName: sZestawDoMontLicznika
        public static string sZestawDoMontLicznika
        {
            get
            {
                // Key 4025 resumes after that seven-key gap.
                return DelphiLangAccess.GetLNGString(4025);
            }
        }

        //DelphiName: sZestawPompowoMiesz
        public static string sZestawPompowoMiesz
        {
            get
            {
                // Key 4026.
                return DelphiLangAccess.GetLNGString(4026);
            }
        }

        //DelphiName: sLiczbaZrodel
        public static string sLiczbaZrodel
        {
            get
            {
                // Keys 4027 to 4031 are five consecutive count labels, from sLiczbaZrodel to
                // sLacznaLiczbaPomp.
                return DelphiLangAccess.GetLNGString(4027);
            }
        }

        //DelphiName: sLacznaLiczbaOdb
        public static string sLacznaLiczbaOdb
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4028);
            }
        }

        //DelphiName: sLacznaLiczbaDzialek
        public static string sLacznaLiczbaDzialek
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4029);
            }
        }

        //DelphiName: sLacznaLiczbaRozdz
        public static string sLacznaLiczbaRozdz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4030);
            }
        }

        //DelphiName: sLacznaLiczbaPomp
        public static string sLacznaLiczbaPomp
        {
            get
            {
                // Key 4031 ends those five.
                return DelphiLangAccess.GetLNGString(4031);
            }
        }

        //DelphiName: s_LacznaMocPomieszczen
        public static string s_LacznaMocPomieszczen
        {
            get
            {
                // Keys 4032 to 4034 are the three s_LacznaMoc* properties.
                return DelphiLangAccess.GetLNGString(4032);
            }
        }

        //DelphiName: s_LacznaMocInnychElementow
        public static string s_LacznaMocInnychElementow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4033);
            }
        }

        //DelphiName: s_LacznaMocOdbiornikow
        public static string s_LacznaMocOdbiornikow
        {
            get
            {
                // Key 4034.
                return DelphiLangAccess.GetLNGString(4034);
            }
        }

        //DelphiName: sElementyIstniejace
        public static string sElementyIstniejace
        {
            get
            {
                // Key 4035; sElementyProjektowane follows at 4036.
                return DelphiLangAccess.GetLNGString(4035);
            }
        }

        //DelphiName: sElementyProjektowane
        public static string sElementyProjektowane
        {
            get
            {
                // Key 4036.
                return DelphiLangAccess.GetLNGString(4036);
            }
        }

        //DelphiName: sElementyOdpowietrzenia
        public static string sElementyOdpowietrzenia
        {
            get
            {
                // Key 4037. The next three keys, 4038 to 4040, are read by sUnitSztuk,
                // sInneElementy and sInnyElement.
                return DelphiLangAccess.GetLNGString(4037);
            }
        }

        //DelphiName: sZaworOZnanymOporze
        public static string sZaworOZnanymOporze
        {
            get
            {
                // Key 4041 starts the three sZaworOZnanym* properties on 4041, 4042 and 4043.
                return DelphiLangAccess.GetLNGString(4041);
            }
        }

        //DelphiName: sZaworOZnanymKV
        public static string sZaworOZnanymKV
        {
            get
            {
                // Key 4042, the KV variant.
                return DelphiLangAccess.GetLNGString(4042);
            }
        }

        //DelphiName: sZaworOZnanymDzeta
        public static string sZaworOZnanymDzeta
        {
            get
            {
                // Key 4043, the Dzeta variant. sDzeta itself reads 3923.
                return DelphiLangAccess.GetLNGString(4043);
            }
        }

        //DelphiName: sEmenetyNiezgrupowane
        public static string sEmenetyNiezgrupowane
        {
            get
            {
                // Key 4044.
                return DelphiLangAccess.GetLNGString(4044);
            }
        }

        //DelphiName: sCienienieWZrodle
        public static string sCienienieWZrodle
        {
            get
            {
                // Key 4046; the skipped 4045 is read by sNazwaZrodla.
                return DelphiLangAccess.GetLNGString(4046);
            }
        }

        //DelphiName: sCbxAdvanced
        public static string sCbxAdvanced
        {
            get
            {
                // Key 4047.
                return DelphiLangAccess.GetLNGString(4047);
            }
        }

        //DelphiName: sPRzesuniecieRegulacji
        public static string sPRzesuniecieRegulacji
        {
            get
            {
                // Key 4048. The two keys after it, 4049 and 4050, are read by sRegulujBlizejZrodla
                // and sRegulujBlizejOdbiornikow. sFLblPrzesuniecieRegulacjiHint reads 4355.
                return DelphiLangAccess.GetLNGString(4048);
            }
        }

        //DelphiName: sSymbolPomieszczenia
        public static string sSymbolPomieszczenia
        {
            get
            {
                // Key 4051 resumes after those two.
                return DelphiLangAccess.GetLNGString(4051);
            }
        }

        //DelphiName: sLiczbaGrzejnikow
        public static string sLiczbaGrzejnikow
        {
            get
            {
                // Key 4053; the skipped 4052 is read by sTi.
                return DelphiLangAccess.GetLNGString(4053);
            }
        }

        //DelphiName: sStrataCiepla
        public static string sStrataCiepla
        {
            get
            {
                // Key 4054; sZredukowanaStrataCiepla follows at 4055.
                return DelphiLangAccess.GetLNGString(4054);
            }
        }

        //DelphiName: sZredukowanaStrataCiepla
        public static string sZredukowanaStrataCiepla
        {
            get
            {
                // Key 4055.
                return DelphiLangAccess.GetLNGString(4055);
            }
        }

        //DelphiName: sWydajnoscGrzejnikowPlaszczyznowych
        public static string sWydajnoscGrzejnikowPlaszczyznowych
        {
            get
            {
                // Key 4056.
                return DelphiLangAccess.GetLNGString(4056);
            }
        }

        //DelphiName: sWydajnoscInnychGrzejnikow
        public static string sWydajnoscInnychGrzejnikow
        {
            get
            {
                // Key 4057.
                return DelphiLangAccess.GetLNGString(4057);
            }
        }

        //DelphiName: sZyskicieplaOdDzialek
        public static string sZyskicieplaOdDzialek
        {
            get
            {
                // Key 4058.
                return DelphiLangAccess.GetLNGString(4058);
            }
        }

        //DelphiName: sPokrycieStrat
        public static string sPokrycieStrat
        {
            get
            {
                // Key 4059.
                return DelphiLangAccess.GetLNGString(4059);
            }
        }

        //DelphiName: sListaPomieszczen
        public static string sListaPomieszczen
        {
            get
            {
                // Key 4060 is the last before keys 4061 to 4068. Those are read by sTbsZestMatOP,
                // six sGrTblWynikiZestMat* properties and sGrTblWynikiOgolne.
                return DelphiLangAccess.GetLNGString(4060);
            }
        }

        //DelphiName: sGrTblWynikiOgolneOP
        public static string sGrTblWynikiOgolneOP
        {
            get
            {
                // Key 4069, one above sGrTblWynikiOgolne at 4068.
                return DelphiLangAccess.GetLNGString(4069);
            }
        }

        //DelphiName: sObiegPrzez
        public static string sObiegPrzez
        {
            get
            {
                // Key 4070.
                return DelphiLangAccess.GetLNGString(4070);
            }
        }

        //DelphiName: sNaElementachWypisanychWczesniej
        public static string sNaElementachWypisanychWczesniej
        {
            get
            {
                // Key 4071.
                return DelphiLangAccess.GetLNGString(4071);
            }
        }

        //DelphiName: sOporWlasnyZrodla
        public static string sOporWlasnyZrodla
        {
            get
            {
                // Key 4072; sOporWlasnyZr follows at 4073, while s_OporWlasny reads 4154.
                return DelphiLangAccess.GetLNGString(4072);
            }
        }

        //DelphiName: sOporWlasnyZr
        public static string sOporWlasnyZr
        {
            get
            {
                // Key 4073.
                return DelphiLangAccess.GetLNGString(4073);
            }
        }

        //DelphiName: sHcz
        public static string sHcz
        {
            get
            {
                // Key 4074.
                return DelphiLangAccess.GetLNGString(4074);
            }
        }

        //DelphiName: sSuma
        public static string sSuma
        {
            get
            {
                // Key 4075. The key after it, 4076, is read by sElementNaDzialceNrDW.
                return DelphiLangAccess.GetLNGString(4075);
            }
        }

        //DelphiName: sRodzajElementu
        public static string sRodzajElementu
        {
            get
            {
                // Key 4077 resumes after 4076.
                return DelphiLangAccess.GetLNGString(4077);
            }
        }

        //DelphiName: sOpis
        public static string sOpis
        {
            get
            {
                // Key 4078.
                return DelphiLangAccess.GetLNGString(4078);
            }
        }

        //DelphiName: sObiegiCO
        public static string sObiegiCO
        {
            get
            {
                // Key 4079.
                return DelphiLangAccess.GetLNGString(4079);
            }
        }

        //DelphiName: sElementy
        public static string sElementy
        {
            get
            {
                // Key 4080.
                return DelphiLangAccess.GetLNGString(4080);
            }
        }

        //DelphiName: sZasilanyZ
        public static string sZasilanyZ
        {
            get
            {
                // Key 4081. sObwodZasilanyZTypeName reads 3883.
                return DelphiLangAccess.GetLNGString(4081);
            }
        }

        //DelphiName: sSymbolDzWl
        public static string sSymbolDzWl
        {
            get
            {
                // Key 4082. The separate sSymbolDzWlZasil and sSymbolDzWlPowr read 4152 and 4153.
                return DelphiLangAccess.GetLNGString(4082);
            }
        }

        //DelphiName: sStrumienCiepla
        public static string sStrumienCiepla
        {
            get
            {
                // Key 4083. Keys 4084 and 4085 are then read by sZ and sTWlot.
                return DelphiLangAccess.GetLNGString(4083);
            }
        }

        //DelphiName: sLiczbaWyjsc
        public static string sLiczbaWyjsc
        {
            get
            {
                // Key 4086 resumes after those two. sLiczbaWyjscSingleLine reads 4208.
                return DelphiLangAccess.GetLNGString(4086);
            }
        }

        //DelphiName: sZOgrzPodl
        public static string sZOgrzPodl
        {
            get
            {
                // Key 4087.
                return DelphiLangAccess.GetLNGString(4087);
            }
        }

        //DelphiName: sTypOgniw
        public static string sTypOgniw
        {
            get
            {
                // Key 4088.
                return DelphiLangAccess.GetLNGString(4088);
            }
        }

        //DelphiName: sOgniwa
        public static string sOgniwa
        {
            get
            {
                // Key 4089.
                return DelphiLangAccess.GetLNGString(4089);
            }
        }

        //DelphiName: sNazwaOgniwa
        public static string sNazwaOgniwa
        {
            get
            {
                // Key 4090.
                return DelphiLangAccess.GetLNGString(4090);
            }
        }

        //DelphiName: sIlosc
        public static string sIlosc
        {
            get
            {
                // Key 4091; sIloscSymbol follows at 4092.
                return DelphiLangAccess.GetLNGString(4091);
            }
        }

        //DelphiName: sIloscSymbol
        public static string sIloscSymbol
        {
            get
            {
                // Key 4092.
                return DelphiLangAccess.GetLNGString(4092);
            }
        }

        //DelphiName: sPodsumowanieDanych
        public static string sPodsumowanieDanych
        {
            get
            {
                // Key 4093.
                return DelphiLangAccess.GetLNGString(4093);
            }
        }

        //DelphiName: sTemperaturaWzrodle
        public static string sTemperaturaWzrodle
        {
            get
            {
                // Key 4094.
                return DelphiLangAccess.GetLNGString(4094);
            }
        }

        //DelphiName: sWartoscDanejZas
        public static string sWartoscDanejZas
        {
            get
            {
                // Key 4095; the Powr counterpart follows at 4096.
                return DelphiLangAccess.GetLNGString(4095);
            }
        }

        //DelphiName: sWartoscDanejPowr
        public static string sWartoscDanejPowr
        {
            get
            {
                // Key 4096.
                return DelphiLangAccess.GetLNGString(4096);
            }
        }

        //DelphiName: sCalkMoczrodla
        public static string sCalkMoczrodla
        {
            get
            {
                // Key 4097.
                return DelphiLangAccess.GetLNGString(4097);
            }
        }

        //DelphiName: sSkladnikiMocy
        public static string sSkladnikiMocy
        {
            get
            {
                // Key 4098.
                return DelphiLangAccess.GetLNGString(4098);
            }
        }

        //DelphiName: sEmpty
        public static string sEmpty
        {
            get
            {
                // Key 4099 goes through the same lookup as every other key. The getter does not
                // produce string.Empty itself; its result is whatever GetLNGString returns for
                // this number.
                return DelphiLangAccess.GetLNGString(4099);
            }
        }

        //DelphiName: sSkladnikiCisnieniaDysp
        public static string sSkladnikiCisnieniaDysp
        {
            get
            {
                // Key 4104 resumes after 4100 to 4103, which are read by sCisnDysp, sMinCisnDysp,
                // sHDysp and sHGraw.
                return DelphiLangAccess.GetLNGString(4104);
            }
        }

        //DelphiName: sDlugoscTrasyDoOdbKryt
        public static string sDlugoscTrasyDoOdbKryt
        {
            get
            {
                // Key 4105.
                return DelphiLangAccess.GetLNGString(4105);
            }
        }

        //DelphiName: sObieg
        public static string sObieg
        {
            get
            {
                // Key 4107; the skipped 4106 is read by sPompy.
                return DelphiLangAccess.GetLNGString(4107);
            }
        }

        //DelphiName: sElementyObieguCO
        public static string sElementyObieguCO
        {
            get
            {
                // Key 4108.
                return DelphiLangAccess.GetLNGString(4108);
            }
        }

        //DelphiName: sArkusz
        public static string sArkusz
        {
            get
            {
                // Key 4109. sArkuszRoboczy reads 3967.
                return DelphiLangAccess.GetLNGString(4109);
            }
        }

        //DelphiName: sGrupy
        public static string sGrupy
        {
            get
            {
                // Key 4110.
                return DelphiLangAccess.GetLNGString(4110);
            }
        }

        //DelphiName: sNumer
        public static string sNumer
        {
            get
            {
                // Key 4111. The next two keys, 4112 and 4113, are read by sQjDzia and sQDzia.
                return DelphiLangAccess.GetLNGString(4111);
            }
        }

        //DelphiName: sQZDeltaT
        public static string sQZDeltaT
        {
            get
            {
                // Key 4114 resumes after those two.
                return DelphiLangAccess.GetLNGString(4114);
            }
        }

        //DelphiName: sWspU
        public static string sWspU
        {
            get
            {
                // Key 4115.
                return DelphiLangAccess.GetLNGString(4115);
            }
        }

        //DelphiName: sAlfa
        public static string sAlfa
        {
            get
            {
                // Key 4116.
                return DelphiLangAccess.GetLNGString(4116);
            }
        }

        //DelphiName: sOporPrzejmowania
        public static string sOporPrzejmowania
        {
            get
            {
                // Key 4117.
                return DelphiLangAccess.GetLNGString(4117);
            }
        }

        //DelphiName: sOporCieplnyPrzewodzenia
        public static string sOporCieplnyPrzewodzenia
        {
            get
            {
                // Key 4118.
                return DelphiLangAccess.GetLNGString(4118);
            }
        }

        //DelphiName: sMetkaDobr
        public static string sMetkaDobr
        {
            get
            {
                // Key 4119.
                return DelphiLangAccess.GetLNGString(4119);
            }
        }

        //DelphiName: sTestoweDzialki
        public static string sTestoweDzialki
        {
            get
            {
                // Key 4120; sTestoweOdbiorniki follows at 4121.
                return DelphiLangAccess.GetLNGString(4120);
            }
        }

        //DelphiName: sTestoweOdbiorniki
        public static string sTestoweOdbiorniki
        {
            get
            {
                // Key 4121.
                return DelphiLangAccess.GetLNGString(4121);
            }
        }

        //DelphiName: sFro
        public static string sFro
        {
            get
            {
                // Key 4122; sFni follows at 4123.
                return DelphiLangAccess.GetLNGString(4122);
            }
        }

        //DelphiName: sFni
        public static string sFni
        {
            get
            {
                // Key 4123.
                return DelphiLangAccess.GetLNGString(4123);
            }
        }

        //DelphiName: sSumaOporowPrzedReg
        public static string sSumaOporowPrzedReg
        {
            get
            {
                // Key 4124.
                return DelphiLangAccess.GetLNGString(4124);
            }
        }

        //DelphiName: sSumaOporowZPrzylacz
        public static string sSumaOporowZPrzylacz
        {
            get
            {
                // Key 4125. The key after it, 4126, is read by sCisnGraw.
                return DelphiLangAccess.GetLNGString(4125);
            }
        }

        //DelphiName: sZestawienieRurIst
        public static string sZestawienieRurIst
        {
            get
            {
                // Key 4127. The sZestawienie* properties from 4128 to 4136 come in plain and Ist
                // pairs on consecutive keys, such as sZestawienieZaworow 4128 and
                // sZestawienieZaworowIst 4129.
                return DelphiLangAccess.GetLNGString(4127);
            }
        }

        //DelphiName: sZestawienieZaworow
        public static string sZestawienieZaworow
        {
            get
            {
                // Key 4128, the plain member of the valve pair.
                return DelphiLangAccess.GetLNGString(4128);
            }
        }

        //DelphiName: sZestawienieZaworowIst
        public static string sZestawienieZaworowIst
        {
            get
            {
                // Key 4129, the Ist member.
                return DelphiLangAccess.GetLNGString(4129);
            }
        }

        //DelphiName: sZestawienieGrzejnikow
        public static string sZestawienieGrzejnikow
        {
            get
            {
                // Key 4130; the Ist counterpart follows at 4131.
                return DelphiLangAccess.GetLNGString(4130);
            }
        }

        //DelphiName: sZestawienieGrzejnikowIst
        public static string sZestawienieGrzejnikowIst
        {
            get
            {
                // Key 4131.
                return DelphiLangAccess.GetLNGString(4131);
            }
        }

        //DelphiName: sZestawienieRozdzielaczy
        public static string sZestawienieRozdzielaczy
        {
            get
            {
                // Key 4132; the Ist counterpart follows at 4133.
                return DelphiLangAccess.GetLNGString(4132);
            }
        }

        //DelphiName: sZestawienieRozdzielaczyIst
        public static string sZestawienieRozdzielaczyIst
        {
            get
            {
                // Key 4133.
                return DelphiLangAccess.GetLNGString(4133);
            }
        }

        //DelphiName: sZestawienieIzolacjiIst
        public static string sZestawienieIzolacjiIst
        {
            get
            {
                // Key 4134. Its plain counterpart, sZestawienieIzolacji, reads 3963, so this is
                // the one pair whose keys are not adjacent.
                return DelphiLangAccess.GetLNGString(4134);
            }
        }

        //DelphiName: sZestawienieElementowOP
        public static string sZestawienieElementowOP
        {
            get
            {
                // Key 4135; the Ist counterpart follows at 4136.
                return DelphiLangAccess.GetLNGString(4135);
            }
        }

        //DelphiName: sZestawienieElementowOPIst
        public static string sZestawienieElementowOPIst
        {
            get
            {
                // Key 4136.
                return DelphiLangAccess.GetLNGString(4136);
            }
        }

        //DelphiName: sSymbolDzialki
        public static string sSymbolDzialki
        {
            get
            {
                // Key 4137. The next six keys, 4138 to 4143, belong in key order to s_Dlugosc, sR,
                // sRLZ, sW, sG and sdt.
                return DelphiLangAccess.GetLNGString(4137);
            }
        }

        //DelphiName: s_SymbolOdb
        public static string s_SymbolOdb
        {
            get
            {
                // Key 4144 resumes after that six-key gap.
                return DelphiLangAccess.GetLNGString(4144);
            }
        }

        //DelphiName: sSymbolPomiesz
        public static string sSymbolPomiesz
        {
            get
            {
                // Key 4145. sSymbolPomieszczenia reads 4051, so the two similarly named properties
                // are separate lookups.
                return DelphiLangAccess.GetLNGString(4145);
            }
        }

        //DelphiName: sWysok
        public static string sWysok
        {
            get
            {
                // Key 4151 resumes after 4146 to 4150, which are read by sQdane, sQdobr, sQOdzysk,
                // sTz and sTp.
                return DelphiLangAccess.GetLNGString(4151);
            }
        }

        //DelphiName: sSymbolDzWlZasil
        public static string sSymbolDzWlZasil
        {
            get
            {
                // Key 4152; the Powr counterpart follows at 4153.
                return DelphiLangAccess.GetLNGString(4152);
            }
        }

        //DelphiName: sSymbolDzWlPowr
        public static string sSymbolDzWlPowr
        {
            get
            {
                // Key 4153. The key after it, 4154, is read by s_OporWlasny.
                return DelphiLangAccess.GetLNGString(4153);
            }
        }

        //DelphiName: sAA
        public static string sAA
        {
            get
            {
                // Key 4155 resumes after 4154.
                return DelphiLangAccess.GetLNGString(4155);
            }
        }

        //DelphiName: sSymbolRozdz
        public static string sSymbolRozdz
        {
            get
            {
                // Key 4156. sSymbolRozdzielacza reads 4196 and sERCoolSymbolRozdzielacza reads
                // 14246.
                return DelphiLangAccess.GetLNGString(4156);
            }
        }

        //DelphiName: sWariantyUlozeniaRurWPG
        public static string sWariantyUlozeniaRurWPG
        {
            get
            {
                // Key 4157. The key after it, 4158, is read by sRozdzielaczeOP.
                return DelphiLangAccess.GetLNGString(4157);
            }
        }

        //DelphiName: sOpisRozdzielacza
        public static string sOpisRozdzielacza
        {
            get
            {
                // Key 4159. sOpisRozdzielacza2 reads the very next key, 4160, so the two
                // properties return separate lookups.
                return DelphiLangAccess.GetLNGString(4159);
            }
        }

        //DelphiName: sOpisPomieszczenia
        public static string sOpisPomieszczenia
        {
            get
            {
                // Key 4161 resumes after 4160.
                return DelphiLangAccess.GetLNGString(4161);
            }
        }

        //DelphiName: sPowierzchnieGrzewcze
        public static string sPowierzchnieGrzewcze
        {
            get
            {
                // Key 4162.
                return DelphiLangAccess.GetLNGString(4162);
            }
        }

        //DelphiName: s_SymbolPGOkladzinaRlbM2KW
        public static string s_SymbolPGOkladzinaRlbM2KW
        {
            get
            {
                // Key 4163.
                return DelphiLangAccess.GetLNGString(4163);
            }
        }

        //DelphiName: sNieznanaOkl
        public static string sNieznanaOkl
        {
            get
            {
                // Key 4164. The next five keys, 4165 to 4169, are read by sSBSW, sZSBSW, sPSBSW,
                // sQWym and sNadwyzkaQ.
                return DelphiLangAccess.GetLNGString(4164);
            }
        }

        //DelphiName: sNadwQ
        public static string sNadwQ
        {
            get
            {
                // Key 4170, one above sNadwyzkaQ at 4169.
                return DelphiLangAccess.GetLNGString(4170);
            }
        }

        //DelphiName: spow
        public static string spow
        {
            get
            {
                // Key 4172; the skipped 4171 is read by sRt.
                return DelphiLangAccess.GetLNGString(4172);
            }
        }

        //DelphiName: sOdstepUkladania
        public static string sOdstepUkladania
        {
            get
            {
                // Key 4173.
                return DelphiLangAccess.GetLNGString(4173);
            }
        }

        //DelphiName: sPowPrzylPrze
        public static string sPowPrzylPrze
        {
            get
            {
                // Key 4175; the skipped 4174 is read by stppQ.
                return DelphiLangAccess.GetLNGString(4175);
            }
        }

        //DelphiName: sLiczbaPetli
        public static string sLiczbaPetli
        {
            get
            {
                // Key 4177; the skipped 4176 is read by sQPrz.
                return DelphiLangAccess.GetLNGString(4177);
            }
        }

        //DelphiName: sDlRurlaczniePrzPet
        public static string sDlRurlaczniePrzPet
        {
            get
            {
                // Key 4178.
                return DelphiLangAccess.GetLNGString(4178);
            }
        }

        //DelphiName: sStrataCisnCalkowitaZReg
        public static string sStrataCisnCalkowitaZReg
        {
            get
            {
                // Key 4180; the skipped 4179 is read by sPrzep.
                return DelphiLangAccess.GetLNGString(4180);
            }
        }

        //DelphiName: sPrzekroczoneP
        public static string sPrzekroczoneP
        {
            get
            {
                // Key 4181.
                return DelphiLangAccess.GetLNGString(4181);
            }
        }

        //DelphiName: sWariant
        public static string sWariant
        {
            get
            {
                // Key 4183; the skipped 4182 is read by sNast.
                return DelphiLangAccess.GetLNGString(4183);
            }
        }

        //DelphiName: sPrzekroczenieNormy
        public static string sPrzekroczenieNormy
        {
            get
            {
                // Key 4184.
                return DelphiLangAccess.GetLNGString(4184);
            }
        }

        //DelphiName: sZbytMalaTZ
        public static string sZbytMalaTZ
        {
            get
            {
                // Key 4185.
                return DelphiLangAccess.GetLNGString(4185);
            }
        }

        //DelphiName: sZaDuzaPowPrzylaczy
        public static string sZaDuzaPowPrzylaczy
        {
            get
            {
                // Key 4186.
                return DelphiLangAccess.GetLNGString(4186);
            }
        }

        //DelphiName: sPowPrzylWiekszaODPowPG
        public static string sPowPrzylWiekszaODPowPG
        {
            get
            {
                // Key 4187.
                return DelphiLangAccess.GetLNGString(4187);
            }
        }

        //DelphiName: sObwodRegulacji
        public static string sObwodRegulacji
        {
            get
            {
                // Key 4188; the plural sObwodyRegulacji follows at 4189.
                return DelphiLangAccess.GetLNGString(4188);
            }
        }

        //DelphiName: sObwodyRegulacji
        public static string sObwodyRegulacji
        {
            get
            {
                // Key 4189.
                return DelphiLangAccess.GetLNGString(4189);
            }
        }

        //DelphiName: sTemperaturaZasilaniaIPowrotu
        public static string sTemperaturaZasilaniaIPowrotu
        {
            get
            {
                // Key 4190.
                return DelphiLangAccess.GetLNGString(4190);
            }
        }

        //DelphiName: sDataName
        public static string sDataName
        {
            get
            {
                // Keys 4191, 4192 and 4193 go to sDataName, sDataValue and sDataUnit in that
                // order.
                return DelphiLangAccess.GetLNGString(4191);
            }
        }

        //DelphiName: sDataValue
        public static string sDataValue
        {
            get
            {
                // Key 4192.
                return DelphiLangAccess.GetLNGString(4192);
            }
        }

        //DelphiName: sDataUnit
        public static string sDataUnit
        {
            get
            {
                // Key 4193.
                return DelphiLangAccess.GetLNGString(4193);
            }
        }

        //DelphiName: sUzyskanaMocOP
        public static string sUzyskanaMocOP
        {
            get
            {
                // Key 4194.
                return DelphiLangAccess.GetLNGString(4194);
            }
        }

        //DelphiName: sWTymNaPokrycieStratZewn
        public static string sWTymNaPokrycieStratZewn
        {
            get
            {
                // Key 4195.
                return DelphiLangAccess.GetLNGString(4195);
            }
        }

        //DelphiName: sLacznaDlugoscRur
        public static string sLacznaDlugoscRur
        {
            get
            {
                // Key 4197; the skipped 4196 is read by sSymbolRozdzielacza.
                return DelphiLangAccess.GetLNGString(4197);
            }
        }

        //DelphiName: sZachowajNarzuconeHPompNaDzialkach
        public static string sZachowajNarzuconeHPompNaDzialkach
        {
            get
            {
                // Key 4199; the skipped 4198 is read by sNazwaZaworu.
                // sCbxZachowajNarzuconeHPompNaDzialkachHint reads 4316.
                return DelphiLangAccess.GetLNGString(4199);
            }
        }

        //DelphiName: sIstnIProj
        public static string sIstnIProj
        {
            get
            {
                // Key 4200.
                return DelphiLangAccess.GetLNGString(4200);
            }
        }

        //DelphiName: sRazem
        public static string sRazem
        {
            get
            {
                // Key 4201.
                return DelphiLangAccess.GetLNGString(4201);
            }
        }

        //DelphiName: sOgrzewanePrzylaczamiUnused
        public static string sOgrzewanePrzylaczamiUnused
        {
            get
            {
                // Key 4204 resumes after 4202 (sQ) and 4203 (sWylewka).
                return DelphiLangAccess.GetLNGString(4204);
            }
        }

        //DelphiName: sLiczbaWyjscSingleLine
        public static string sLiczbaWyjscSingleLine
        {
            get
            {
                // Key 4208 resumes after 4205 to 4207, which are read by sPojedynczyMeander,
                // sPodwojnyMeander and sSlimak. The plain sLiczbaWyjsc reads 4086.
                return DelphiLangAccess.GetLNGString(4208);
            }
        }

        //DelphiName: sRegulacjaNa
        public static string sRegulacjaNa
        {
            get
            {
                // Key 4209.
                return DelphiLangAccess.GetLNGString(4209);
            }
        }

        //DelphiName: sPowierzchnieGrzanePrzylaczamiPrzypisaneDoZrodla
        public static string sPowierzchnieGrzanePrzylaczamiPrzypisaneDoZrodla
        {
            get
            {
                // Key 4210; the Dzialkami counterpart follows at 4211.
                return DelphiLangAccess.GetLNGString(4210);
            }
        }

        //DelphiName: sPowierzchnieGrzaneDzialkamiPrzypisaneDoZrodla
        public static string sPowierzchnieGrzaneDzialkamiPrzypisaneDoZrodla
        {
            get
            {
                // Key 4211.
                return DelphiLangAccess.GetLNGString(4211);
            }
        }

        //DelphiName: sLiczbaPG
        public static string sLiczbaPG
        {
            get
            {
                // Key 4212. The key after it, 4213, is read by sQOP.
                return DelphiLangAccess.GetLNGString(4212);
            }
        }

        //DelphiName: sWTymDoInnychRozdzielaczy
        public static string sWTymDoInnychRozdzielaczy
        {
            get
            {
                // Key 4214 resumes after 4213.
                return DelphiLangAccess.GetLNGString(4214);
            }
        }

        //DelphiName: sPGGrzanychPrzylaczami
        public static string sPGGrzanychPrzylaczami
        {
            get
            {
                // Key 4215.
                return DelphiLangAccess.GetLNGString(4215);
            }
        }

        //DelphiName: sSystemUkladania
        public static string sSystemUkladania
        {
            get
            {
                // Keys 4216 to 4218 go to sSystemUkladania and its two variants in that order.
                return DelphiLangAccess.GetLNGString(4216);
            }
        }

        //DelphiName: sSystemUkladaniaInnyNizDomyslny
        public static string sSystemUkladaniaInnyNizDomyslny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4217);
            }
        }

        //DelphiName: sSystemUkladaniaTakiSamJakDomyslny
        public static string sSystemUkladaniaTakiSamJakDomyslny
        {
            get
            {
                // Key 4218.
                return DelphiLangAccess.GetLNGString(4218);
            }
        }

        //DelphiName: sTypRurySposobUlozenia
        public static string sTypRurySposobUlozenia
        {
            get
            {
                // Key 4219 is the first of three keys, 4219 to 4221. The third,
                // sTypRurySposobUlozeniaNrZwoju, is a separate lookup, not a join of the first
                // two.
                return DelphiLangAccess.GetLNGString(4219);
            }
        }

        //DelphiName: sNrZwoju
        public static string sNrZwoju
        {
            get
            {
                // Key 4220.
                return DelphiLangAccess.GetLNGString(4220);
            }
        }

        //DelphiName: sTypRurySposobUlozeniaNrZwoju
        public static string sTypRurySposobUlozeniaNrZwoju
        {
            get
            {
                // Key 4221.
                return DelphiLangAccess.GetLNGString(4221);
            }
        }

        //DelphiName: sWarstwyPodlogi
        public static string sWarstwyPodlogi
        {
            get
            {
                // Key 4222.
                return DelphiLangAccess.GetLNGString(4222);
            }
        }

        //DelphiName: sWynik
        public static string sWynik
        {
            get
            {
                // Key 4225 resumes after 4223 and 4224, which are read by sQZred and sQGrz.
                return DelphiLangAccess.GetLNGString(4225);
            }
        }

        //DelphiName: sOporArm
        public static string sOporArm
        {
            get
            {
                // Key 4229 resumes after 4226 to 4228, which are read by sSprzeglaHydr,
                // sNaczyniaWzbiorcze and sDTD.
                return DelphiLangAccess.GetLNGString(4229);
            }
        }

        //DelphiName: sREGCisnienieZaMale
        public static string sREGCisnienieZaMale
        {
            get
            {
                // Key 4231 resumes after 4230, which is read by sOporCalk. sREGCisnienieZaDuze
                // follows at 4232.
                return DelphiLangAccess.GetLNGString(4231);
            }
        }

        //DelphiName: sREGCisnienieZaDuze
        public static string sREGCisnienieZaDuze
        {
            get
            {
                // Key 4232. The key after it, 4233, is read by sREGCOZrodlo.
                return DelphiLangAccess.GetLNGString(4232);
            }
        }

        //DelphiName: sCisnDyspKontynuuj
        public static string sCisnDyspKontynuuj
        {
            get
            {
                // Keys 4234 to 4236 go to the Kontynuuj, Zmien and Anuluj variants in that order.
                return DelphiLangAccess.GetLNGString(4234);
            }
        }

        //DelphiName: sCisnDyspZmien
        public static string sCisnDyspZmien
        {
            get
            {
                // Key 4235.
                return DelphiLangAccess.GetLNGString(4235);
            }
        }

        //DelphiName: sCisnDyspAnuluj
        public static string sCisnDyspAnuluj
        {
            get
            {
                // Key 4236. The key after it, 4237, is read by sDostepnosc.
                return DelphiLangAccess.GetLNGString(4236);
            }
        }

        //DelphiName: sMinimalnySpadekCisnNaZaworzeReg
        public static string sMinimalnySpadekCisnNaZaworzeReg
        {
            get
            {
                // Key 4238. Its hint reads 4279, which is 41 higher, and the 41 step holds for
                // each option from here through sOstrzegajGdyUdzialZyskowCieplaPonad at 4245.
                return DelphiLangAccess.GetLNGString(4238);
            }
        }

        //DelphiName: sMnoznikDoGOblZaworowRegulacyjnych
        public static string sMnoznikDoGOblZaworowRegulacyjnych
        {
            get
            {
                // Key 4239; the hint reads 4280 (4239 + 41).
                return DelphiLangAccess.GetLNGString(4239);
            }
        }

        //DelphiName: sMinimalnySpadekNaZaworzeRegulacyjnym
        public static string sMinimalnySpadekNaZaworzeRegulacyjnym
        {
            get
            {
                // Key 4240; the hint reads 4281.
                return DelphiLangAccess.GetLNGString(4240);
            }
        }

        //DelphiName: sMinimalnySpadekNaRegulatorzeRoznicyCisnien
        public static string sMinimalnySpadekNaRegulatorzeRoznicyCisnien
        {
            get
            {
                // Key 4241; the hint reads 4282.
                return DelphiLangAccess.GetLNGString(4241);
            }
        }

        //DelphiName: sMinimalnyOtworKryzy
        public static string sMinimalnyOtworKryzy
        {
            get
            {
                // Key 4242; the hint reads 4283.
                return DelphiLangAccess.GetLNGString(4242);
            }
        }

        //DelphiName: sWykorzystanieZyskowCieplaGalazek
        public static string sWykorzystanieZyskowCieplaGalazek
        {
            get
            {
                // Key 4243; the hint reads 4284.
                return DelphiLangAccess.GetLNGString(4243);
            }
        }

        //DelphiName: sWykorzystanieZyskowCieplaPionow
        public static string sWykorzystanieZyskowCieplaPionow
        {
            get
            {
                // Key 4244; the hint reads 4285.
                return DelphiLangAccess.GetLNGString(4244);
            }
        }

        //DelphiName: sOstrzegajGdyUdzialZyskowCieplaPonad
        public static string sOstrzegajGdyUdzialZyskowCieplaPonad
        {
            get
            {
                // Key 4245; the hint reads 4286, the last pair with the 41 step. The next key,
                // 4246, is read by sMinWychlodzeniePoKorekcie, which has no hint property here.
                return DelphiLangAccess.GetLNGString(4245);
            }
        }

        //DelphiName: sNieKorygujGdyDopasowaniePonad
        public static string sNieKorygujGdyDopasowaniePonad
        {
            get
            {
                // Key 4247 resumes after 4246. Its hint reads 4287, only 40 higher, because the
                // hint keys do not skip where 4246 was skipped.
                return DelphiLangAccess.GetLNGString(4247);
            }
        }

        //DelphiName: sNieKorygujGdyDopasowaniePonizej
        public static string sNieKorygujGdyDopasowaniePonizej
        {
            get
            {
                // Key 4248; the hint reads 4288, again 40 higher.
                return DelphiLangAccess.GetLNGString(4248);
            }
        }

        //DelphiName: sProcentWymaganejMocy
        public static string sProcentWymaganejMocy
        {
            get
            {
                // Key 4249, which has no Hint property in this class. Because of it, the step to
                // the hint keys drops once more.
                return DelphiLangAccess.GetLNGString(4249);
            }
        }

        //DelphiName: sPrzewymiarowanieGrzejnikow
        public static string sPrzewymiarowanieGrzejnikow
        {
            get
            {
                // Key 4250; sPrzewymiarowanieGrzejnikowHint reads 4289, 39 higher. No single
                // offset turns an option key into its hint key across this group.
                return DelphiLangAccess.GetLNGString(4250);
            }
        }

        //DelphiName: sNiedowymiarowanieGrzejnikow
        public static string sNiedowymiarowanieGrzejnikow
        {
            get
            {
                // Key 4251; the hint reads 4290, also 39 higher.
                return DelphiLangAccess.GetLNGString(4251);
            }
        }

        //DelphiName: sMniWDzialkiKonfiguracjaWidokuHint
        public static string sMniWDzialkiKonfiguracjaWidokuHint
        {
            get
            {
                // Key 4252 opens an unbroken run of 107 hint properties on keys 4252 to 4358, each
                // one above the last in declaration order.
                return DelphiLangAccess.GetLNGString(4252);
            }
        }

        //DelphiName: sMniWDzialkiDivider1Hint
        public static string sMniWDzialkiDivider1Hint
        {
            get
            {
                // Key 4253. sMniWDzialkiDivider2Hint, six keys later at 4259, is a separate
                // lookup.
                return DelphiLangAccess.GetLNGString(4253);
            }
        }

        //DelphiName: sMniWDzialkiZnajdzDzialkeHint
        public static string sMniWDzialkiZnajdzDzialkeHint
        {
            get
            {
                // Key 4254.
                return DelphiLangAccess.GetLNGString(4254);
            }
        }

        //DelphiName: sMniWDzialkiZnajdzNastepnaHint
        public static string sMniWDzialkiZnajdzNastepnaHint
        {
            get
            {
                // Key 4255.
                return DelphiLangAccess.GetLNGString(4255);
            }
        }

        //DelphiName: sMniWDzialkiZnajdzDzialkeWlaczeniaHint
        public static string sMniWDzialkiZnajdzDzialkeWlaczeniaHint
        {
            get
            {
                // Key 4256.
                return DelphiLangAccess.GetLNGString(4256);
            }
        }

        //DelphiName: sMniWDzialkiZnajdzGrzejnikDlaTejDzialkiHint
        public static string sMniWDzialkiZnajdzGrzejnikDlaTejDzialkiHint
        {
            get
            {
                // Key 4257.
                return DelphiLangAccess.GetLNGString(4257);
            }
        }

        //DelphiName: sMniWDzialkiUsunZaznaczenieHint
        public static string sMniWDzialkiUsunZaznaczenieHint
        {
            get
            {
                // Key 4258.
                return DelphiLangAccess.GetLNGString(4258);
            }
        }

        //DelphiName: sMniWDzialkiDivider2Hint
        public static string sMniWDzialkiDivider2Hint
        {
            get
            {
                // Key 4259.
                return DelphiLangAccess.GetLNGString(4259);
            }
        }

        //DelphiName: sMniWDzialkiDrukujHint
        public static string sMniWDzialkiDrukujHint
        {
            get
            {
                // Key 4260 ends the sMniWDzialki* hints that started at 4252.
                return DelphiLangAccess.GetLNGString(4260);
            }
        }

        //DelphiName: sLblSposobOptymalizacjiTzHint
        public static string sLblSposobOptymalizacjiTzHint
        {
            get
            {
                // Key 4261; the combo-box hint follows at 4262.
                return DelphiLangAccess.GetLNGString(4261);
            }
        }

        //DelphiName: sCbxSposobOptymalizacjiTzHint
        public static string sCbxSposobOptymalizacjiTzHint
        {
            get
            {
                // Key 4262.
                return DelphiLangAccess.GetLNGString(4262);
            }
        }

        //DelphiName: sCbxZezwalajNaDzieleniePGHint
        public static string sCbxZezwalajNaDzieleniePGHint
        {
            get
            {
                // Key 4263, tied by name to sZezwalajNaDzieleniePG at 3909.
                return DelphiLangAccess.GetLNGString(4263);
            }
        }

        //DelphiName: sImgDopasowanieGrzejnikowHint
        public static string sImgDopasowanieGrzejnikowHint
        {
            get
            {
                // Key 4264; sPbxDopasowanieGrzejnikowHint reads 4276.
                return DelphiLangAccess.GetLNGString(4264);
            }
        }

        //DelphiName: sTbsOpcjeObliczenHint
        public static string sTbsOpcjeObliczenHint
        {
            get
            {
                // Key 4265.
                return DelphiLangAccess.GetLNGString(4265);
            }
        }

        //DelphiName: sScrollBox1Hint
        public static string sScrollBox1Hint
        {
            get
            {
                // Key 4266; sScrollBox2Hint reads 4338.
                return DelphiLangAccess.GetLNGString(4266);
            }
        }

        //DelphiName: sEdtPrzewymiarowaniePrzeplywuHint
        public static string sEdtPrzewymiarowaniePrzeplywuHint
        {
            get
            {
                // Key 4267; the Niedowymiarowanie edit hint follows at 4268.
                return DelphiLangAccess.GetLNGString(4267);
            }
        }

        //DelphiName: sEdtNiedowymiarowaniePrzeplywuHint
        public static string sEdtNiedowymiarowaniePrzeplywuHint
        {
            get
            {
                // Key 4268.
                return DelphiLangAccess.GetLNGString(4268);
            }
        }

        //DelphiName: sBvlTolerancjaRownowazeniaPrzeplywuHint
        public static string sBvlTolerancjaRownowazeniaPrzeplywuHint
        {
            get
            {
                // Key 4269, tied by name to sBvlTolerancjaRownowazeniaPrzeplywu at 3848.
                return DelphiLangAccess.GetLNGString(4269);
            }
        }

        //DelphiName: sCbxZezwalajNaRegulujeIdealnieHint
        public static string sCbxZezwalajNaRegulujeIdealnieHint
        {
            get
            {
                // Key 4270.
                return DelphiLangAccess.GetLNGString(4270);
            }
        }

        //DelphiName: sScbOpcjeZrodelHint
        public static string sScbOpcjeZrodelHint
        {
            get
            {
                // Key 4271.
                return DelphiLangAccess.GetLNGString(4271);
            }
        }

        //DelphiName: sCbxZawszeIzolujDzialkiHint
        public static string sCbxZawszeIzolujDzialkiHint
        {
            get
            {
                // Key 4272.
                return DelphiLangAccess.GetLNGString(4272);
            }
        }

        //DelphiName: sCbxZachowajGrzejnikiOZCHint
        public static string sCbxZachowajGrzejnikiOZCHint
        {
            get
            {
                // Key 4273.
                return DelphiLangAccess.GetLNGString(4273);
            }
        }

        //DelphiName: sGrdOpcjeObliczenCieplnychHint
        public static string sGrdOpcjeObliczenCieplnychHint
        {
            get
            {
                // Key 4274.
                return DelphiLangAccess.GetLNGString(4274);
            }
        }

        //DelphiName: sPnlOpcjeKTGHint
        public static string sPnlOpcjeKTGHint
        {
            get
            {
                // Key 4275.
                return DelphiLangAccess.GetLNGString(4275);
            }
        }

        //DelphiName: sPbxDopasowanieGrzejnikowHint
        public static string sPbxDopasowanieGrzejnikowHint
        {
            get
            {
                // Key 4276.
                return DelphiLangAccess.GetLNGString(4276);
            }
        }

        //DelphiName: sMniPrzyjmijWychlodzeniaStandardoweHint
        public static string sMniPrzyjmijWychlodzeniaStandardoweHint
        {
            get
            {
                // Key 4277; the Rzeczywiste hint follows at 4278.
                return DelphiLangAccess.GetLNGString(4277);
            }
        }

        //DelphiName: sMniPrzyjmijWychlodzeniaRzeczywisteHint
        public static string sMniPrzyjmijWychlodzeniaRzeczywisteHint
        {
            get
            {
                // Key 4278.
                return DelphiLangAccess.GetLNGString(4278);
            }
        }

        //DelphiName: sMinimalnySpadekCisnNaZaworzeRegHint
        public static string sMinimalnySpadekCisnNaZaworzeRegHint
        {
            get
            {
                // Key 4279 is 41 above sMinimalnySpadekCisnNaZaworzeReg at 4238.
                return DelphiLangAccess.GetLNGString(4279);
            }
        }

        //DelphiName: sMnoznikDoGOblZaworowRegulacyjnychHint
        public static string sMnoznikDoGOblZaworowRegulacyjnychHint
        {
            get
            {
                // Key 4280.
                return DelphiLangAccess.GetLNGString(4280);
            }
        }

        //DelphiName: sMinimalnySpadekNaZaworzeRegulacyjnymHint
        public static string sMinimalnySpadekNaZaworzeRegulacyjnymHint
        {
            get
            {
                // Key 4281.
                return DelphiLangAccess.GetLNGString(4281);
            }
        }

        //DelphiName: sMinimalnySpadekNaRegulatorzeRoznicyCisnienHint
        public static string sMinimalnySpadekNaRegulatorzeRoznicyCisnienHint
        {
            get
            {
                // Key 4282.
                return DelphiLangAccess.GetLNGString(4282);
            }
        }

        //DelphiName: sMinimalnyOtworKryzyHint
        public static string sMinimalnyOtworKryzyHint
        {
            get
            {
                // Key 4283.
                return DelphiLangAccess.GetLNGString(4283);
            }
        }

        //DelphiName: sWykorzystanieZyskowCieplaGalazekHint
        public static string sWykorzystanieZyskowCieplaGalazekHint
        {
            get
            {
                // Key 4284.
                return DelphiLangAccess.GetLNGString(4284);
            }
        }

        //DelphiName: sWykorzystanieZyskowCieplaPionowHint
        public static string sWykorzystanieZyskowCieplaPionowHint
        {
            get
            {
                // Key 4285.
                return DelphiLangAccess.GetLNGString(4285);
            }
        }

        //DelphiName: sOstrzegajGdyUdzialZyskowCieplaPonadHint
        public static string sOstrzegajGdyUdzialZyskowCieplaPonadHint
        {
            get
            {
                // Key 4286.
                return DelphiLangAccess.GetLNGString(4286);
            }
        }

        //DelphiName: sNieKorygujGdyDopasowaniePonadHint
        public static string sNieKorygujGdyDopasowaniePonadHint
        {
            get
            {
                // Key 4287 is 40 above its option at 4247.
                return DelphiLangAccess.GetLNGString(4287);
            }
        }

        //DelphiName: sNieKorygujGdyDopasowaniePonizejHint
        public static string sNieKorygujGdyDopasowaniePonizejHint
        {
            get
            {
                // Key 4288.
                return DelphiLangAccess.GetLNGString(4288);
            }
        }

        //DelphiName: sPrzewymiarowanieGrzejnikowHint
        public static string sPrzewymiarowanieGrzejnikowHint
        {
            get
            {
                // Key 4289 is 39 above its option at 4250.
                return DelphiLangAccess.GetLNGString(4289);
            }
        }

        //DelphiName: sNiedowymiarowanieGrzejnikowHint
        public static string sNiedowymiarowanieGrzejnikowHint
        {
            get
            {
                // Key 4290.
                return DelphiLangAccess.GetLNGString(4290);
            }
        }

        //DelphiName: sTbsOpcjeObliczenOPHint
        public static string sTbsOpcjeObliczenOPHint
        {
            get
            {
                // Key 4291.
                return DelphiLangAccess.GetLNGString(4291);
            }
        }

        //DelphiName: sTbsWynikiHint
        public static string sTbsWynikiHint
        {
            get
            {
                // Key 4292.
                return DelphiLangAccess.GetLNGString(4292);
            }
        }

        //DelphiName: sTbsTempZasilOPHint
        public static string sTbsTempZasilOPHint
        {
            get
            {
                // Key 4293.
                return DelphiLangAccess.GetLNGString(4293);
            }
        }

        //DelphiName: sGrdOpcjeOPHint
        public static string sGrdOpcjeOPHint
        {
            get
            {
                // Key 4294.
                return DelphiLangAccess.GetLNGString(4294);
            }
        }

        //DelphiName: sBtnDebugHint
        public static string sBtnDebugHint
        {
            get
            {
                // Key 4295.
                return DelphiLangAccess.GetLNGString(4295);
            }
        }

        //DelphiName: sPnlOpcjeTempZasilOPHint
        public static string sPnlOpcjeTempZasilOPHint
        {
            get
            {
                // Key 4296.
                return DelphiLangAccess.GetLNGString(4296);
            }
        }

        //DelphiName: sTrvWynikiHint
        public static string sTrvWynikiHint
        {
            get
            {
                // Keys 4297 to 4300 are the four results hints, from sTrvWynikiHint to
                // sGrdWynikiHint.
                return DelphiLangAccess.GetLNGString(4297);
            }
        }

        //DelphiName: sSplWynikiHint
        public static string sSplWynikiHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4298);
            }
        }

        //DelphiName: sNtbWynikiHint
        public static string sNtbWynikiHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4299);
            }
        }

        //DelphiName: sGrdWynikiHint
        public static string sGrdWynikiHint
        {
            get
            {
                // Key 4300.
                return DelphiLangAccess.GetLNGString(4300);
            }
        }

        //DelphiName: sTrvOpcjeHint
        public static string sTrvOpcjeHint
        {
            get
            {
                // Keys 4301 to 4303 are the three options hints, from sTrvOpcjeHint to
                // sNtbOpcjeHint.
                return DelphiLangAccess.GetLNGString(4301);
            }
        }

        //DelphiName: sSplitter1Hint
        public static string sSplitter1Hint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4302);
            }
        }

        //DelphiName: sNtbOpcjeHint
        public static string sNtbOpcjeHint
        {
            get
            {
                // Key 4303.
                return DelphiLangAccess.GetLNGString(4303);
            }
        }

        //DelphiName: sBvlSterowanieDoboremRurHint
        public static string sBvlSterowanieDoboremRurHint
        {
            get
            {
                // Key 4304. sSterownanieDoboremRur reads 3955.
                return DelphiLangAccess.GetLNGString(4304);
            }
        }

        //DelphiName: sCbxPonownieDobierajSredniceHint
        public static string sCbxPonownieDobierajSredniceHint
        {
            get
            {
                // Key 4305.
                return DelphiLangAccess.GetLNGString(4305);
            }
        }

        //DelphiName: sCbxZachowajNarzuconeSredniceHint
        public static string sCbxZachowajNarzuconeSredniceHint
        {
            get
            {
                // Key 4306.
                return DelphiLangAccess.GetLNGString(4306);
            }
        }

        //DelphiName: sCbxPrzechodzDoNastRurHint
        public static string sCbxPrzechodzDoNastRurHint
        {
            get
            {
                // Key 4307; the Ksztaltek variant follows at 4308.
                return DelphiLangAccess.GetLNGString(4307);
            }
        }

        //DelphiName: sCbxPrzechodzDoNastKsztaltekHint
        public static string sCbxPrzechodzDoNastKsztaltekHint
        {
            get
            {
                // Key 4308.
                return DelphiLangAccess.GetLNGString(4308);
            }
        }

        //DelphiName: sGrdListaRodzinRurHint
        public static string sGrdListaRodzinRurHint
        {
            get
            {
                // Key 4309. The column headers for the same grid, sGrdListarodzinRurCol0 and Col1,
                // read 4394 and 4395.
                return DelphiLangAccess.GetLNGString(4309);
            }
        }

        //DelphiName: sLblListaOpcjiDlaRodzinyRurHint
        public static string sLblListaOpcjiDlaRodzinyRurHint
        {
            get
            {
                // Key 4310.
                return DelphiLangAccess.GetLNGString(4310);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorHint
        public static string sGrdOpcjeKTREditorHint
        {
            get
            {
                // Key 4311. The twelve cell texts for this grid read 4396 to 4407.
                return DelphiLangAccess.GetLNGString(4311);
            }
        }

        //DelphiName: sEdtUdzialCisnGrawHint
        public static string sEdtUdzialCisnGrawHint
        {
            get
            {
                // Key 4312; the label hint follows at 4313.
                return DelphiLangAccess.GetLNGString(4312);
            }
        }

        //DelphiName: sLblUdzialCisnGrawHint
        public static string sLblUdzialCisnGrawHint
        {
            get
            {
                // Key 4313.
                return DelphiLangAccess.GetLNGString(4313);
            }
        }

        //DelphiName: sLblNiedowymiarowaniePrzeplywuHint
        public static string sLblNiedowymiarowaniePrzeplywuHint
        {
            get
            {
                // Key 4314 is 3965 + 349, the key of sLblNiedowymiarowaniePrzeplywu.
                return DelphiLangAccess.GetLNGString(4314);
            }
        }

        //DelphiName: sLblPrzewymiarowaniePrzeplywuHint
        public static string sLblPrzewymiarowaniePrzeplywuHint
        {
            get
            {
                // Key 4315 is 3966 + 349.
                return DelphiLangAccess.GetLNGString(4315);
            }
        }

        //DelphiName: sCbxZachowajNarzuconeHPompNaDzialkachHint
        public static string sCbxZachowajNarzuconeHPompNaDzialkachHint
        {
            get
            {
                // Key 4316.
                return DelphiLangAccess.GetLNGString(4316);
            }
        }

        //DelphiName: sCbxPonownieDobierajPompyNaDzialkachHint
        public static string sCbxPonownieDobierajPompyNaDzialkachHint
        {
            get
            {
                // Key 4317.
                return DelphiLangAccess.GetLNGString(4317);
            }
        }

        //DelphiName: sCbxZgodaNaRezygnacjeZHgMinHint
        public static string sCbxZgodaNaRezygnacjeZHgMinHint
        {
            get
            {
                // Key 4318.
                return DelphiLangAccess.GetLNGString(4318);
            }
        }

        //DelphiName: sBvlOpcjeRegulacjiSieciHint
        public static string sBvlOpcjeRegulacjiSieciHint
        {
            get
            {
                // Key 4319.
                return DelphiLangAccess.GetLNGString(4319);
            }
        }

        //DelphiName: sGrdOpcjeOblHydraulicznychHint
        public static string sGrdOpcjeOblHydraulicznychHint
        {
            get
            {
                // Key 4320. The hydraulic option texts it goes with, in the later run, read 3854
                // and 3855.
                return DelphiLangAccess.GetLNGString(4320);
            }
        }

        //DelphiName: sCbxZachowajGrzejnikiNarzuconeCOHint
        public static string sCbxZachowajGrzejnikiNarzuconeCOHint
        {
            get
            {
                // Key 4321.
                return DelphiLangAccess.GetLNGString(4321);
            }
        }

        //DelphiName: sCbxPonownieDobierajGrzejnikiHint
        public static string sCbxPonownieDobierajGrzejnikiHint
        {
            get
            {
                // Key 4322.
                return DelphiLangAccess.GetLNGString(4322);
            }
        }

        //DelphiName: sCbxKorygujPrzeplywyHint
        public static string sCbxKorygujPrzeplywyHint
        {
            get
            {
                // Key 4323.
                return DelphiLangAccess.GetLNGString(4323);
            }
        }

        //DelphiName: sBvlOpcjeObliczenCieplnychHint
        public static string sBvlOpcjeObliczenCieplnychHint
        {
            get
            {
                // Key 4324.
                return DelphiLangAccess.GetLNGString(4324);
            }
        }

        //DelphiName: sLblOpcjeDoboruGrzejnikowHint
        public static string sLblOpcjeDoboruGrzejnikowHint
        {
            get
            {
                // Key 4325.
                return DelphiLangAccess.GetLNGString(4325);
            }
        }

        //DelphiName: sBvlOpcjeZestawieniaMaterialowHint
        public static string sBvlOpcjeZestawieniaMaterialowHint
        {
            get
            {
                // Key 4326. sOpcjeZestawieniaMaterialow reads 11392.
                return DelphiLangAccess.GetLNGString(4326);
            }
        }

        //DelphiName: sCbxZestawienieMaterialowHint
        public static string sCbxZestawienieMaterialowHint
        {
            get
            {
                // Key 4327.
                return DelphiLangAccess.GetLNGString(4327);
            }
        }

        //DelphiName: sCbxWykazujWkladkiZaworoweHint
        public static string sCbxWykazujWkladkiZaworoweHint
        {
            get
            {
                // Key 4328.
                return DelphiLangAccess.GetLNGString(4328);
            }
        }

        //DelphiName: sCbxGrzejnikiLPNiezintegrowaneHint
        public static string sCbxGrzejnikiLPNiezintegrowaneHint
        {
            get
            {
                // Key 4329.
                return DelphiLangAccess.GetLNGString(4329);
            }
        }

        //DelphiName: sCbxGrzejnikiLPZintegrowaneHint
        public static string sCbxGrzejnikiLPZintegrowaneHint
        {
            get
            {
                // Key 4330.
                return DelphiLangAccess.GetLNGString(4330);
            }
        }

        //DelphiName: sBvlOpcjeListElementowHint
        public static string sBvlOpcjeListElementowHint
        {
            get
            {
                // Key 4331.
                return DelphiLangAccess.GetLNGString(4331);
            }
        }

        //DelphiName: sCbxTworzListeElNaDzialkachHint
        public static string sCbxTworzListeElNaDzialkachHint
        {
            get
            {
                // Key 4332.
                return DelphiLangAccess.GetLNGString(4332);
            }
        }

        //DelphiName: sCbxTworzListeElNaOdbiornikachHint
        public static string sCbxTworzListeElNaOdbiornikachHint
        {
            get
            {
                // Key 4333.
                return DelphiLangAccess.GetLNGString(4333);
            }
        }

        //DelphiName: sRbtElIstniejaceRazemHint
        public static string sRbtElIstniejaceRazemHint
        {
            get
            {
                // Keys 4334, 4335 and 4336 go to the Razem, Osobno and Pomin radio-button hints.
                // The group-box hint for them follows at 4337.
                return DelphiLangAccess.GetLNGString(4334);
            }
        }

        //DelphiName: sRbtElIstniejaceOsobnoHint
        public static string sRbtElIstniejaceOsobnoHint
        {
            get
            {
                // Key 4335.
                return DelphiLangAccess.GetLNGString(4335);
            }
        }

        //DelphiName: sRbtElIstniejacePominHint
        public static string sRbtElIstniejacePominHint
        {
            get
            {
                // Key 4336.
                return DelphiLangAccess.GetLNGString(4336);
            }
        }

        //DelphiName: sGbxSposobGrupowaniaElementowIstniejacychHint
        public static string sGbxSposobGrupowaniaElementowIstniejacychHint
        {
            get
            {
                // Key 4337.
                return DelphiLangAccess.GetLNGString(4337);
            }
        }

        //DelphiName: sScrollBox2Hint
        public static string sScrollBox2Hint
        {
            get
            {
                // Key 4338.
                return DelphiLangAccess.GetLNGString(4338);
            }
        }

        //DelphiName: sCbxZezwalajNaWzrostSrednicyRegDPHint
        public static string sCbxZezwalajNaWzrostSrednicyRegDPHint
        {
            get
            {
                // Key 4339.
                return DelphiLangAccess.GetLNGString(4339);
            }
        }

        //DelphiName: sLblNazwaObieguHint
        public static string sLblNazwaObieguHint
        {
            get
            {
                // Key 4340; the edit hint follows at 4341.
                return DelphiLangAccess.GetLNGString(4340);
            }
        }

        //DelphiName: sEdtNazwaObieguHint
        public static string sEdtNazwaObieguHint
        {
            get
            {
                // Key 4341.
                return DelphiLangAccess.GetLNGString(4341);
            }
        }

        //DelphiName: sLblUstawienieSposobuOptymalizacjiHint
        public static string sLblUstawienieSposobuOptymalizacjiHint
        {
            get
            {
                // Key 4342.
                return DelphiLangAccess.GetLNGString(4342);
            }
        }

        //DelphiName: sTrbWagaOptymalizacjiHint
        public static string sTrbWagaOptymalizacjiHint
        {
            get
            {
                // Key 4343.
                return DelphiLangAccess.GetLNGString(4343);
            }
        }

        //DelphiName: sLblTempZasilHint
        public static string sLblTempZasilHint
        {
            get
            {
                // Key 4344; the edit hint follows at 4345.
                return DelphiLangAccess.GetLNGString(4344);
            }
        }

        //DelphiName: sEdtTempZasilHint
        public static string sEdtTempZasilHint
        {
            get
            {
                // Key 4345.
                return DelphiLangAccess.GetLNGString(4345);
            }
        }

        //DelphiName: sBtnWyznaczHint
        public static string sBtnWyznaczHint
        {
            get
            {
                // Key 4346.
                return DelphiLangAccess.GetLNGString(4346);
            }
        }

        //DelphiName: sBtnWykresHint
        public static string sBtnWykresHint
        {
            get
            {
                // Key 4347.
                return DelphiLangAccess.GetLNGString(4347);
            }
        }

        //DelphiName: sBtnPrzyjmijWychlodzeniaHint
        public static string sBtnPrzyjmijWychlodzeniaHint
        {
            get
            {
                // Key 4348.
                return DelphiLangAccess.GetLNGString(4348);
            }
        }

        //DelphiName: sDividerHint
        public static string sDividerHint
        {
            get
            {
                // Key 4349.
                return DelphiLangAccess.GetLNGString(4349);
            }
        }

        //DelphiName: sFBevelHint
        public static string sFBevelHint
        {
            get
            {
                // Key 4350.
                return DelphiLangAccess.GetLNGString(4350);
            }
        }

        //DelphiName: sFLblNazwaZrodlaHint
        public static string sFLblNazwaZrodlaHint
        {
            get
            {
                // Keys 4351 and 4352 pair the label and edit hints; sNazwaZrodla reads 4045.
                return DelphiLangAccess.GetLNGString(4351);
            }
        }

        //DelphiName: sFEdtNazwaZrodlaHint
        public static string sFEdtNazwaZrodlaHint
        {
            get
            {
                // Key 4352.
                return DelphiLangAccess.GetLNGString(4352);
            }
        }

        //DelphiName: sFLblCisnienieHint
        public static string sFLblCisnienieHint
        {
            get
            {
                // Keys 4353 and 4354 pair the label and edit hints.
                return DelphiLangAccess.GetLNGString(4353);
            }
        }

        //DelphiName: sFEdtCisnienieHint
        public static string sFEdtCisnienieHint
        {
            get
            {
                // Key 4354.
                return DelphiLangAccess.GetLNGString(4354);
            }
        }

        //DelphiName: sFLblPrzesuniecieRegulacjiHint
        public static string sFLblPrzesuniecieRegulacjiHint
        {
            get
            {
                // Key 4355.
                return DelphiLangAccess.GetLNGString(4355);
            }
        }

        //DelphiName: sFLblBlizejZrodlaHint
        public static string sFLblBlizejZrodlaHint
        {
            get
            {
                // Key 4356; the Odbiornika variant follows at 4357.
                return DelphiLangAccess.GetLNGString(4356);
            }
        }

        //DelphiName: sFLblBlizejOdbiornikaHint
        public static string sFLblBlizejOdbiornikaHint
        {
            get
            {
                // Key 4357.
                return DelphiLangAccess.GetLNGString(4357);
            }
        }

        //DelphiName: sFTrbPrzesuniecieRegulacjiHint
        public static string sFTrbPrzesuniecieRegulacjiHint
        {
            get
            {
                // Key 4358 ends the 107-key hint run. The next two keys, 4359 and 4360, are read
                // by sSrednicaSkrot and sElementowSkrot.
                return DelphiLangAccess.GetLNGString(4358);
            }
        }

        //DelphiName: sGlebokosc
        public static string sGlebokosc
        {
            get
            {
                // Key 4361. The first run then skips eight keys, 4362 to 4369, read by
                // sTypRozdzielacza, sSzafkaRozdzielacza and six properties from sTypDzialki to
                // sBypassSkrot.
                return DelphiLangAccess.GetLNGString(4361);
            }
        }

        //DelphiName: sObliczeniaCO
        public static string sObliczeniaCO
        {
            get
            {
                // Key 4370 resumes after that gap and starts three sObliczenia* properties on 4370
                // to 4372.
                return DelphiLangAccess.GetLNGString(4370);
            }
        }

        //DelphiName: sObliczeniaOP
        public static string sObliczeniaOP
        {
            get
            {
                // Key 4371.
                return DelphiLangAccess.GetLNGString(4371);
            }
        }

        //DelphiName: sObliczeniaChlodniczej
        public static string sObliczeniaChlodniczej
        {
            get
            {
                // Key 4372.
                return DelphiLangAccess.GetLNGString(4372);
            }
        }

        //DelphiName: sUzyteNormy
        public static string sUzyteNormy
        {
            get
            {
                // Key 4373.
                return DelphiLangAccess.GetLNGString(4373);
            }
        }

        //DelphiName: sNormaObliczenGrzejnikowText
        public static string sNormaObliczenGrzejnikowText
        {
            get
            {
                // Key 4374. In each sNormaObliczen* pair, Text comes just below Value, so 4374 and
                // 4375 go together, and so do 4376 and 4377.
                return DelphiLangAccess.GetLNGString(4374);
            }
        }

        //DelphiName: sNormaObliczenGrzejnikowValue
        public static string sNormaObliczenGrzejnikowValue
        {
            get
            {
                // Key 4375.
                return DelphiLangAccess.GetLNGString(4375);
            }
        }

        //DelphiName: sNormaObliczenOPText
        public static string sNormaObliczenOPText
        {
            get
            {
                // Key 4376.
                return DelphiLangAccess.GetLNGString(4376);
            }
        }

        //DelphiName: sNormaObliczenOPValue
        public static string sNormaObliczenOPValue
        {
            get
            {
                // Key 4377.
                return DelphiLangAccess.GetLNGString(4377);
            }
        }

        //DelphiName: sNormaObliczenOPDINValue
        public static string sNormaObliczenOPDINValue
        {
            get
            {
                // Key 4378 is a Value without a Text partner of its own; it sits between the OP
                // pair and the OSc pair.
                return DelphiLangAccess.GetLNGString(4378);
            }
        }

        //DelphiName: sNormaObliczenOScText
        public static string sNormaObliczenOScText
        {
            get
            {
                // Key 4379; the OSc Value follows at 4380.
                return DelphiLangAccess.GetLNGString(4379);
            }
        }

        //DelphiName: sNormaObliczenOScValue
        public static string sNormaObliczenOScValue
        {
            get
            {
                // Key 4380.
                return DelphiLangAccess.GetLNGString(4380);
            }
        }

        //DelphiName: sNormaIzolacjePN
        public static string sNormaIzolacjePN
        {
            get
            {
                // Key 4381; the EnEV variant follows at 4382. sNormaIzolacjeWT2008 reads 12104.
                return DelphiLangAccess.GetLNGString(4381);
            }
        }

        //DelphiName: sNormaIzolacjeEnEV
        public static string sNormaIzolacjeEnEV
        {
            get
            {
                // Key 4382.
                return DelphiLangAccess.GetLNGString(4382);
            }
        }

        //DelphiName: sTableZwojeTitle
        public static string sTableZwojeTitle
        {
            get
            {
                // Key 4383 is the table title; its three field captions follow at 4384 to 4386.
                return DelphiLangAccess.GetLNGString(4383);
            }
        }

        //DelphiName: sNumerZwojuField
        public static string sNumerZwojuField
        {
            get
            {
                // Key 4384.
                return DelphiLangAccess.GetLNGString(4384);
            }
        }

        //DelphiName: sDlugoscZwojuField
        public static string sDlugoscZwojuField
        {
            get
            {
                // Key 4385.
                return DelphiLangAccess.GetLNGString(4385);
            }
        }

        //DelphiName: sOdpadField
        public static string sOdpadField
        {
            get
            {
                // Key 4386.
                return DelphiLangAccess.GetLNGString(4386);
            }
        }

        //DelphiName: sTablePowierzchnieGrzewczeTitle
        public static string sTablePowierzchnieGrzewczeTitle
        {
            get
            {
                // Key 4387 is the second table title; its two field captions follow at 4388 and
                // 4389.
                return DelphiLangAccess.GetLNGString(4387);
            }
        }

        //DelphiName: sSymbolPGField
        public static string sSymbolPGField
        {
            get
            {
                // Key 4388.
                return DelphiLangAccess.GetLNGString(4388);
            }
        }

        //DelphiName: sDlugoscPGField
        public static string sDlugoscPGField
        {
            get
            {
                // Key 4389. The key after it, 4390, is read by ChbWykonujPodzialNaZwoje.
                return DelphiLangAccess.GetLNGString(4389);
            }
        }

        //DelphiName: SCbxPokazujTylkoObiegiKrytyczne
        public static string SCbxPokazujTylkoObiegiKrytyczne
        {
            get
            {
                // Key 4391 resumes after 4390. This property's name starts with a capital S, like
                // SDlugiHintDoZezwalajNaDzieleniePG2.
                return DelphiLangAccess.GetLNGString(4391);
            }
        }

        //DelphiName: sNaKondygnacji
        public static string sNaKondygnacji
        {
            get
            {
                // Key 4392.
                return DelphiLangAccess.GetLNGString(4392);
            }
        }

        //DelphiName: sBrakSetowWKTS
        public static string sBrakSetowWKTS
        {
            get
            {
                // Key 4393.
                return DelphiLangAccess.GetLNGString(4393);
            }
        }

        //DelphiName: sGrdListarodzinRurCol0
        public static string sGrdListarodzinRurCol0
        {
            get
            {
                // The column header key is 4394 + column number, so Col0 reads 4394.
                return DelphiLangAccess.GetLNGString(4394);
            }
        }

        //DelphiName: sGrdListarodzinRurCol1
        public static string sGrdListarodzinRurCol1
        {
            get
            {
                // Key 4395 (4394 + 1).
                return DelphiLangAccess.GetLNGString(4395);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol1Row1
        public static string sGrdOpcjeKTREditorCol1Row1
        {
            get
            {
                // The cell keys run column by column as 4396 + (column - 1) * 3 + (row - 1). For
                // example, Col3Row2 gives 4396 + 6 + 1 = 4403. This is Col1Row1 at 4396.
                return DelphiLangAccess.GetLNGString(4396);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol1Row2
        public static string sGrdOpcjeKTREditorCol1Row2
        {
            get
            {
                // Key 4397 (column 1, row 2).
                return DelphiLangAccess.GetLNGString(4397);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol1Row3
        public static string sGrdOpcjeKTREditorCol1Row3
        {
            get
            {
                // Key 4398 (column 1, row 3).
                return DelphiLangAccess.GetLNGString(4398);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol2Row1
        public static string sGrdOpcjeKTREditorCol2Row1
        {
            get
            {
                // Key 4399 starts column 2.
                return DelphiLangAccess.GetLNGString(4399);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol2Row2
        public static string sGrdOpcjeKTREditorCol2Row2
        {
            get
            {
                // Key 4400.
                return DelphiLangAccess.GetLNGString(4400);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol2Row3
        public static string sGrdOpcjeKTREditorCol2Row3
        {
            get
            {
                // Key 4401.
                return DelphiLangAccess.GetLNGString(4401);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol3Row1
        public static string sGrdOpcjeKTREditorCol3Row1
        {
            get
            {
                // Key 4402 starts column 3.
                return DelphiLangAccess.GetLNGString(4402);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol3Row2
        public static string sGrdOpcjeKTREditorCol3Row2
        {
            get
            {
                // Key 4403.
                return DelphiLangAccess.GetLNGString(4403);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol3Row3
        public static string sGrdOpcjeKTREditorCol3Row3
        {
            get
            {
                // Key 4404.
                return DelphiLangAccess.GetLNGString(4404);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol4Row1
        public static string sGrdOpcjeKTREditorCol4Row1
        {
            get
            {
                // Key 4405 starts column 4.
                return DelphiLangAccess.GetLNGString(4405);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol4Row2
        public static string sGrdOpcjeKTREditorCol4Row2
        {
            get
            {
                // Key 4406.
                return DelphiLangAccess.GetLNGString(4406);
            }
        }

        //DelphiName: sGrdOpcjeKTREditorCol4Row3
        public static string sGrdOpcjeKTREditorCol4Row3
        {
            get
            {
                // Key 4407, for Col4Row3 (4396 + 9 + 2), is the highest key in the first run.
                return DelphiLangAccess.GetLNGString(4407);
            }
        }

        // Implemented extra properties
        public static string sUnitSztuk
        {
            get
            {
                // Key 4038, between sElementyOdpowietrzenia at 4037 and sZaworOZnanymOporze at
                // 4041. From here on, members carry no DelphiName tag and their keys are not in
                // ascending order.
                return DelphiLangAccess.GetLNGString(4038);
            }
        }

        /// <summary>
        /// Key 4067 is the highest of the six sGrTblWynikiZestMat* keys, which span 4062 to 4067.
        /// </summary>
        public static string sGrTblWynikiZestMatOP
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4067);
            }
        }

        /// <summary>
        /// Key 4237 fills the single-key gap between sCisnDyspAnuluj at 4236 and
        /// sMinimalnySpadekCisnNaZaworzeReg at 4238.
        /// </summary>
        public static string sDostepnosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4237);
            }
        }

        /// <summary>
        /// Key 4360, one above sSrednicaSkrot at 4359. Both sit between the last hint at 4358 and
        /// sGlebokosc at 4361.
        /// </summary>
        public static string sElementowSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4360);
            }
        }

        /// <summary>
        /// Key 3964 is the top of the eleven-key gap 3954 to 3964 in the first run.
        /// </summary>
        public static string sKr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3964);
            }
        }

        /// <summary>
        /// Key 4068 is directly below sGrTblWynikiOgolneOP at 4069, so the plain and OP variants
        /// are neighbours.
        /// </summary>
        public static string sGrTblWynikiOgolne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4068);
            }
        }

        /// <summary>
        /// Key 4061 is the lowest key in the gap between sListaPomieszczen at 4060 and
        /// sGrTblWynikiOgolneOP at 4069.
        /// </summary>
        public static string sTbsZestMatOP
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4061);
            }
        }

        /// <summary>
        /// Key 3963. The Ist variant reads 4134, so this plain and Ist pair is far apart, unlike
        /// the other sZestawienie* pairs.
        /// </summary>
        public static string sZestawienieIzolacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3963);
            }
        }

        /// <summary>
        /// Key 4063, second of the sGrTblWynikiZestMat* keys after sGrTblWynikiZestMatRury at 4062.
        /// </summary>
        public static string sGrTblWynikiZestMatZawory
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4063);
            }
        }

        /// <summary>
        /// Key 3959. sElementyNaOdbiornikach reads 3880.
        /// </summary>
        public static string sElementyNaDzialkach
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3959);
            }
        }

        /// <summary>
        /// Key 4076, between sSuma at 4075 and sRodzajElementu at 4077.
        /// </summary>
        public static string sElementNaDzialceNrDW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4076);
            }
        }

        /// <summary>
        /// Key 4009, seventh of the eight keys 4003 to 4010 skipped after s_BlednaSrednica.
        /// </summary>
        public static string sSrednicaWew
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4009);
            }
        }

        /// <summary>
        /// Key 4004, one above sWmaxInCOOpcjeRur.
        /// </summary>
        public static string s_Katalog
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4004);
            }
        }

        /// <summary>
        /// Key 3955. The hint sBvlSterowanieDoboremRurHint reads 4304.
        /// </summary>
        public static string sSterownanieDoboremRur
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3955);
            }
        }

        /// <summary>
        /// Key 3851, the only key skipped in the first six keys of the first run.
        /// </summary>
        public static string sOpcjeDoboruSrednicDesc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3851);
            }
        }

        /// <summary>
        /// Keys 3854 and 3855 are read by this caption and its Desc, so the two sit next to each
        /// other.
        /// </summary>
        public static string sOpcjeObliczenHydraulicznych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3854);
            }
        }

        /// <summary>
        /// Key 3855, the Desc partner, one above the caption.
        /// </summary>
        public static string sOpcjeObliczenHydraulicznychDesc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3855);
            }
        }

        /// <summary>
        /// Key 4138 is the lowest of 4138 to 4143. Here those six keys are declared in the order
        /// s_Dlugosc, sW, sG, sR, sZ, sRLZ, which mixes in sZ at 4084 and does not follow key
        /// order.
        /// </summary>
        public static string s_Dlugosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4138);
            }
        }

        /// <summary>
        /// Key 4141.
        /// </summary>
        public static string sW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4141);
            }
        }

        /// <summary>
        /// Key 4142.
        /// </summary>
        public static string sG
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4142);
            }
        }

        /// <summary>
        /// Key 4139, although this property is declared after sW and sG.
        /// </summary>
        public static string sR
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4139);
            }
        }

        /// <summary>
        /// Key 4084, between sStrumienCiepla at 4083 and sLiczbaWyjsc at 4086.
        /// </summary>
        public static string sZ
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4084);
            }
        }

        /// <summary>
        /// Key 4140.
        /// </summary>
        public static string sRLZ
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4140);
            }
        }

        /// <summary>
        /// Key 3934, one above sWHigherWMax, which is declared after it and reads 3933.
        /// </summary>
        public static string sRHigherRMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3934);
            }
        }

        /// <summary>
        /// Key 4010, the top of the gap after s_BlednaSrednica.
        /// </summary>
        public static string sRMaxCO
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4010);
            }
        }

        /// <summary>
        /// Key 3933.
        /// </summary>
        public static string sWHigherWMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3933);
            }
        }

        /// <summary>
        /// Key 4003 is the lowest key in the gap 4003 to 4010.
        /// </summary>
        public static string sWmaxInCOOpcjeRur
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4003);
            }
        }

        /// <summary>
        /// Key 4202; sWylewka reads the next key, 4203.
        /// </summary>
        public static string sQ
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4202);
            }
        }

        /// <summary>
        /// Key 4143, the top of the six-key gap 4138 to 4143.
        /// </summary>
        public static string sdt
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4143);
            }
        }

        /// <summary>
        /// Key 4171, between sNadwQ at 4170 and spow at 4172.
        /// </summary>
        public static string sRt
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4171);
            }
        }

        /// <summary>
        /// Key 4228, third of the gap keys 4226 to 4228 before sOporArm.
        /// </summary>
        public static string sDTD
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4228);
            }
        }

        /// <summary>
        /// Key 4085, one above sZ.
        /// </summary>
        public static string sTWlot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4085);
            }
        }

        /// <summary>
        /// Key 3987; sPojemnoscWodna reads the next key, 3988.
        /// </summary>
        public static string sCisnienie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3987);
            }
        }

        /// <summary>
        /// Key 4103, the top of the gap 4100 to 4103.
        /// </summary>
        public static string sHGraw
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4103);
            }
        }

        /// <summary>
        /// Key 4126, between sSumaOporowZPrzylacz at 4125 and sZestawienieRurIst at 4127.
        /// </summary>
        public static string sCisnGraw
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4126);
            }
        }

        /// <summary>
        /// Key 4154. The sOporWlasnyZrodla and sOporWlasnyZr properties read 4072 and 4073.
        /// </summary>
        public static string s_OporWlasny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4154);
            }
        }

        /// <summary>
        /// Key 3988.
        /// </summary>
        public static string sPojemnoscWodna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3988);
            }
        }

        /// <summary>
        /// Key 3994, one above sMaksymalneCisnienieDyspozycyjne at 3993.
        /// </summary>
        public static string sPojemonoscWodnaInstalacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3994);
            }
        }

        /// <summary>
        /// Key 4359.
        /// </summary>
        public static string sSrednicaSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4359);
            }
        }

        /// <summary>
        /// Key 4179.
        /// </summary>
        public static string sPrzep
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4179);
            }
        }

        /// <summary>
        /// Key 3960, the seventh of the eleven gap keys from 3954.
        /// </summary>
        public static string sBezKryzy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3960);
            }
        }

        /// <summary>
        /// Key 4182.
        /// </summary>
        public static string sNast
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4182);
            }
        }

        /// <summary>
        /// Key 4066.
        /// </summary>
        public static string sGrTblWynikiZestMatIzolacje
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4066);
            }
        }

        /// <summary>
        /// Key 4364 is the first of six consecutive keys, 4364 to 4369, read by the properties
        /// declared from here down to sBypassSkrot.
        /// </summary>
        public static string sTypDzialki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4364);
            }
        }

        /// <summary>
        /// Key 4365.
        /// </summary>
        public static string sZasilanieSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4365);
            }
        }

        /// <summary>
        /// Key 4366.
        /// </summary>
        public static string sPowrotSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4366);
            }
        }

        /// <summary>
        /// Key 4367.
        /// </summary>
        public static string sJednoruroweSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4367);
            }
        }

        /// <summary>
        /// Key 4368.
        /// </summary>
        public static string sOdpowietrzenieSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4368);
            }
        }

        /// <summary>
        /// Key 4369, the last key below sObliczeniaCO at 4370.
        /// </summary>
        public static string sBypassSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4369);
            }
        }

        /// <summary>
        /// Key 3967. sArkusz reads 4109, so the two properties share no key.
        /// </summary>
        public static string sArkuszRoboczy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3967);
            }
        }

        /// <summary>
        /// Key 4045. sFLblNazwaZrodlaHint and sFEdtNazwaZrodlaHint read 4351 and 4352.
        /// </summary>
        public static string sNazwaZrodla
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4045);
            }
        }

        /// <summary>
        /// Key 4198.
        /// </summary>
        public static string sNazwaZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4198);
            }
        }

        /// <summary>
        /// Key 4362, the lowest key in the gap after sGlebokosc.
        /// </summary>
        public static string sTypRozdzielacza
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4362);
            }
        }

        /// <summary>
        /// Key 3951.
        /// </summary>
        public static string sOpisDzialki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3951);
            }
        }

        /// <summary>
        /// Key 4160, directly after sOpisRozdzielacza at 4159. Each property makes its own lookup;
        /// neither calls the other.
        /// </summary>
        public static string sOpisRozdzielacza2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4160);
            }
        }

        /// <summary>
        /// Key 4065.
        /// </summary>
        public static string sGrTblWynikiZestMatRozdzielacze
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4065);
            }
        }

        /// <summary>
        /// Key 4158.
        /// </summary>
        public static string sRozdzielaczeOP
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4158);
            }
        }

        /// <summary>
        /// Key 4363.
        /// </summary>
        public static string sSzafkaRozdzielacza
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4363);
            }
        }

        /// <summary>
        /// Key 4020.
        /// </summary>
        public static string sSzafkiNaRozdzielacze
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4020);
            }
        }

        /// <summary>
        /// Key 4227.
        /// </summary>
        public static string sNaczyniaWzbiorcze
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4227);
            }
        }

        /// <summary>
        /// Key 3961; sRegulatorNU reads the next key, 3962.
        /// </summary>
        public static string sRegulatorDP
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3961);
            }
        }

        /// <summary>
        /// Key 3962.
        /// </summary>
        public static string sRegulatorNU
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3962);
            }
        }

        /// <summary>
        /// Key 3957.
        /// </summary>
        public static string sGlowice
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3957);
            }
        }

        /// <summary>
        /// Key 4106.
        /// </summary>
        public static string sPompy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4106);
            }
        }

        /// <summary>
        /// Key 4062 is the lowest of the six sGrTblWynikiZestMat* keys.
        /// </summary>
        public static string sGrTblWynikiZestMatRury
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4062);
            }
        }

        /// <summary>
        /// Key 4018 is the lowest of seven keys, 4018 to 4024, skipped after sOdpowietrzenia.
        /// </summary>
        public static string sOtuliny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4018);
            }
        }

        /// <summary>
        /// Key 4019.
        /// </summary>
        public static string sMaty
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4019);
            }
        }

        /// <summary>
        /// Key 4040. The plural sInneElementy, declared after it, reads the lower key 4039.
        /// </summary>
        public static string sInnyElement
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4040);
            }
        }

        /// <summary>
        /// Key 4039.
        /// </summary>
        public static string sInneElementy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4039);
            }
        }

        /// <summary>
        /// Key 4024, the top of that seven-key gap.
        /// </summary>
        public static string sAkcesoria
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4024);
            }
        }

        /// <summary>
        /// Key 4052.
        /// </summary>
        public static string sTi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4052);
            }
        }

        /// <summary>
        /// Key 3917; strVzMax reads 3918. Both lie between strGraphsVzCaption at 3916 and strNoneTz
        /// at 3919.
        /// </summary>
        public static string strVzMin
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3917);
            }
        }

        /// <summary>
        /// Key 3918.
        /// </summary>
        public static string strVzMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3918);
            }
        }

        /// <summary>
        /// Key 4149; sTp reads the next key, 4150.
        /// </summary>
        public static string sTz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4149);
            }
        }

        /// <summary>
        /// Key 4150.
        /// </summary>
        public static string sTp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4150);
            }
        }

        /// <summary>
        /// Key 4146 is the lowest of the gap 4146 to 4150. The Q-prefixed properties are spread
        /// widely by key: sQdane and sQdobr at 4146 and 4147, sQWym at 4168, sQZred and sQGrz at
        /// 4223 and 4224.
        /// </summary>
        public static string sQdane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4146);
            }
        }

        /// <summary>
        /// Key 4147.
        /// </summary>
        public static string sQdobr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4147);
            }
        }

        /// <summary>
        /// Key 4223.
        /// </summary>
        public static string sQZred
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4223);
            }
        }

        /// <summary>
        /// Key 4168.
        /// </summary>
        public static string sQWym
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4168);
            }
        }

        /// <summary>
        /// Key 4224.
        /// </summary>
        public static string sQGrz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4224);
            }
        }

        /// <summary>
        /// Key 4148.
        /// </summary>
        public static string sQOdzysk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4148);
            }
        }

        /// <summary>
        /// Key 4113, one above sQjDzia at 4112.
        /// </summary>
        public static string sQDzia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4113);
            }
        }

        /// <summary>
        /// Key 3972, the middle of the five keys 3970 to 3974.
        /// </summary>
        public static string sMediumWoda
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3972);
            }
        }

        /// <summary>
        /// Key 3973.
        /// </summary>
        public static string sMediumWodaGlikolE
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3973);
            }
        }

        /// <summary>
        /// Key 3974.
        /// </summary>
        public static string sMediumWodaGlikolP
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3974);
            }
        }

        /// <summary>
        /// Key 3971. It is declared before sZastosowanieChlodnictwo but reads the higher key.
        /// </summary>
        public static string sZastosowanieOgrzewnictwo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3971);
            }
        }

        /// <summary>
        /// Key 3970.
        /// </summary>
        public static string sZastosowanieChlodnictwo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3970);
            }
        }

        /// <summary>
        /// Key 4005. In key order the four properties below are s_Galazka at 4005, s_SiecMieszk at
        /// 4006, s_Pion at 4007 and s_Siec at 4008.
        /// </summary>
        public static string s_Galazka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4005);
            }
        }

        /// <summary>
        /// Key 4007.
        /// </summary>
        public static string s_Pion
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4007);
            }
        }

        /// <summary>
        /// Key 4008.
        /// </summary>
        public static string s_Siec
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4008);
            }
        }

        /// <summary>
        /// Key 4006, which falls between s_Galazka and s_Pion.
        /// </summary>
        public static string s_SiecMieszk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4006);
            }
        }

        /// <summary>
        /// Key 3978.
        /// </summary>
        public static string sCisnienieDyspZr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3978);
            }
        }

        /// <summary>
        /// Key 4100 is the lowest of the gap 4100 to 4103.
        /// </summary>
        public static string sCisnDysp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4100);
            }
        }

        /// <summary>
        /// Key 4101.
        /// </summary>
        public static string sMinCisnDysp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4101);
            }
        }

        /// <summary>
        /// Key 4102.
        /// </summary>
        public static string sHDysp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4102);
            }
        }

        /// <summary>
        /// Key 3982.
        /// </summary>
        public static string sCisnienieStatyczne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3982);
            }
        }

        /// <summary>
        /// Key 3993.
        /// </summary>
        public static string sMaksymalneCisnienieDyspozycyjne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3993);
            }
        }

        /// <summary>
        /// Key 4230.
        /// </summary>
        public static string sOporCalk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4230);
            }
        }

        /// <summary>
        /// Key 4165 starts three consecutive keys, 4165 to 4167, for the sSBSW, sZSBSW and sPSBSW
        /// properties.
        /// </summary>
        public static string sSBSW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4165);
            }
        }

        /// <summary>
        /// Key 4166.
        /// </summary>
        public static string sZSBSW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4166);
            }
        }

        /// <summary>
        /// Key 4167.
        /// </summary>
        public static string sPSBSW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4167);
            }
        }

        /// <summary>
        /// Key 4112.
        /// </summary>
        public static string sQjDzia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4112);
            }
        }

        /// <summary>
        /// Key 4174.
        /// </summary>
        public static string stppQ
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4174);
            }
        }

        /// <summary>
        /// Key 4213.
        /// </summary>
        public static string sQOP
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4213);
            }
        }

        /// <summary>
        /// Key 4176.
        /// </summary>
        public static string sQPrz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4176);
            }
        }

        /// <summary>
        /// Key 4205 starts three consecutive keys, 4205 to 4207, for the next three properties
        /// declared here.
        /// </summary>
        public static string sPojedynczyMeander
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4205);
            }
        }

        /// <summary>
        /// Key 4206.
        /// </summary>
        public static string sPodwojnyMeander
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4206);
            }
        }

        /// <summary>
        /// Key 4207.
        /// </summary>
        public static string sSlimak
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4207);
            }
        }

        /// <summary>
        /// Key 4203.
        /// </summary>
        public static string sWylewka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4203);
            }
        }

        /// <summary>
        /// Key 3949, between sParametryMontazuOP at 3948 and sWynikiOgolneOP at 3950.
        /// </summary>
        public static string sWynikiOP
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3949);
            }
        }

        /// <summary>
        /// Key 4390. This property's name has no s prefix, but its lookup works the same way as the
        /// rest.
        /// </summary>
        public static string ChbWykonujPodzialNaZwoje
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4390);
            }
        }

        /// <summary>
        /// Key 4169, directly below sNadwQ at 4170.
        /// </summary>
        public static string sNadwyzkaQ
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4169);
            }
        }

        /// <summary>
        /// Key 4196. sSymbolRozdz reads 4156.
        /// </summary>
        public static string sSymbolRozdzielacza
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4196);
            }
        }

        /// <summary>
        /// Key 4246.
        /// </summary>
        public static string sMinWychlodzeniePoKorekcie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4246);
            }
        }

        /// <summary>
        /// Key 4050. sRegulujBlizejZrodla, declared further down, reads the lower key 4049.
        /// </summary>
        public static string sRegulujBlizejOdbiornikow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4050);
            }
        }

        /// <summary>
        /// Key 3956.
        /// </summary>
        public static string sGrzejniki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3956);
            }
        }

        /// <summary>
        /// Key 4064.
        /// </summary>
        public static string sGrTblWynikiZestMatGrzejniki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4064);
            }
        }

        /// <summary>
        /// Key 3958.
        /// </summary>
        public static string sMieszacze
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3958);
            }
        }

        /// <summary>
        /// Key 4226.
        /// </summary>
        public static string sSprzeglaHydr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4226);
            }
        }

        /// <summary>
        /// Key 4049.
        /// </summary>
        public static string sRegulujBlizejZrodla
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4049);
            }
        }

        /// <summary>
        /// Key 4233.
        /// </summary>
        public static string sREGCOZrodlo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4233);
            }
        }

        /// <summary>
        /// Key 4021 starts three consecutive keys, 4021 to 4023, for the next three properties
        /// declared here.
        /// </summary>
        public static string sPlytySystemowe
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4021);
            }
        }

        /// <summary>
        /// Key 4022.
        /// </summary>
        public static string sPlytyIzolacyjne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4022);
            }
        }

        /// <summary>
        /// Key 4023.
        /// </summary>
        public static string sTermostaty
        {
            get
            {
                return DelphiLangAccess.GetLNGString(4023);
            }
        }

        /// <summary>
        /// Key 3954 is the lowest of the eleven gap keys 3954 to 3964.
        /// </summary>
        public static string sPomieszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3954);
            }
        }

        /// <summary>
        /// Key 11367 is the first key outside the 3845 to 4407 span. The remaining properties all
        /// use numbers above 11000.
        /// </summary>
        public static string sRgrCzysteKryteriumRMax_RMax_i_ekonomiczne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11367);
            }
        }

        /// <summary>
        /// Key 11368, one above the property before.
        /// </summary>
        public static string sRgrCzysteKryteriumRMax_tylko_RMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11368);
            }
        }

        /// <summary>
        /// Key 11392. The related hint sBvlOpcjeZestawieniaMaterialowHint reads 4326.
        /// </summary>
        public static string sOpcjeZestawieniaMaterialow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11392);
            }
        }

        /// <summary>
        /// Key 11714.
        /// </summary>
        public static string sMinSpadekCisnienia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11714);
            }
        }

        /// <summary>
        /// Key 12104. The other two sNormaIzolacje* properties read 4381 and 4382.
        /// </summary>
        public static string sNormaIzolacjeWT2008
        {
            get
            {
                return DelphiLangAccess.GetLNGString(12104);
            }
        }

        /// <summary>
        /// Key 14241 is the lowest of the 21 sERCool* keys. Those keys cover 14241 to 14256 without
        /// a break, then 14267 to 14269, 14271 and 14272, and they are declared in mixed order.
        /// </summary>
        public static string sERCoolPowGrzewcze
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14241);
            }
        }

        /// <summary>
        /// Key 14249.
        /// </summary>
        public static string sERCoolti
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14249);
            }
        }

        /// <summary>
        /// Key 14251; sERCoolASB reads the next key, 14252.
        /// </summary>
        public static string sERCoolASW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14251);
            }
        }

        /// <summary>
        /// Key 14252.
        /// </summary>
        public static string sERCoolASB
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14252);
            }
        }

        /// <summary>
        /// Key 14253.
        /// </summary>
        public static string sERCoolPowPrzylPrzechodzacych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14253);
            }
        }

        /// <summary>
        /// Key 14256 is the top of the unbroken sERCool block 14241 to 14256.
        /// </summary>
        public static string sERCoolUdzPonizej
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14256);
            }
        }

        /// <summary>
        /// Key 14267. sERCoolOpisPrzyrostek reads the next key, 14268.
        /// </summary>
        public static string sERCoolNrPrzyrostek
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14267);
            }
        }

        /// <summary>
        /// Key 14242. From 14242 to 14248 the Nr, Opis and symbol properties alternate by key, for
        /// example Nr and Opis for Kondygnacji at 14242 and 14243.
        /// </summary>
        public static string sERCoolNrKondygnacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14242);
            }
        }

        /// <summary>
        /// Key 14244.
        /// </summary>
        public static string sERCoolNrMieszkania
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14244);
            }
        }

        /// <summary>
        /// Key 14247.
        /// </summary>
        public static string sERCoolNrPomieszczenia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14247);
            }
        }

        /// <summary>
        /// Key 14268.
        /// </summary>
        public static string sERCoolOpisPrzyrostek
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14268);
            }
        }

        /// <summary>
        /// Key 14243.
        /// </summary>
        public static string sERCoolOpisKondygnacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14243);
            }
        }

        /// <summary>
        /// Key 14245.
        /// </summary>
        public static string sERCoolOpisMieszkania
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14245);
            }
        }

        /// <summary>
        /// Key 14246. The plain sSymbolRozdzielacza reads 4196, so the two properties use unrelated
        /// keys.
        /// </summary>
        public static string sERCoolSymbolRozdzielacza
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14246);
            }
        }

        /// <summary>
        /// Key 14248.
        /// </summary>
        public static string sERCoolOpisPomieszczenia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14248);
            }
        }

        /// <summary>
        /// Key 14269.
        /// </summary>
        public static string sERCoolKHSzczeg
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14269);
            }
        }

        /// <summary>
        /// Key 14254.
        /// </summary>
        public static string sERCoolOporOkladziny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14254);
            }
        }

        /// <summary>
        /// Key 14271; sERCoolPowGrzejnaSkrot reads the next key, 14272.
        /// </summary>
        public static string sERCoolWorksheetName
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14271);
            }
        }

        /// <summary>
        /// Key 14272 is the highest key read anywhere in the class.
        /// </summary>
        public static string sERCoolPowGrzejnaSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14272);
            }
        }

        /// <summary>
        /// Key 14255.
        /// </summary>
        public static string sERCoolPrzeplyw
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14255);
            }
        }

        /// <summary>
        /// Key 14250 is read by the last property declared in the class, even though 14272 is the
        /// highest key.
        /// </summary>
        public static string sERCoolPGNr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14250);
            }
        }
        
    }
}
