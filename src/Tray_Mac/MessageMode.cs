/*
 * Distinguishes two message kinds, with Chat defaulting to 0 and Note to 1.
 */
namespace Tray_Mac
{
	public enum MessageMode
	{
		Chat,
		Note
	}
}
