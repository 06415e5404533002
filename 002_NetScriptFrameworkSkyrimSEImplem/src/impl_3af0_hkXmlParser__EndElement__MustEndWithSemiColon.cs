/*
 * Wraps the game object at Address as hkXmlParser.EndElement.MustEndWithSemiColon, with Cast
 * resolving that type alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3af0_hkXmlParser__EndElement__MustEndWithSemiColon : MemoryObject, hkXmlParser.EndElement.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15088);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Exact comparison means hkXmlParser.EndElement itself does not match. It and every other
        // type keep offset null and return IntPtr.Zero, while the nested type returns Address.
        int? offset = null;
        if (type == typeof(hkXmlParser.EndElement.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
