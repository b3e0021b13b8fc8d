/*
 * Serializable skill icon kinds; Escape and Guard use 101 and 102, apart from 1–4.
 */
using UnityEngine;

namespace Hero.Screen.Battle
{
    [System.Serializable] 
    public enum SkillIcon
    {
        Unknown 	= 0,
        PhysicsAttack = 1, 	
        MagicAttack = 2, 		
        Cure 		= 3, 
        Support 	= 4,
        Escape 		= 101, 
        Guard 		= 102,
    }
}
