/*
 * Wraps the game object at Address as hkXmlObjectWriter.NameFromAddress, derived from
 * VirtualObject, with Cast accepting just that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;

internal sealed class impl_3ae3_hkXmlObjectWriter__NameFromAddress : VirtualObject, hkXmlObjectWriter.NameFromAddress
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15075);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // A matching typeof(T) sets offset 0 and returns Address; every other T, including
        // hkXmlObjectWriter, returns IntPtr.Zero. The nullable keeps "no match" apart from a real
        // zero offset.
        int? offset = null;
        if (type == typeof(hkXmlObjectWriter.NameFromAddress)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
