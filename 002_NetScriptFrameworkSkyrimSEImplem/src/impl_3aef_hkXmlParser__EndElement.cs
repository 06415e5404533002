/*
 * Wraps the game object at Address as hkXmlParser.EndElement, castable to hkXmlParser.Node,
 * hkReferencedObject and hkBaseObject too.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;

internal sealed class impl_3aef_hkXmlParser__EndElement : VirtualObject, hkXmlParser.EndElement
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15087);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // The four checks all assign 0, so EndElement shares its start address with each base.
        // Cast<hkBaseObject>() returns Address, and any unlisted type falls through to
        // IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkXmlParser.EndElement)) offset = 0;
        if (type == typeof(hkXmlParser.Node)) offset = 0;
        if (type == typeof(hkReferencedObject)) offset = 0;
        if (type == typeof(hkBaseObject)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
