/*
 * Wraps the game object at Address as hkXmlTagfileReader.MustEndWithSemiColon; Cast resolves that
 * single type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3af8_hkXmlTagfileReader__MustEndWithSemiColon : MemoryObject, hkXmlTagfileReader.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15096);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // A matching T gives Address + 0. Any other, such as hkXmlTagfileReader or hkBaseObject,
        // leaves offset null, so the return yields IntPtr.Zero rather than treating the miss as
        // offset 0.
        int? offset = null;
        if (type == typeof(hkXmlTagfileReader.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
