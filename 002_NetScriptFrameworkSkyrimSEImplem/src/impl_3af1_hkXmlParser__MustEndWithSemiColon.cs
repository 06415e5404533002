/*
 * Wraps the game object at Address as hkXmlParser.MustEndWithSemiColon; Cast handles only that
 * type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3af1_hkXmlParser__MustEndWithSemiColon : MemoryObject, hkXmlParser.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15089);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // For T equal to hkXmlParser.MustEndWithSemiColon the result is Address + 0. For any other
        // type, hkXmlParser included, offset stays null and IntPtr.Zero is returned.
        int? offset = null;
        if (type == typeof(hkXmlParser.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
