/*
 * Wraps the game object at Address as hkXmlPackfileWriter.MustEndWithSemiColon; Cast handles just
 * that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3aeb_hkXmlPackfileWriter__MustEndWithSemiColon : MemoryObject, hkXmlPackfileWriter.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15083);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // The match is by exact type, so hkXmlPackfileWriter or hkBaseObject leave offset null and
        // return IntPtr.Zero, while the nested type returns Address + 0.
        int? offset = null;
        if (type == typeof(hkXmlPackfileWriter.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
