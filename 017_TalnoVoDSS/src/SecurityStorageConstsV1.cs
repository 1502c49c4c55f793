/*
 * Holds fixed layout figures for a version-one security storage file, namely its size, offsets and
 * per-field byte sizes. It also defines UserData, an immutable record of a user's name, email and
 * address fields. Nothing in this file computes with the figures.
 */
namespace TalnoVo.DSS
{
    /// <summary>
    /// Unlike the const members, DataSize and OffsetsTable are ordinary static arrays, so their
    /// elements can be changed at runtime and every reader sees the current contents.
    /// </summary>
    public static class SecurityStorageConstsV1
    {
        /// <summary>
        /// As const values these are copied into each assembly that uses them at compile time, so
        /// changing one needs those assemblies rebuilt.
        /// </summary>
        public const int FirstOffset = 17;
        public const int MaxFirstValueOffset = 243;
        /// <summary>
        /// 32 * 1024 = 32768 bytes.
        /// </summary>
        public const int FileSize = 32 * 1024;
        public const int RequestMaxPartSize = 192;
        public const int EmptyOldUserSystemEncodedID64 = -1;

        /// <summary>
        /// Tablica zawierająca rozmiary pól.
        /// </summary>
        public static int[] DataSize = { 4,  256,  4,  8, 4, 64, 
										4,   8,    8,  4, 512, 512, 
										1024, 512, 512, 512, 512, 512, 
										512, 512,  8,   8, 4, 4,
										8000, 8, 8, 8000, 512, 160,
										2048, 1024
										};

        /// <summary>
        /// Przesunięcia (offsety) poszczególnych pól.
        /// </summary>
        public static int[] OffsetsTable = {
                                       275, 59,34, 85,96,52,
									   88,57, 107, 568, 600, 1122,
									   585, 596, 629, 588, 608, 597,
									   584, 66,176, 159, 145, 8101,
									   35, 67, 8856, 613, 179, 2132,
                                       1127
                                    };
    }
    /// <summary>
    /// Holds one user's contact fields; values are set only in a constructor and exposed through
    /// getters.
    /// </summary>
    public class UserData
    {
        /// <summary>
        /// All fields are readonly, so an instance cannot change after construction.
        /// </summary>
        private readonly string userName;
        private readonly string userEmail;
        private readonly string userStreet;
        private readonly string userPhone;
        private readonly string userCity;
        private readonly string userCounty;
        private readonly string userPostalCode;
        private readonly string userCountry;

        /// <summary>
        /// Getters return the stored reference as is, which is null if null was passed to the
        /// constructor.
        /// </summary>
        public string UserName
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return userName; } }

        public string UserEmail
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return userEmail; } }

        public string UserStreet
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return userStreet; } }

        public string UserPhone
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return userPhone; } }

        public string UserCity
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return userCity; } }

        public string UserCounty
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return userCounty; } }

        public string UserPostalCode
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return userPostalCode; } }

        public string UserCountry
        { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return userCountry; } }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserData(string name,
                        string email,
                        string street,
                        string phone,
                        string city,
                        string county,
                        string postalCode,
                        string country)
        {
            // Values are stored exactly as passed, with no trimming or null checks.
            userName=name;
            userEmail=email;
            userStreet=street;
            userPhone=phone;
            userCity = city;
            userCounty = county;
            userPostalCode = postalCode;
            userCountry =country;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserData(string name,
                        string email)
        {
            // Short form for when only name and email are known; every address field becomes
            // string.Empty rather than null.
            userName = name;
            userEmail = email;
            userStreet = string.Empty;
            userPhone = string.Empty;
            userCity = string.Empty;
            userCounty = string.Empty;
            userPostalCode = string.Empty;
            userCountry = string.Empty;
        }
    }
}
