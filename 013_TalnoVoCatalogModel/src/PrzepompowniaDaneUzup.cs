/*
 * Carries a pumping station's supplementary data, built in one step from a single binary block.
 * The internal constructor fills a PrzepompowniaDaneUzup_1 record and copies it into read-only
 * properties. The public parameterless constructor leaves every property at its default.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public class PrzepompowniaDaneUzup : IPrzepompowniaDaneUzup
    {
        /// <summary>
        /// .ctor
        /// </summary>
        public PrzepompowniaDaneUzup() {}


        #region comment 
        //-----------------------------------------------------------------------------
        // Function                      .ctor(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)                                               
        //-----------------------------------------------------------------------------
        #endregion
        internal PrzepompowniaDaneUzup(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 lSize = (Int32)aSize;
            PrzepompowniaDaneUzup_1 lRecord = TalnoVoFileReader.ReadStruct<PrzepompowniaDaneUzup_1>(
                aStreamReader, lSize);

            // The five integer fields are copied as stored, without scaling.
            Metkapompy = lRecord.Metkapompy;
            Liczbapompwprzepompowni = lRecord.Liczbapompwprzepompowni;
            Podanacharakterystykauwzglednialiczbepomp = lRecord.Podanacharakterystykauwzglednialiczbepomp;
            Maxliczbawlaczenpomp = lRecord.Maxliczbawlaczenpomp;
            Niezalecanaliczbawlaczenpomp = lRecord.Niezalecanaliczbawlaczenpomp;

            // Only the two height values are divided by 1000.0, so a stored 1800 becomes 1.8 and a
            // stored 0 stays 0.0.
            Minwysretencji = lRecord.Minwysretencji / 1000.0;
            Maxwysretencji = lRecord.Maxwysretencji / 1000.0;
        }

        #region Implementation of IPrzepompowniaDaneUzup

        public Int32 Metkapompy { get; private set; }

        public Int32 Liczbapompwprzepompowni { get; private set; }

        public Int32 Podanacharakterystykauwzglednialiczbepomp { get; private set; }

        public Int32 Maxliczbawlaczenpomp { get; private set; }

        public Int32 Niezalecanaliczbawlaczenpomp { get; private set; }

        public Double Minwysretencji { get; private set; }

        public Double Maxwysretencji { get; private set; }

        #endregion
    }
}
