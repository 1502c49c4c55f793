namespace TalnoVo.Themes
{
    /// <summary>
    /// The type of choices found in the ThemeColorGradient element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://namespaces.talnovo.com/CustomerInfo", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        Angle,

        Color,

        EndGradientColor,

        EndGradientOffset,

        StartGradientColor,

        StartGradientOffset,
    }
}
