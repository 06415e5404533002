/*
 * Wraps the game object at Address as hkxNode.DefaultStruct; Cast recognizes just that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;

using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

internal sealed class impl_3afc_hkxNode__DefaultStruct : MemoryObject, hkxNode.DefaultStruct
{
    #region Class

    /// <inheritdoc />
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15100);

    #endregion

    #region Methods

    /// <inheritdoc />
    public override nint Cast<T>()
    {
        var type = typeof(T);

        // An exact match returns Address. hkxNode itself or hkxNode.AnnotationData.DefaultStruct
        // leave offset null, and the null check turns that miss into IntPtr.Zero instead of
        // Address.
        int? offset = null;
        if (type == typeof(hkxNode.DefaultStruct)) offset = 0;

        return offset is null ? IntPtr.Zero : Address + offset.Value;
    }

    #endregion
}
