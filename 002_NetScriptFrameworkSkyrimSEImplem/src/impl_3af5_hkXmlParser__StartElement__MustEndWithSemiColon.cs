/*
 * Wraps the game object at Address as hkXmlParser.StartElement.MustEndWithSemiColon; Cast matches
 * that type and no other.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3af5_hkXmlParser__StartElement__MustEndWithSemiColon : MemoryObject, hkXmlParser.StartElement.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15093);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // hkXmlParser.StartElement and hkXmlParser.Node do not match this exact check, so they and
        // every other type return IntPtr.Zero. The nested type returns Address + 0.
        int? offset = null;
        if (type == typeof(hkXmlParser.StartElement.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
