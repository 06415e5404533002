/*
 * Wraps the game object at Address as hkxNode.AnnotationData.DefaultStruct; Cast accepts that
 * exact type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3afa_hkxNode__AnnotationData__DefaultStruct : MemoryObject, hkxNode.AnnotationData.DefaultStruct
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15098);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // The struct view starts at offset 0, so Cast<hkxNode.AnnotationData.DefaultStruct>()
        // returns Address. Any other T, hkxNode.AnnotationData included, leaves the nullable
        // offset unset and returns IntPtr.Zero.
        int? offset = null;
        if (type == typeof(hkxNode.AnnotationData.DefaultStruct)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
