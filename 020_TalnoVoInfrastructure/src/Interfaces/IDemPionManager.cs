/*
 * Contract for merging Guid-identified items, either from a sequence of sources or from a
 * target-to-source map.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces
{
  public interface IDemPionManager
  {
    void MergeInsideOtherUndoOperation(IEnumerable<Guid> odSources);

    void MergeWithoutCheck(Dictionary<Guid, Guid> mapTargetToSource);
  }
}
