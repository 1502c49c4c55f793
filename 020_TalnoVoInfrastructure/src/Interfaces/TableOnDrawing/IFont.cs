/*
 * Read-only font description: face name, integer color, height and four style flags.
 */
namespace TalnoVo.Infrastructure.Interfaces.TableOnDrawing
{
	public interface IFont
	{
		string Name { get; }
		int Color { get; }
		double Height { get; }
		bool Bold { get; }
		bool Italic { get; }
		bool Underline { get; }
		bool StrikeOut { get; }
	}
}
