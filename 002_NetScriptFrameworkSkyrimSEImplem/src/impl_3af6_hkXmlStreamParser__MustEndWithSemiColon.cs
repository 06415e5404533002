/*
 * Wraps the game object at Address as hkXmlStreamParser.MustEndWithSemiColon, with a Cast that
 * recognizes just that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3af6_hkXmlStreamParser__MustEndWithSemiColon : MemoryObject, hkXmlStreamParser.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15094);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Offset becomes 0 only on an exact match, giving Address. For any other T,
        // hkXmlStreamParser included, it stays null and Cast returns IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlStreamParser.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
