/*
 * Wraps a single read-only double value for COM callers.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("8fc1aca8-154f-47e2-8f37-1a95fb5c4314")]
    public interface IMdwMnozniki
    {
        double Value { get; }
    }
}
