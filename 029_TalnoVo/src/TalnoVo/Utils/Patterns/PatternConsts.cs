namespace TalnoVo.Utils.Patterns
{
	/// <summary>
	/// Stałe używane przez wzorce.
	/// </summary>
	class PatternConsts
	{
		/// <summary>
		/// "not empty start"
		/// </summary>
		public static readonly string notEmptyStart = "not empty start";

		/// <summary>
		/// "not empty end"
		/// </summary>
		public static readonly string notEmptyEnd = "not empty end";

		/// <summary>
		/// Symbol oznaczający nieprzetworzone NEMY.
		/// </summary>
		public static readonly string notEmptyMark = "NEM";

		/// <summary>
		/// Nawias klamrowy otwierający.
		/// </summary>
		public static readonly string openBrace = "{";

		/// <summary>
		/// Nawias klamrowy zamykające.
		/// </summary>
		public static readonly string closeBrace = "}";

		/// <summary>
		/// Symbol do oznaczenia parametru.
		/// </summary>
		public static readonly string paramMark = "&";

		/// <summary>
		/// Symbol do oznaczenia sekcji wewnątrz wzorca.
		/// </summary>
		public static readonly string sectionMark = "$";

		/// <summary>
		/// Komenda do wyciągnięcia sekcji z wzorca.
		/// </summary>
		public static readonly string sectionCommandName = "section";

		/// <summary>
		/// Komenda if.
		/// </summary>
		public static readonly string ifCommandName = "if";

		/// <summary>
		/// Komenda else if.
		/// </summary>
		public static readonly string elseifCommandName = "elseif";

		/// <summary>
		/// Komenda else.
		/// </summary>
		public static readonly string elseCommandName = "else";

		/// <summary>
		/// Komenda endif.
		/// </summary>
		public static readonly string endifCommandName = "endif";

		/// <summary>
		/// Komenda.
		/// </summary>
		public static readonly string commandMark = "#";

		/// <summary>
		/// Wartość znacznika komentarza domyślnego.
		/// </summary>
		public static readonly string defaultCommentMark = "#";
	}
}
