/*
 * Returns a configuration object of type T deserialized from an XML file, and writes a
 * default-constructed T to the file when the file does not exist.
 */
using System.IO;
using System.Xml.Serialization;
using System;

namespace TalnoVo.Utils
{
    public class DefaultXmlCfgCreator
    {
        public static T LoadOrCreateDefault<T>( string aFileName, out string anErrorMessage ) where T : new()
        {
            T config;
            // Stays empty unless loading an existing file fails.
            anErrorMessage = "";
            if ( File.Exists( aFileName ) )
            {
                try
                {
                    XmlSerializer serializer = new XmlSerializer( typeof( T ) );
                    using ( var reader = new FileStream( aFileName, FileMode.Open, FileAccess.Read ) )
                    {
                        config = ( T )serializer.Deserialize( reader );
                    }
                }
                catch ( Exception e )
                {
                    // Any read or parse failure yields a default T and an error message, and the
                    // existing file is left as it is.
                    config = new T();
                    anErrorMessage = "AutoCreateCFG.LoadOrCreateDefault, Error: '" + e.Message + "'.";
                }
            }
            else
            {
                config = new T();
                XmlSerializer serializer = new XmlSerializer( typeof( T ) );
                // FileMode.Create overwrites; errors while writing the default are not caught and
                // reach the caller.
                using ( var writer = new FileStream( aFileName, FileMode.Create ) )
                {
                    serializer.Serialize( writer, config );
                }
            }
            return config;
        }
    }
}
