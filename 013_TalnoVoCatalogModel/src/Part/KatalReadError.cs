namespace TalnoVo.CatalogModel.Part
{
    /// <summary>An error met while reading the catalogs (see <see cref="IKatalReadError"/>).</summary>
    public class KatalReadError : IKatalReadError
    {
        /// <summary>
        /// Stores the three values as given without any check, so any of them may be null.
        /// </summary>
        public KatalReadError(string aReason, string anOpisKatalogu, string aPlikKatalogu)
        {
            Reason = aReason;
            OpisKatalogu = anOpisKatalogu;
            PlikKatalogu = aPlikKatalogu;
        }

        public string Reason { get; private set; }
        public string OpisKatalogu { get; private set; }
        public string PlikKatalogu { get; private set; }
    }
}
