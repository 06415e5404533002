/*
 * Names the weapon draw and sheathe stages, numbered 0 through 5 in declared order.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum ActorWeaponStates
    {
        Sheathed,
        WantToDraw,
        Drawing,
        Drawn,
        WantToSheathe,
        Sheathing
    }
}
