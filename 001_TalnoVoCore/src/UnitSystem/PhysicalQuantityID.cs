using System.Runtime.InteropServices;

namespace TalnoVo.Core.UnitSystem {
    /// <summary>
    /// The numeric codes are the identity seen by COM and stored data; never renumber them, and
    /// only add new codes.
    /// </summary>
    [ComVisible(true)]
    public enum PhysicalQuantityID : int {
        /// <summary>
        /// 10 is kept apart from Bezwymiarowe (100).
        /// </summary>
        BezWielkosci = 10,
        Bezwymiarowe = 100,
        /// <summary>
        /// Codes 101 to 108 are base quantities; derived quantities start at 1000.
        /// </summary>
        Dlugosc = 101,                      //m
        Czas = 102,                         //s	    second
        Masa = 103,                         //kg    kilogram
        Temperatura = 104,			        //K     kelvin
        NatezeniePraduElektrycznego = 105,  //A     ampere
        Swiatlosc = 106,                    //cd	candela
        LicznoscSubstancji = 107,	        //mole  mole
        KatPlaski = 108,			        //rad   radian
        /// <summary>
        /// Example from the comment: force is m kg s-2, i.e. 1 N = 1 kg·m/s².
        /// </summary>
        Sila = 1000,                        //	m Kg	s-2	                    N	newton
        /// <summary>
        /// Praca is 1002 and Moc is 1001; declaration order does not follow the numbers, so do not
        /// rely on order.
        /// </summary>
        Praca = 1002,                       //       m2 Kg s-2          Nm	j	joule
        Moc = 1001,                         //       m2 Kg s-3     Js-1	W	watt
        Cisnienie = 1003,                   //	            m-1 Kg s-2	Nm-2	Pa	pascal
        Powierzchnia = 1010,                //m2    square metre
        Objetosc = 1011,                    //m3    cubic metre
        StosunekObwoduDoPola = 1012,        //m-1   / metr
        WspLambda = 1020,                   //	m  Kg  s-3  K-1             Wm-1K-1
        WspLambdaPrzezTemp = 1021,          //	m  Kg  s-3  K-2             Wm-1K-2
        WspLambdaPrzezTempDo2 = 1022,       //	m  Kg  s-3  K-3             Wm-1K-3
        CieploWlasciwe = 1023,              //       m2 s-2 K-1          JKg-1K-1
        /// <summary>
        /// StrumienCiepla has the same dimensions as Moc (m2 kg s-3) but is a separate code.
        /// </summary>
        StrumienCiepla = 1024,              //       m2 Kg s-3           W
        GestoscStrumieniaCieplaLiniowa= 1025, //     Kg  s-3             Wm-1
        GestoscStrumieniaCieplaPowierzchniowa = 1026,	   //    Kg  s-3	W
        OporCieplnyLiniowy      = 1027,     //           m-1 Kg-1 s3 K	Wm-1K-1
        OporCieplnyPowierzchniowy= 1028,    //          Kg-1  s3  K     WoC-1m-2
        Wspolczynnik_kLiniowy   = 1029,     //m K kg-1 s-3                Wm-1K-1
        Wspolczynnik_kPowierzchniowy = 1030,	   // K kg-1 s-3	os WoC-1m-2
        Wspolczynnik_h =    1031,            //m K kg-1 s-3   kg  s-3 K-1  Wm-1K-1
        Gestosc = 1040,       //m-3    Kg
        StrumienMasy = 1041,  //       Kg s-1
        StrumienObjetosci = 1042,  //   m3 s-1
        /// <summary>
        /// DeltaTemp is separate from Temperatura, so differences need not share its units, such as
        /// StopienCelsjusza.
        /// </summary>
        DeltaTemp = 1050, //Kelvin
        Predkosc = 1060,  //m/s
        Przyspieszenie = 1061,       //m s-2
        WspolczynnikPrzepuszczalnosci = 1070, //    m  K  s           m/h
        OporPrzepuszczalnosciPrzegrody = 1071,//   m-1 K-1 s-1        m2h/kg
        WspolczynnikPrzepuszczalnosciPrzegrodyBezCisnienia = 1072,// m2 s   kg/(hmPa)
        MocPrzezObjetosc = 1080,//	   m-1 Kg s-3         mW/m3
        GradientTemperatury = 1090,//	  m-1 K   Kelvin/Metr
        Czestotliwosc = 1100,//s-1         A=A+1 na 1s        Hz Herz
        PojemnoscCieplnaPowierzchniowa = 1110, // Kg s-2	J/m2K
        PojemnoscCieplna = 1111, //          Kg s-2 K-2	J/K
        OporHydraulicznyLiniowy = 1120,  // m K Kg s2      mbar*h/(m3/h)
        DeltaTempRazyCzas = 1130,//      s K
        CieploPrzezObjetoscDeltaTempCzas = 1140,//       m-1 Kg s-1 K-1  J/(m3*K)
        CieploPrzezPowierzchniaDeltaTempCzas = 1150,//     Kg s-1 K-1    J/(m2*K)
        MocPrzezObjetoscDeltaTemp = 1160,//  m-1 Kg s-2 K-1  W/(m3 K)
        MocPrzezPowierzchniaDeltaTemp = 1163,//     Kg s-2 K-1      W/(m2 K)
        MocPrzezDeltaTemp = 1165,//        m2 Kg s-2 K-1   W/K
        CieploPrzezPowierzchnie = 1170,  //m-2 Kg s-2            J/m2
        CieploPrzezObjetosc = 1180,  //m-1 Kg s-2            J/m3
        CieploPrzezObjetoscDeltaTemp = 1185, //	m-1 Kg s-2 K-1      J/(m3*K)
        CieploPrzezDeltaTemp = 1186,     //m2 Kg s-2 K-1       J/K
        MasaPrzezPowierzchnie = 1190, //Kg m-2                kg/m2
        WspolczynnikPrzepuszczalnosciSzczelin = 1200,//       m3 K-1 s-1 Kg-1    KgmCmH2O-1h-1
    }
}
