/*
 * Wraps the game object at Address as hkXmlPackfileWriter, castable to hkPackfileWriter,
 * hkReferencedObject and hkBaseObject as well.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;

internal sealed class impl_3aea_hkXmlPackfileWriter : VirtualObject, hkXmlPackfileWriter
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15082);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Each of the four checks assigns offset 0, so every base view resolves to Address itself,
        // as in Cast<hkReferencedObject>(). A type outside the list keeps offset null and returns
        // IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlPackfileWriter)) offset = 0;
        if (type == typeof(hkPackfileWriter)) offset = 0;
        if (type == typeof(hkReferencedObject)) offset = 0;
        if (type == typeof(hkBaseObject)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
