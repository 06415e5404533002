/*
 * Wraps the game object at Address as hkXmlObjectReader.MustEndWithSemiColon and resolves Cast
 * requests for that single type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3ae0_hkXmlObjectReader__MustEndWithSemiColon : MemoryObject, hkXmlObjectReader.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15072);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // The offset is nullable because 0 is a valid offset, so null is what marks "no match".
        // Here only an exact typeof(T) equality sets it: Cast<hkBaseObject>() returns IntPtr.Zero,
        // while the matching type returns Address + 0.
        int? offset = null;
        if (type == typeof(hkXmlObjectReader.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
