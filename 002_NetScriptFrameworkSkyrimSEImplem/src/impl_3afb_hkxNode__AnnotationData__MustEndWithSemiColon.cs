/*
 * Wraps the game object at Address as hkxNode.AnnotationData.MustEndWithSemiColon, resolving Cast
 * for that single nested type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3afb_hkxNode__AnnotationData__MustEndWithSemiColon : MemoryObject, hkxNode.AnnotationData.MustEndWithSemiColon
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15099);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // hkxNode.AnnotationData and its DefaultStruct are distinct types and leave offset null,
        // so they return IntPtr.Zero. The exact match returns Address + 0.
        int? offset = null;
        if (type == typeof(hkxNode.AnnotationData.MustEndWithSemiColon)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
