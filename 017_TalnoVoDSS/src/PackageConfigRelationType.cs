namespace TalnoVo.DSS
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enumeration type for enumerating type of package to configuartions relation types.
    /// </summary>
    [ComVisible(true)]
    public enum PackageConfigRelationType
    {
        /// <summary>
        /// Default configurations in package.
        /// </summary>
        DEFAULTCONFIG = 1,

        /// <summary>
        /// Configuration for choose.
        /// </summary>
        FORCHOOSE = 2,

        /// <summary>
        /// Configuration with potential licences attached. (Only in W # quick)
        /// </summary>
        POTENTIAL = 3,

        /// <summary>
        /// Configuration connected with order. Needs admin accepting before access will be granted.
        /// </summary>
        MAILSCONFIRMATION = 4,

        /// <summary>
        /// Sum with configurations for package refresh add ins protection tab.
        /// </summary>
        ADDTOCATALOGSSUM = 5
    }
}
