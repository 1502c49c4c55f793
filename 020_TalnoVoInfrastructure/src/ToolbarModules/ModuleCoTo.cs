namespace TalnoVo.Infrastructure.ToolbarModules
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  public enum ModuleCoTo
  {

    ModuleOrCommand,

    ShashlikModule,
  }
}
