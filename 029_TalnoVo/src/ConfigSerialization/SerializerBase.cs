/*
 * Defines the save, load and clone operations that concrete serializers supply, and wraps them
 * with shared behaviour. Load brackets LoadCore with a static MultilayerCFG flag so other code can
 * tell that deserialization is running. Copy casts the result of Clone back to T, and Retry reruns
 * a failing action with short random pauses.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ConfigSerialization
{
  abstract class SerializerBase
  {
    public abstract void Save<T>(T obj, string fileName);
    protected abstract T LoadCore<T>(string fileName);
    public abstract object Clone(object p0, Type p1);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public T Load<T>(string fileName)
    {
        TalnoVo.Utils.ConfigurationEngine.MultilayerCFG.DeserializationInProgress=true;
        try
        {
          return LoadCore<T>(fileName);
        }
        finally
        {
            // This runs even when LoadCore throws, so the flag never stays set after a failed
            // load.
            TalnoVo.Utils.ConfigurationEngine.MultilayerCFG.DeserializationInProgress=false;
        }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public T Copy<T>(T obj)
    {
        return (T)Clone(obj, typeof(T));
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static Stream RemoveControlCharacters(Stream input)
    {
        string strippedData;
        // Disposing the reader also closes the input stream, so the caller's stream is no longer
        // usable afterwards; the returned MemoryStream starts at position zero.
        using (var reader = new StreamReader(input))
            strippedData = reader.ReadToEnd();
        var strippedUri = Regex.Replace(strippedData, "[\\n\\r\\t\\0]", String.Empty);
        return new MemoryStream(Encoding.UTF8.GetBytes(strippedUri));
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void Retry(Action action, int maxAttempts)
    {
        var attempts = 0;
        Random sleeper = null;

        for (; ;)
        {
            try
            {
                action();
            }
            catch
            {
                attempts++;
                // Example: maxAttempts 3 allows three calls with two random pauses of 10 to 99 ms;
                // with 1 or less the first failure is rethrown at once.
                if (attempts >= maxAttempts) throw;
                if (sleeper == null)
                    sleeper = new Random();
                Thread.Sleep(sleeper.Next(10, 100));
                continue;
            }
            break;
        }
    }
  }
}
