/*
 * Lists in-game cache states valued 0 to 3: NOT_START, START, PLAYING, CLEAR.
 */
namespace JALNORO
{
	public enum IngameCacheStatus
	{
		NOT_START = 0,
		START = 1,
		PLAYING = 2,
		CLEAR = 3,
	}
}
