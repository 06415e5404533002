/*
 * Wraps the game object at Address as hkXmlParser.Characters, which Cast can also present as
 * hkXmlParser.Node, hkReferencedObject or hkBaseObject.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;

internal sealed class impl_3aed_hkXmlParser__Characters : VirtualObject, hkXmlParser.Characters
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15085);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Offset is 0 for all four types, so the Characters object and its bases begin at one
        // address. Cast<hkXmlParser.Node>() returns Address, and an unlisted T returns
        // IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlParser.Characters)) offset = 0;
        if (type == typeof(hkXmlParser.Node)) offset = 0;
        if (type == typeof(hkReferencedObject)) offset = 0;
        if (type == typeof(hkBaseObject)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
