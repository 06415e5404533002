/*
 * Wraps the game object at Address as
 * hkXmlObjectWriter.SequentialNameFromAddress.MustEndWithSemiColon, with Cast matching that one
 * nested type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3ae6_hkXmlObjectWriter__SequentialNameFromAddress__MustEndWithSemiColon :
    MemoryObject, hkXmlObjectWriter.SequentialNameFromAddress.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15078);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Unlike the SequentialNameFromAddress wrapper, no base types are listed here, so asking
        // for hkXmlObjectWriter.NameFromAddress returns IntPtr.Zero. The exact nested type returns
        // Address + 0.
        int? offset = null;
        if (type == typeof(hkXmlObjectWriter.SequentialNameFromAddress.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
