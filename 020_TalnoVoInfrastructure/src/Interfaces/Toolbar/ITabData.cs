/*
 * Describes a toolbar tab by Guid and name, with a user flag and its galleries.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces.Toolbar
{
  public interface ITabData
  {
    Guid Id { get; }

    bool IsUser { get; }

    string Name { get; }

    IEnumerable<IGalleryData> Galleries { get; }
  }
}
