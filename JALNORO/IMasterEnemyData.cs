/*
 * Describes an enemy by race and by uint ids for its parameter, logic and model records, plus a
 * list of specialty ids.
 */
using System.Collections.Generic;

namespace JALNORO
{
	#region Interface - MasterEnemyData
	
	public interface IMasterEnemyData
	{
		string name { get; }
		string description { get; }
		uint race { get; }
		uint parameterId { get; }
		uint logicId { get; }
		System.Collections.Generic.List<uint> specialties { get; }
		uint modelId { get; }
		uint scaleSize { get; }
	}
	
	#endregion
	
}
