/*
 * Wraps the game object at Address as hkXmlParser.Attribute.MustEndWithSemiColon, resolving Cast
 * for that exact nested type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3aec_hkXmlParser__Attribute__MustEndWithSemiColon : MemoryObject, hkXmlParser.Attribute.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15084);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Any T other than hkXmlParser.Attribute.MustEndWithSemiColon, such as
        // hkXmlParser.Attribute, leaves offset null and makes Cast return IntPtr.Zero. The match
        // returns Address unchanged.
        int? offset = null;
        if (type == typeof(hkXmlParser.Attribute.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
