/*
 * Wraps a picture for COM under a fixed Guid, exposing a System.Drawing Image, a CopyToStream
 * method that takes a COM IStream, and an int Length.
 */
using System;
using TalnoVo.Core.Domain;
using System.Drawing;
using System.ComponentModel.Composition;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
	[Guid("5B2C8B5A-37D3-4ADE-9288-E393A2DD8163")]
    public interface IKatalXCTPicture
    {
        Image Image { get; }

        void CopyToStream(System.Runtime.InteropServices.ComTypes.IStream stream);

        int Length { get; }
    }

}
