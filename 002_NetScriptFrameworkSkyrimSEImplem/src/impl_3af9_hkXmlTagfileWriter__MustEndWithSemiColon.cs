/*
 * Wraps the game object at Address as hkXmlTagfileWriter.MustEndWithSemiColon, resolving Cast for
 * that type alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3af9_hkXmlTagfileWriter__MustEndWithSemiColon : MemoryObject, hkXmlTagfileWriter.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15097);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Only typeof(hkXmlTagfileWriter.MustEndWithSemiColon) sets offset 0 and returns Address.
        // The outer hkXmlTagfileWriter and all other types keep the null marker and return
        // IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlTagfileWriter.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
