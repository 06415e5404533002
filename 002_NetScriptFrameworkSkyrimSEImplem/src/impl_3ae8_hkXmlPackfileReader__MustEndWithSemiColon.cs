/*
 * Wraps the game object at Address as hkXmlPackfileReader.MustEndWithSemiColon; Cast resolves that
 * type and no other.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3ae8_hkXmlPackfileReader__MustEndWithSemiColon : MemoryObject, hkXmlPackfileReader.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15080);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Exact typeof comparison means hkXmlPackfileReader itself does not match. For it or any
        // other type the offset stays null, and the return gives IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlPackfileReader.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
