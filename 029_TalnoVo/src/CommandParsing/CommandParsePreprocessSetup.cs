/*
 * Holds the fixed string tokens for command parsing. These are braces around commands, # around
 * comments, & and $ prefixes, and keyword names for sections and if/elseif/else/endif
 * conditionals.
 */
namespace CommandParsing
{
	internal class CommandParsePreprocessSetup
	{
		public static readonly string NotEmptyStart = "not empty start";
		public static readonly string NotEmptyEnd = "not empty end";
		public static readonly string NotEmptyMarker = "NEM";
		public static readonly string CommandStart = "{";
		public static readonly string CommandEnd = "}";
		public static readonly string AmpersandPrefix = "&";
		public static readonly string VariablePrefix = "$";
		public static readonly string SectionCommand = "section";
		public static readonly string IfCommand = "if";
		public static readonly string ElseIfCommand = "elseif";
		public static readonly string ElseCommand = "else";
		public static readonly string EndIfCommand = "endif";
		/// <summary>
		/// The comment start and end markers are the same string, so text alone cannot tell an
		/// opening marker from a closing one.
		/// </summary>
		public static readonly string CommentStart = "#";
		public static readonly string CommentEnd = "#";
	}
}
