/*
 * A form listing body parts in a fixed array, plus a ragdoll reference. Each part carries a Data
 * block of damage, hit chance, tracking, explosion, dismemberment and decal values.
 */
using NetScriptFramework.SkyrimSE;
using System;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSBodyPartData : TESForm, TESModel, BGSPreloadable, IVirtualObject
  {
    FixedMemoryArray<BGSBodyPart> Parts { get; }

    BGSRagdoll Ragdoll { get; }

    /// <summary>
    /// Byte flags on bits 0 to 6, for example Severable | Explodable = 1 + 8 = 9.
    /// </summary>
    public enum BodyPartFlags : byte
    {
      None = 0,
      Severable = 1,
      IKData = 2,
      IKData_BipedData = 4,
      Explodable = 8,
      IKData_IsHead = 16, // 0x10
      IKData_HeadTracking = 32, // 0x20
      ToHitChance_Absolute = 64, // 0x40
    }

    public interface Data : IMemoryObject
    {
      float DamageMult { get; }

      BGSBodyPartData.BodyPartFlags Flags { get; }

      /// <summary>
      /// Uses the one-byte LimbEnum8, so None reads as -1 and Saddle reads as 5.
      /// </summary>
      LimbEnum8 Type { get; }

      /// <summary>
      /// Like the other sbyte members, this ranges from -128 to 127.
      /// </summary>
      sbyte HealthPercent { get; }

      ActorValueIndices8 ActorValue { get; }

      sbyte ToHitChance { get; }

      sbyte ExplosionChance { get; }

      sbyte ExplosionGenericDebrisCount { get; }

      BGSDebris ExplosionGenericDebris { get; }

      BGSExplosion Explosion { get; }

      float TrackingMaxAngle { get; }

      float ExplosionGenericDebrisScale { get; }

      sbyte DismemberGenericDebrisCount { get; }

      BGSDebris DismemberGenericDebris { get; }

      BGSExplosion DismemberExplosion { get; }

      float DismemberGenericDebrisScale { get; }

      NiPoint3 GoreTranslate { get; }

      NiPoint3 GoreRotate { get; }

      BGSImpactDataSet DismemberImpactDataSet { get; }

      BGSImpactDataSet ExplosionImpactDataSet { get; }

      sbyte DismemberDecalCount { get; }

      sbyte ExplosionDecalCount { get; }

      float ExplosionSpecialDebrisScale { get; }
    }

    /// <summary>
    /// The int twin of LimbEnum8, with the same names and values, so a numeric cast between them
    /// keeps the name.
    /// </summary>
    public enum LimbEnum
    {
        None = -1,
        Torso,
        Head,
        Eye,
        LookAt,
        FlyGrab,
        Saddle,
    }

    public enum LimbEnum8 : sbyte
    {
        None = -1,
        Torso,
        Head,
        Eye,
        LookAt,
        FlyGrab,
        Saddle,
    }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
