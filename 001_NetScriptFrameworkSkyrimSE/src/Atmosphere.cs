/*
 * A sky object that exposes its atmosphere shape, fog property and sky quad through NiPointer
 * wrappers.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System.Runtime.InteropServices;
namespace NetScriptFramework.SkyrimSE
{
  public interface Atmosphere : SkyObject, IVirtualObject
  {
    NiPointer<BSTriShape> AtmosphereObject { get; }

    NiPointer<BSFogProperty> Fog { get; }

    NiPointer<NiNode> SkyQuadNode { get; }

    NiPointer<BSTriShape> SkyQuad { get; }

    /// <summary>
    /// Returned as a one-byte value through MarshalAs(U1).
    /// </summary>
    bool UpdateFogDistance { [return: MarshalAs(UnmanagedType.U1)] get; }
  }
}
