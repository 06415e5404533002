/*
 * Wraps the game object at Address as hkXmlParser.Node.MustEndWithSemiColon, resolving Cast for
 * that one type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3af2_hkXmlParser__Node__MustEndWithSemiColon : MemoryObject, hkXmlParser.Node.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15090);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // hkXmlParser.Node and its bases are not listed, so they leave offset null and return
        // IntPtr.Zero. The exact nested type returns Address unchanged.
        int? offset = null;
        if (type == typeof(hkXmlParser.Node.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
