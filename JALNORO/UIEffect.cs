/*
 * Extends IEffect with an accessory category, a target enemy race and an accessory value type, all
 * as Types enums.
 */
using System;

namespace JALNORO
{
	#region Interface - UIEffect
	
	public interface UIEffect : IEffect
	{
		Types.Accessory.Category Category { get; }
		Types.Enemy.Race TargetEnemy { get; }
		Types.Accessory.ValueType ValueType { get; }
	}
	
	#endregion
	
}
