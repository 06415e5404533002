/*
 * A decal group with two one-byte flags, an array of uint group values and an array of pending
 * CreationData entries. Each entry gives origin, direction, surface normal, a reference handle,
 * scene objects, two texture sets and a parent cell.
 */
using NetScriptFramework.Tools;
using System.Runtime.InteropServices;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSDecalGroup : IMemoryObject
  {
    /// <summary>
    /// Both bools in this interface are returned as one-byte values through MarshalAs(U1).
    /// </summary>
    bool PermanentGroup { [return: MarshalAs(UnmanagedType.U1)] get; }

    bool ManualSaveLoad { [return: MarshalAs(UnmanagedType.U1)] get; }

    BSTArray<uint, BSTArrayHeapAllocator> DecalGroups { get; }

    BSTArray<BGSDecalGroup.CreationData, BSTArrayHeapAllocator> PendingDecals { get; }

    public interface CreationData : IMemoryObject
    {
      NiPoint3 Origin { get; }

      NiPoint3 Direction { get; }

      NiPoint3 SurfaceNormal { get; }

      uint ObjRefHandle { get; }

      NiPointer<NiAVObject> AvObj { get; }

      NiNode Clone { get; }

      BGSTextureSet TexSet { get; }

      BGSTextureSet TexSet2 { get; }

      TESObjectCELL ParentCell { get; }
    }
  }
}
