/*
 * Reaches per-skill progress through Skills, a nested Data object that also holds the player-level
 * XP and its threshold. SkillData has settable Level, LevelThreshold and Xp.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerSkills : IMemoryObject
    {
        PlayerSkills.Data Skills { get; }

        public interface Data : IMemoryObject
        {
            /// <summary>
            /// Legendary level is keyed by SkillsEnum, so it is a get/set method pair rather than a
            /// property.
            /// </summary>
            int GetLegendaryLevel(SkillsEnum skill);
            PlayerSkills.SkillData GetSkillData(SkillsEnum skill);
            void SetLegendaryLevel(SkillsEnum skill, int level);
            float PlayerLevelThreshold { get; set; }
            float PlayerLevelXp { get; set; }
        }

        public interface SkillData : IMemoryObject
        {
            float Level { get; set; }
            float LevelThreshold { get; set; }
            float Xp { get; set; }
        }
    }
}
