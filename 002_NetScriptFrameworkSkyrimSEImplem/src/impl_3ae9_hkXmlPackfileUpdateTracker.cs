/*
 * Wraps the game object at Address as hkXmlPackfileUpdateTracker, derived from MemoryObject, with
 * a single-type Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3ae9_hkXmlPackfileUpdateTracker : MemoryObject, hkXmlPackfileUpdateTracker
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15081);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Only typeof(hkXmlPackfileUpdateTracker) sets offset 0, giving Address; any other T
        // leaves it null and yields IntPtr.Zero. Null rather than 0 marks the miss, since 0 is a
        // valid offset.
        int? offset = null;
        if (type == typeof(hkXmlPackfileUpdateTracker)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
