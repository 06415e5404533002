/*
 * An attack definition keyed by a fixed-string event name. Its Data block holds damage, chance,
 * spell, angle, stagger, knockdown, recovery and stamina values.
 */
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAttackData : NiRefObject, IVirtualObject
  {
    BSFixedString EventName { get; }

    BGSAttackData.Data AttackData { get; }

    /// <summary>
    /// Bits 0 to 5 combine with OR, for example BashAttack | PowerAttack = 2 + 4 = 6. OverrideData
    /// is bit 31, which fits only because the enum is uint.
    /// </summary>
    public enum AttackFlags : uint
    {
      None = 0u,
      IgnoreWeapon = 1u,
      BashAttack = 2u,
      PowerAttack = 4u,
      ChargeAttack = 8u,
      RotatingAttack = 16u,
      ContinuousAttack = 32u,
      OverrideData = 2147483648u
    }

    public interface Data : IMemoryObject
    {
      float DamageMult { get; }

      float AttackChance { get; }

      SpellItem AttackSpell { get; }

      BGSAttackData.AttackFlags Flags { get; }

      float AttackAngle { get; }

      float StrikeAngle { get; }

      float StaggerOffset { get; }

      BGSKeyword AttackType { get; }

      float KnockDown { get; }

      float RecoveryTime { get; }

      float StaminaMult { get; }
    }
  }
}
