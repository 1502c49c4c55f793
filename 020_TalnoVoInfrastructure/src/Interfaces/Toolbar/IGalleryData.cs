/*
 * Describes a toolbar gallery by Guid, name and label, listing its items as Guids.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces.Toolbar
{
  public interface IGalleryData
  {
    Guid Id { get; }
    string Name { get; }
    string Label { get; }
    IEnumerable<Guid> Items { get; }
  }
}
