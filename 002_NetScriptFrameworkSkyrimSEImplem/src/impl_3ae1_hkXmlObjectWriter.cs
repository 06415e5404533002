/*
 * Wraps the game object at Address as hkXmlObjectWriter, and its Cast also accepts three base
 * types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;

internal sealed class impl_3ae1_hkXmlObjectWriter : VirtualObject, hkXmlObjectWriter
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15073);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Each listed type maps to offset 0, so the writer and its bases share one start address.
        // Cast<hkObjectWriter>() returns Address, and an unlisted type leaves offset null and
        // yields IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlObjectWriter)) offset = 0;
        if (type == typeof(hkObjectWriter)) offset = 0;
        if (type == typeof(hkReferencedObject)) offset = 0;
        if (type == typeof(hkBaseObject)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
