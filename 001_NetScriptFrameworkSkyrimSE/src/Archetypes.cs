/*
 * Numbers magic effect archetypes. Values run implicitly from 0, so reordering a member renumbers
 * every later one.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum Archetypes
    {
        ValueMod,
        Script,
        Dispel,
        CureDisease,
        Absorb,
        DualValueMod,
        Calm,
        Demoralize,
        Frenzy,
        Disarm,
        CommandSummoned,
        Invisibility,
        Light,
        /// <summary>
        /// Lock = 15 leaves 13 and 14 without a name, and Open then takes 16.
        /// </summary>
        Lock = 15,
        Open,
        BoundWeapon,
        SummonCreature,
        DetectLife,
        Telekinesis,
        Paralysis,
        Reanimate,
        SoulTrap,
        TurnUndead,
        Guide,
        WerewolfFeed,
        CureParalysis,
        CureAddiction,
        CurePoison,
        Concussion,
        ValueAndParts,
        AccumulateMagnitude,
        Stagger,
        PeakValueMod,
        Cloak,
        Werewolf,
        SlowTime,
        Rally,
        EnhanceWeapon,
        SpawnHazard,
        Etherealize,
        Banish,
        /// <summary>
        /// Disguise = 44 leaves 43 without a name after Banish at 42; GrabActor is 45 and
        /// VampireLord is 46.
        /// </summary>
        Disguise = 44,
        GrabActor,
        VampireLord
    }
}
