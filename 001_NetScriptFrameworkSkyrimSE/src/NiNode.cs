/*
 * Represents a scene node that holds its children in an array, can attach a further object, and
 * looks up an object by name.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiNode class.
    /// </summary>
    [Original("NiNode")]
    public interface NiNode : NiAVObject, IVirtualObject
    {
        NiTObjectArray<NiAVObject> Children { get; }

        void AttachObject(NiAVObject obj);

        NiAVObject LookupNodeByName(String name);
    }
}
