/*
 * Defines activation failure codes as int constants numbered 1 through 12, with no gaps or
 * repeats. Zero is not assigned to any code.
 */
namespace TalnoVo.DSS
{
    public static class ActivationErrorCodes
    {
        public const int ActivationFileInValid = 1;
        public const int InvalidActivationFileVersion = 2;
        public const int InvalidUserEncodedId = 3;
        public const int ActivationOutdated = 4;
        public const int ActivationFileDateManipulated = 5;
        public const int ActivationFolderDateManipulated = 6;
        public const int SystemTimerNoSynchronized = 7;
        public const int IncompatiblePackageCode = 8;
        public const int TimeWasRewinded = 9;
        public const int InvalidRandom1OrSignature = 10;
        public const int InvalidRandom2 = 11;
        /// <summary>
        /// This is the highest code, so a further code would take 13 to stay unique.
        /// </summary>
        public const int InvalidLicenceNo = 12;
    }
}
