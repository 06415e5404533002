/*
 * Wraps the game object at Address as hkXmlPackfileReader and lets Cast present it as
 * hkPackfileReader, hkReferencedObject or hkBaseObject as well.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;

internal sealed class impl_3ae7_hkXmlPackfileReader : VirtualObject, hkXmlPackfileReader
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15079);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // All four types resolve to offset 0, so the reader and its bases share the start address.
        // Cast<hkPackfileReader>() returns Address, and an unlisted T returns IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlPackfileReader)) offset = 0;
        if (type == typeof(hkPackfileReader)) offset = 0;
        if (type == typeof(hkReferencedObject)) offset = 0;
        if (type == typeof(hkBaseObject)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
