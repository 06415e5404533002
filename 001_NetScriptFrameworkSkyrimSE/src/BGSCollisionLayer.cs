/*
 * A collision layer form with an index, a debug color, flags, a fixed-string name, and an array of
 * the layers it collides with.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSCollisionLayer : TESForm, TESDescription, IVirtualObject
  {
    int CollisionIndex { get; }

    Color DebugColor { get; }

    BGSCollisionLayer.LayerFlags Flags { get; }

    BSFixedString Name { get; }

    BSTArray<BGSCollisionLayer, BSTArrayHeapAllocator> CollidesWith { get; }

    /// <summary>
    /// Bits 0 to 2, for example TriggerVolume | Sensor = 3.
    /// </summary>
    public enum LayerFlags : uint
    {
      None = 0,
      TriggerVolume = 1,
      Sensor = 2,
      NavmeshObstacle = 4,
    }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
