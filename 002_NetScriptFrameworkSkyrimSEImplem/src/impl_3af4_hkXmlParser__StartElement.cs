/*
 * Wraps the game object at Address as hkXmlParser.StartElement, which Cast can also present as
 * hkXmlParser.Node, hkReferencedObject or hkBaseObject.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;

internal sealed class impl_3af4_hkXmlParser__StartElement : VirtualObject, hkXmlParser.StartElement
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15092);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // All four checks give offset 0, so the element and its bases start at Address.
        // Cast<hkXmlParser.Node>() returns Address, and an unlisted T returns IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlParser.StartElement)) offset = 0;
        if (type == typeof(hkXmlParser.Node)) offset = 0;
        if (type == typeof(hkReferencedObject)) offset = 0;
        if (type == typeof(hkBaseObject)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
