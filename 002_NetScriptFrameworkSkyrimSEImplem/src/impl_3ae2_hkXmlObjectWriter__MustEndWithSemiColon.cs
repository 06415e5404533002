/*
 * Wraps the game object at Address as hkXmlObjectWriter.MustEndWithSemiColon; Cast recognizes that
 * type alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3ae2_hkXmlObjectWriter__MustEndWithSemiColon : MemoryObject, hkXmlObjectWriter.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15074);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // The comparison is exact, so neither hkXmlObjectWriter nor any other type matches here. A
        // null offset becomes IntPtr.Zero on return, and the one match gives Address unchanged.
        int? offset = null;
        if (type == typeof(hkXmlObjectWriter.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
