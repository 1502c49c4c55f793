/*
 * Serialization backends for configuration layers. Each backend reads a layer from a file, saves
 * an object to a file, and deep-copies an object by writing it to a memory stream and reading it
 * back. The abstract base wraps every read in the static DeserializationInProgress flag, which a
 * finally block resets even when deserialization throws. The base also supplies a retry helper and
 * a whitespace stripper. Of the three subclasses, only the JSON backend retries file operations
 * and strips formatting before parsing.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;


namespace TalnoVo.Utils.ConfigurationEngine
{
  internal abstract class MultilayerCFGIO
  {

    public T ReadSimpleLayer<T>(string aFileName)
    {
      // The flag stays set for the whole deserialization, so constructors and setters run during
      // the read can detect it.
      MultilayerCFG.DeserializationInProgress = true;
      try
      {
        return ReadSimpleLayerInternal<T>(aFileName);
      }
      finally
      {
        MultilayerCFG.DeserializationInProgress = false;
      }
    }
    public abstract void SaveSimpleLayer<T>(T aCFGData, string aFileName);
    protected abstract T ReadSimpleLayerInternal<T>(string aFileName);
    /// <summary>
    /// The copy goes through the concrete serializer, so members the serializer does not write are
    /// not carried over.
    /// </summary>
    public T Clone<T>(T aSource)
    {
      return (T) Clone(aSource, typeof(T));
    }
    public abstract object Clone(object aSource, Type aType);

    public static Stream RemoveFormating(Stream aSourceStream)
    {
      var vSourceText = "";
      // Disposing the StreamReader also closes the caller's stream.
      using (var vReader = new StreamReader(aSourceStream))
      {
        vSourceText = vReader.ReadToEnd();
      }

      // Removes newlines, carriage returns, tabs and NUL characters everywhere; whitespace between
      // JSON tokens is optional, so indented files still parse.
      var vDestinationText = Regex.Replace(vSourceText, @"[\n\r\t\0]", string.Empty);

      // The result is re-encoded as UTF-8 in a fresh memory stream positioned at 0.
      return new MemoryStream(Encoding.UTF8.GetBytes(vDestinationText));
    }

    /// <summary>
    /// Runs the action until it succeeds; after aMaxTryCount failed attempts the last exception is
    /// rethrown, so a count of 10 allows ten attempts and nine pauses.
    /// </summary>
    protected void TryDoIOOperationFewTimes(Action aSaveAction, int aMaxTryCount)
    {
      var vCurTryCount = 0;
      Random vRnd = null;
      while (true)
      {
        try
        {
          aSaveAction();
        }
        catch(Exception )
        {
          vCurTryCount++;
          if (vCurTryCount >= aMaxTryCount)
            throw;

          if (vRnd == null)
            vRnd = new Random();
          // Random.Next excludes its upper bound, so each pause is 10 to 99 ms, and the jitter
          // keeps concurrent retries out of lockstep.
          Thread.Sleep(vRnd.Next(10, 100));
          continue;
        }

        break;
      }
    }

  }

  internal class MultilayerCFGIO_XMLSerializer : MultilayerCFGIO
  {
    /// <summary>
    /// Serializers are cached per target type and known-type list, because an XmlSerializer built
    /// with extra types is not cached by the framework and each construction generates a new
    /// assembly.
    /// </summary>
    private static readonly Dictionary<string, XmlSerializer> fSerializerCache = new Dictionary<string, XmlSerializer>();

    private static XmlSerializer GetSerializer(Type aType)
    {
      var vKnownTypes = MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray();
      // The key joins the assembly-qualified names of the target and known types, so a changed
      // known-type list gets its own serializer.
      var vKey = aType.AssemblyQualifiedName + "|" + string.Join("|", vKnownTypes.Select(t => t.AssemblyQualifiedName));
      // The lock guards the shared dictionary across threads for both the lookup and the insert.
      lock (fSerializerCache)
      {
        XmlSerializer vSerializer;
        if (!fSerializerCache.TryGetValue(vKey, out vSerializer))
        {
          vSerializer = new XmlSerializer(aType, vKnownTypes);
          fSerializerCache.Add(vKey, vSerializer);
        }
        return vSerializer;
      }
    }

    public override void SaveSimpleLayer<T>(T aCFGData, string aFileName)
    {
      var vSerializer = GetSerializer(typeof(T));
      // FileMode.Create truncates an existing file, so the layer is fully replaced.
      using (var vFileStream = new FileStream(aFileName, FileMode.Create))
      {
        vSerializer.Serialize(vFileStream, aCFGData);
      }
    }

    protected override T ReadSimpleLayerInternal<T>(string aFileName)
    {
      T vResult;
      var vSerializer = GetSerializer(typeof(T));
      using (var vStream = new FileStream(aFileName, FileMode.Open, FileAccess.Read))
      {
        vResult = (T)vSerializer.Deserialize(vStream);
      }
      return vResult;
    }

    public override object Clone(object aSource, Type aType)
    {
      var vSerializer = GetSerializer(aType);
      using (Stream vMemStream = new MemoryStream())
      {
        vSerializer.Serialize(vMemStream, aSource);
        // Rewinds so deserialization reads what was just written.
        vMemStream.Seek(0, SeekOrigin.Begin);
        return vSerializer.Deserialize(vMemStream);
      }
    }

  }

  internal class MultilayerCFGIO_DataContractSerializer : MultilayerCFGIO
  {
    public override void SaveSimpleLayer<T>(T aCFGData, string aFileName)
    {
      var vSerializer = new DataContractSerializer(typeof(T), MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());
      using (Stream vFileStream = new FileStream(aFileName, FileMode.Create))
      {
        vSerializer.WriteObject(vFileStream, aCFGData);
      }
    }

    protected override T ReadSimpleLayerInternal<T>(string aFileName)
    {
      T vResult;
      var vSerializer = new DataContractSerializer(typeof(T), MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());
      using (Stream vStream = new FileStream(aFileName, FileMode.Open, FileAccess.Read))
      {
        vResult = (T)vSerializer.ReadObject(vStream);
      }

      return vResult;
    }

    public override object Clone(object aSource, Type aType)
    {
      var vSerializer = new DataContractSerializer(aType, MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());
      using (Stream vMemStream = new MemoryStream())
      {
        vSerializer.WriteObject(vMemStream, aSource);
        vMemStream.Seek(0, SeekOrigin.Begin);
        return vSerializer.ReadObject(vMemStream);
      }
    }

  }

  internal class MultilayerCFGIO_DataContractJsonSerializer : MultilayerCFGIO
  {
    public override void SaveSimpleLayer<T>(T aCFGData, string aFileName)
    {
      var vSerializer = new DataContractJsonSerializer(typeof(T), MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());
      // The whole write, including opening the file, is retried, so a file briefly locked by
      // another process does not fail the save at once.
      TryDoIOOperationFewTimes(() =>
      {
        using (Stream vFileStream = new FileStream(aFileName, FileMode.Create))
        {
          vSerializer.WriteObject(vFileStream, aCFGData);
        }
      }, 10);
    }

    protected override T ReadSimpleLayerInternal<T>(string aFileName)
    {
      var vResult = default(T);
      var vSerializer = new DataContractJsonSerializer(typeof(T), MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());

      TryDoIOOperationFewTimes(() =>
      {
        // FileShare.Read lets other readers open the file at the same time.
        using (Stream vStream = new FileStream(aFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
        {
          using (Stream vStreamWithoutFormating = MultilayerCFGIO.RemoveFormating(vStream))
          {
            vStreamWithoutFormating.Position = 0;
            // Maximum quotas lift the reader's default size limits.
            vResult = (T)vSerializer.ReadObject(JsonReaderWriterFactory.CreateJsonReader(vStreamWithoutFormating, Encoding.UTF8, XmlDictionaryReaderQuotas.Max, null));
          }
        }
      }, 10);

      return vResult;
    }

    public override object Clone(object aSource, Type aType)
    {
      var vSerializer = new DataContractJsonSerializer(aType, MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());
      using (Stream vMemStream = new MemoryStream())
      {
        vSerializer.WriteObject(vMemStream, aSource);
        vMemStream.Seek(0, SeekOrigin.Begin);
        return vSerializer.ReadObject(vMemStream);
      }
    }

  }


}
