/*
 * One debris entry with a signed-byte percentage, a one-bit collision flag, a file name, texture
 * file IDs and addon numbers.
 */
using NetScriptFramework.Tools;
using System;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSDebrisData : IMemoryObject
  {
    sbyte Percentage { get; }

    BGSDebrisData.DataFlags Flags { get; }

    string FileName { get; }

    BSTArray<BSResource.FileID, BSTArrayHeapAllocator> TextureIDs { get; }

    BSTArray<uint, BSTArrayHeapAllocator> Addons { get; }

    public enum DataFlags : byte
    {
      None = 0,
      CollisionData = 1
    }
  }
}
