/*
 * Lists the kinds of character state, each with an explicit number from 0 to 30, so the numbers
 * stay fixed if members are reordered. Unknown, at 0, is also what an unset field of this type
 * holds.
 */
using UnityEngine;

namespace Hero.Character.State
{
	public enum CharacterStateType
	{
		///<summary>
		///未定義の状態
		///</summary>
		Unknown						=	0,
		AttackUp					=	1, 
		DefenseUp					=	2, 
		AttackAndDefenseUp			=   3, 
		UpdateSpeedUp				=   4, 
		Bind						=   5, 
		Blink						=   6, 
		Poison						=   7, 
		Combo						=   8, 
		CommandPointReturn			=   9,        
		Heal						=   10,
		LongHeal					=   11,
		AutoHeal					=   12,
		Damage						=	13,
		DotDamage					=   14,
		HPRateDotDamage				=   15,
        DamageFlash                 =   16,
		SuperArmor					=   17,		
		DisableCollision			=   18,
		Position					=   19,
		Slide						=   20,
		MultiPlayPositionAdjust		=   21,
		MultiPlayDamageConvert		=   22,
		FinishBlowIdleStop			=   23,
        ParameterChange             =   24,
        Freeze                      =   25,
        Vacuum                      =   26,
        Tempest                     =   27,
        TempestManage               =   28,
		GravityRatio				=	29,
        /// <summary>
        /// Ability is last at 30, so a new kind needs a number not yet used.
        /// </summary>
        Ability                     =   30,
	}
}
