/*
 * Wraps the game object at Address as hkXmlParser.Characters.MustEndWithSemiColon; Cast recognizes
 * only this type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3aee_hkXmlParser__Characters__MustEndWithSemiColon : MemoryObject, hkXmlParser.Characters.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15086);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // Unlike the Characters wrapper, no base list exists here, so hkXmlParser.Node or
        // hkBaseObject leave offset null and yield IntPtr.Zero. The exact type yields Address + 0.
        int? offset = null;
        if (type == typeof(hkXmlParser.Characters.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
