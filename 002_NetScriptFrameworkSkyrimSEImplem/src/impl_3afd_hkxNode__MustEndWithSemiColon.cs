/*
 * Wraps the game object at Address as hkxNode.MustEndWithSemiColon; Cast resolves that type alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3afd_hkxNode__MustEndWithSemiColon : MemoryObject, hkxNode.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15101);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // T equal to hkxNode.MustEndWithSemiColon yields Address + 0. Every other type,
        // hkxNode.DefaultStruct included, keeps offset null and yields IntPtr.Zero, since null,
        // not 0, marks the miss.
        int? offset = null;
        if (type == typeof(hkxNode.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
