using System;
using System.Runtime.Serialization;

namespace TalnoVo.Infrastructure.RenreZoSettings
{
  /// <summary>
  /// A recently used project file, as passed between RenreZo and the versioned applications.
  /// </summary>
  [DataContract]
  public class RecentFileData
  {
    [DataMember]
    public string LocationUri { get; set; }

    [DataMember]
    public DateTime LastOpenedDateTime { get; set; }

    [DataMember]
    public bool IsPinnedRecentDocument { get; set; }
  }

  /// <summary>
  /// A recent file as stored in the RenreZo settings, with the revision it was opened in.
  /// </summary>
  [DataContract]
  public class RenreZoRecentFileData : RecentFileData
  {
    public RenreZoRecentFileData()
    {
    }

    public RenreZoRecentFileData(RecentFileData aRecentFileData)
    {
      LocationUri = aRecentFileData.LocationUri;
      LastOpenedDateTime = aRecentFileData.LastOpenedDateTime;
      IsPinnedRecentDocument = aRecentFileData.IsPinnedRecentDocument;
    }

    [DataMember]
    public string Revision { get; set; }

    public RecentFileData ToRecentFileData()
    {
      return new RecentFileData
      {
        LocationUri = LocationUri,
        LastOpenedDateTime = LastOpenedDateTime,
        IsPinnedRecentDocument = IsPinnedRecentDocument
      };
    }
  }
}
