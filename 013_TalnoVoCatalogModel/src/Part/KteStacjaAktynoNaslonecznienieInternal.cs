/*
 * Holds one row of a station's Naslonecznienie data: NachylenieDoPoziomu, KatDoPolnocy and twelve
 * PromSlon values. KteStacjaAktynoInternal creates one from each 0x0A or 0x0B part. The reading
 * constructor decodes one struct and copies its fields, and after that the properties cannot
 * change, because their setters are private and only the constructor uses them.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class KteStacjaAktynoNaslonecznienieInternal : IKteStacjaAktynoNaslonecznienie
    {
        /// <summary>
        /// Leaves every value at zero.
        /// </summary>
        public KteStacjaAktynoNaslonecznienieInternal()
        {
            
        }
        /// <summary>
        /// The part size is given as the struct length, so the stream must be positioned at the
        /// start of this part's data when the constructor runs.
        /// </summary>
        internal KteStacjaAktynoNaslonecznienieInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
                var len = (int) aSize;
                var dreiDAEKteStacjaAktynoNaslonecznienie = TalnoVoFileReader.ReadStruct<KteStacjaAktynoNaslonecznienie_1>(aStreamReader, len);
                NachylenieDoPoziomu = dreiDAEKteStacjaAktynoNaslonecznienie.NachylenieDoPoziomu;
                KatDoPolnocy = dreiDAEKteStacjaAktynoNaslonecznienie.KatDoPolnocy;
                PromSlon1 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon1;
                PromSlon2 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon2;
                PromSlon3 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon3;
                PromSlon4 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon4;
                PromSlon5 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon5;
                PromSlon6 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon6;
                PromSlon7 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon7;
                PromSlon8 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon8;
                PromSlon9 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon9;
                PromSlon10 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon10;
                PromSlon11 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon11;
                PromSlon12 = dreiDAEKteStacjaAktynoNaslonecznienie.PromSlon12;
        }
        #region IKteStacjaAktynoNaslonecznienie Members
        /// <summary>
        /// Both angles are copied as integers, as read.
        /// </summary>
        public Int32 NachylenieDoPoziomu { get; private set; }
        public Int32 KatDoPolnocy { get; private set; }
        /// <summary>
        /// The twelve values are kept as doubles exactly as read, with no division by 1000 as
        /// applied to the meteo temperatures.
        /// </summary>
        public double PromSlon1 { get; private set; }
        public double PromSlon2 { get; private set; }
        public double PromSlon3 { get; private set; }
        public double PromSlon4 { get; private set; }
        public double PromSlon5 { get; private set; }
        public double PromSlon6 { get; private set; }
        public double PromSlon7 { get; private set; }
        public double PromSlon8 { get; private set; }
        public double PromSlon9 { get; private set; }
        public double PromSlon10 { get; private set; }
        public double PromSlon11 { get; private set; }
        public double PromSlon12 { get; private set; }
        #endregion IKteStacjaAktynoNaslonecznienie Members
    }
}
