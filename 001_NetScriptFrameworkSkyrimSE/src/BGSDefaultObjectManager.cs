/*
 * A form that also derives BSTSingletonImplicit1 of its own type. It exposes a fixed array of
 * forms next to a fixed array of bools, and DefaultObjectData gives an entry's name, form type, ID
 * and category.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSDefaultObjectManager : TESForm, BSTSingletonImplicit1<BGSDefaultObjectManager>, IVirtualObject
  {
    FixedMemoryArray<TESForm> Objects { get; }

    FixedMemoryArray<bool> ObjectsInitialized { get; }

    public interface DefaultObjectData : IMemoryObject
    {
      string Name { get; }

      FormTypes Type { get; }

      nint UniqueID { get; }

      BGSDefaultObjectManager.DefaultObjectTypes DoType { get; }
    }

    /// <summary>
    /// Categories numbered 0 to 6 in declared order; the RecordFlags enum below names only None.
    /// </summary>
    public enum DefaultObjectTypes
    {
      Misc, 
      FaceGen, 
      Movement, 
      Actions, 
      Items, 
      Sounds, 
      Keywords,
    }

    public enum RecordFlags : uint
    {
      None = 0,
    }
  }
}
