/*
 * Exposes a picture as a read-only property to COM callers.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("84c9f776-0de4-4d5d-bc42-36c99dc646a2")]
    public interface ILogo
    {
        IKatalXCTPicture Picture { get; }
    }
}
