/*
 * Wraps a catalogue item of internal type WielkoscGrzejnikaInternal. Its dimensions, MocQ and
 * exponents pass straight through unchanged. QInParams also rescales MocQ to other temperatures
 * aTz, aTp and aTi by comparing them with the parent TypGrzejnika's T1Baza, T2Baza and TiBaza. The
 * ratio of the temperature differences is raised to Wyklad1, and a flow ratio raised to Wyklad2
 * can optionally be applied. Two shorter overloads fill in the switches, and QInParams_Eps
 * supplies an extra factor for the arithmetic-mean variant.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
        public class WielkoscGrzejnika : KatItemWrapperBase, IWielkoscGrzejnika, IKatItem
        {

            #region Properties (16)
            
            public Int32 Metka
            {
                get { return this.StrongTypedOriginalItem.Metka; }
            }

            public Double Dlugosc
            {
                get { return this.StrongTypedOriginalItem.Dlugosc; }
            }

            public Double Wysokosc
            {
                get { return this.StrongTypedOriginalItem.Wysokosc; }
            }

            public Double Glebokosc
            {
                get { return this.StrongTypedOriginalItem.Glebokosc; }
            }

            public Double MocQ
            {
                get { return this.StrongTypedOriginalItem.MocQ; }
            }

            public Double ObjetoscV
            {
                get { return this.StrongTypedOriginalItem.ObjetoscV; }
            }

            public Double WyklHydr
            {
                get { return this.StrongTypedOriginalItem.WyklHydr; }
            }

            public Int32 IleOgniw
            {
                get { return this.StrongTypedOriginalItem.IleOgniw; }
            }

            public Double Wyklad1
            {
                get { return this.StrongTypedOriginalItem.Wyklad1; }
            }

            public Double Wyklad2
            {
                get { return this.StrongTypedOriginalItem.Wyklad2; }
            }

            public Double Opor
            {
                get { return this.StrongTypedOriginalItem.Opor; }
            }

            public Int32 Dostepnosc
            {
                get { return this.StrongTypedOriginalItem.Dostepnosc; }
            }

            ListOfIOdwDoAkcesorium IWielkoscGrzejnika.AkcObowiazkowe
            {
                get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
            }

            ListOfIOdwDoAkcesorium IWielkoscGrzejnika.AkcOpcjonalne
            {
                get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
            }

            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            /// <summary>
            /// Always false, and it does not consult the internal item.
            /// </summary>
            public bool Preferowany
            {
                get
                {
                    return false;                    
                }
            }
            #endregion Properties

            #region Internal Members (2)

            internal WielkoscGrzejnika(WielkoscGrzejnikaInternal anOriginalWielkoscGrzejnika,
                                       IKatalogWrappersProvider aCatalogWrappersProvider,
                                       IKatItemWrappersProvider anItemsWrapperProvider,
                                       Appliance anAppliance)
                : base(anOriginalWielkoscGrzejnika, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }

            /// <summary>
            /// Used only by the arithmetic-mean variant: it is called once with the working
            /// temperatures and once with the parent's base temperatures, and the two results are
            /// divided. Example with 75, 65, 20 and m 1.3: x = 45/55 ≈ 0.818, and the result is
            /// about 0.996. When x or m is exactly 1, both parts are zero and the result is NaN.
            /// </summary>
            private Double QInParams_Eps(Double aTz, Double aTp, Double aTi, Double aM)
            {
                //epsilonPath outputEps =(1-x)*(m-1)/( 1 / (x^(m-1)  ) -1 ) * ((1+x)/2)^m;   
                double x = (aTp - aTi) / (aTz - aTi);
                double p1 = ((aM - 1) * (1.0 - x));
                double p2 = (1.0 / Math.Pow(x, aM - 1.0) - 1.0) * Math.Pow((1.0 + x) / 2.0, aM);
                return p1 / p2;
            }

            /// <summary>
            /// Uses the logarithmic-mean difference, because aSredniaArytmetyczna defaults to
            /// false.
            /// </summary>
            public Double QInParams(Double aTz, Double aTp, Double aTi, Double aGw, Boolean aUwzgledniajMmBis)
            {
                return QInParams(aTz, aTp, aTi, aGw, aUwzgledniajMmBis, false);
            }

            
            public Double QInParams(Double aTz, Double aTp, Double aTi, Double aGw, Boolean aUwzgledniajMmBis, Boolean aSredniaArytmetyczna)
            {
                Double result = 0;
                // Returns 0 when aTp is not above aTi, or when aTz exceeds aTp by less than 1, for
                // example 70, 69.5, 20. Passing this check keeps x strictly between 0 and 1 and
                // keeps both logarithm arguments above 1.
                if ((aTp <= aTi) || ((aTz - aTp) < 1.0)) return result;
                // The parent must be a TypGrzejnika, because the base temperatures and flags come
                // from it; any other type fails this cast.
                TypGrzejnika typGrzejnika = (TypGrzejnika)this.Parent;
                Int32 T1Baza = typGrzejnika.T1Baza;
                Int32 T2Baza = typGrzejnika.T2Baza;
                Int32 TiBaza = typGrzejnika.TiBaza;

                // When all three inputs are within 0.1 of the integer base temperatures, MocQ is
                // returned unchanged, without the exponents or the flow factor.
                if ((Math.Abs(T1Baza - aTz) < 0.1) && (Math.Abs(T2Baza - aTp) < 0.1) && (Math.Abs(TiBaza - aTi) < 0.1))
                {
                    result = MocQ;
                }
                else
                {
                    double m = Wyklad1;
                    double b = Wyklad2;
                    double RiOdsetkaKatalog;
                    double RiOdsetkaStPracy;
                    double RiEpsilon;
                    if (aSredniaArytmetyczna)
                    {
                        // When the parent has the NieUwzgledniajEPS flag set, the QInParams_Eps
                        // ratio is replaced by 1.
                        if (!(((KTHFlags)typGrzejnika.Flagi).HasFlag(KTHFlags.NieUwzgledniajEPS)))
                        {
                            RiEpsilon = QInParams_Eps(aTz, aTp, aTi, m) / QInParams_Eps(typGrzejnika.T1Baza, typGrzejnika.T2Baza, typGrzejnika.TiBaza, m);
                        }
                        else RiEpsilon = 1;

                        // Uses arithmetic means. Base temperatures 75, 65, 20 give 50 and working
                        // temperatures 55, 45, 20 give 30, so with m 1.3 MocQ is scaled by 0.6^1.3
                        // ≈ 0.515 and then by the epsilon ratio.
                        RiOdsetkaKatalog = ((T1Baza + T2Baza) / 2.0) - TiBaza;
                        RiOdsetkaStPracy = (aTz + aTp) / 2.0 - aTi;
                    }
                    else
                    {
                        RiEpsilon = 1;
                        // Uses the logarithmic mean. The cast to double keeps the quotient
                        // fractional, because integer 55/45 would give 1 and a zero logarithm.
                        // Base 75, 65, 20 gives about 49.8 and working 55, 45, 20 gives about
                        // 29.7, so a MocQ of 1000 with m 1.3 becomes about 511.
                        RiOdsetkaKatalog = (T1Baza - T2Baza) / Math.Log((T1Baza - TiBaza) / (T2Baza - (double)TiBaza));
                        RiOdsetkaStPracy = (aTz - aTp) / Math.Log((aTz - aTi) / (aTp - (double)aTi));
                    }

                    result = MocQ * Math.Pow(RiOdsetkaStPracy / RiOdsetkaKatalog, m) * RiEpsilon;
                    //Jeżeli przeliczenie ma uwzględniać przepływ
                    if (aUwzgledniajMmBis && (Math.Abs(b) > double.Epsilon))
                    {
                        // This step is skipped when Wyklad2 is zero. Catalogue flow is |MocQ|
                        // divided by the base drop T1Baza minus T2Baza, so aGw must be in matching
                        // units. With MocQ 1000, a drop of 10, aGw 50 and b 0.05, the factor is
                        // 0.5^0.05 ≈ 0.966.
                        double RiPrzeplywKat = Math.Abs(MocQ) / (T1Baza - T2Baza);
                        result *= Math.Pow(aGw / RiPrzeplywKat, b);
                        if (MocQ < 0.0) result = -result;
                    }
                }
                return result;
            }

            /// <summary>
            /// The shortest form turns the flow factor on and uses the logarithmic mean.
            /// </summary>
            public Double QInParams(Double aTz, Double aTp, Double aTi, Double aGw)
            {
                return this.QInParams(aTz, aTp, aTi, aGw, true);
            }
            #endregion Internal Members

            #region Private Members (1)
            
            private WielkoscGrzejnikaInternal StrongTypedOriginalItem
            {
                get
                {
                    // Explicit cast, so a wrong internal type raises InvalidCastException on any
                    // read.
                    return (WielkoscGrzejnikaInternal)OriginalItem;
                }
            }
            #endregion Private Members
        }
}
