/*
 * Wraps the game object at Address as hkXmlObjectWriter.NameFromAddress.MustEndWithSemiColon and
 * resolves Cast for that exact type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3ae4_hkXmlObjectWriter__NameFromAddress__MustEndWithSemiColon : MemoryObject, hkXmlObjectWriter.NameFromAddress.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15076);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Nested types are distinct from their outer types, so
        // Cast<hkXmlObjectWriter.NameFromAddress>() finds no match and returns IntPtr.Zero. Only
        // the full nested type yields Address + 0.
        int? offset = null;
        if (type == typeof(hkXmlObjectWriter.NameFromAddress.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
