/*
 * Wraps the game object at Address as hkXmlObjectWriter.SequentialNameFromAddress, which Cast can
 * also present as hkXmlObjectWriter.NameFromAddress.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;

internal sealed class impl_3ae5_hkXmlObjectWriter__SequentialNameFromAddress : VirtualObject, hkXmlObjectWriter.SequentialNameFromAddress
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15077);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Both checks assign offset 0, so the sequential view and its NameFromAddress base begin
        // at the same address and either Cast returns Address. Any other T stays null and returns
        // IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlObjectWriter.SequentialNameFromAddress)) offset = 0;
        if (type == typeof(hkXmlObjectWriter.NameFromAddress)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
