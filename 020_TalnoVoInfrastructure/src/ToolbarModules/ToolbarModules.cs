using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using TalnoVo.Infrastructure.Interfaces.Toolbar;

namespace TalnoVo.Infrastructure.ToolbarModules
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
  public class Gallery : IGalleryData
  {
    IEnumerable<Guid> IGalleryData.Items => Modules.Cast<IModuleData>().Select(m => m.Id);

    private System.Guid idField;

    private string nameField;

    private string labelField;

    private Module[] modulesField;

    /// <remarks/>
    public System.Guid Id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
      }
    }

    /// <remarks/>
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <remarks/>
    public string Label
    {
      get
      {
        return this.labelField;
      }
      set
      {
        this.labelField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Module", IsNullable = false)]
    public Module[] Modules
    {
      get
      {
        return this.modulesField;
      }
      set
      {
        this.modulesField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
  public class RibbonPartDefinition
  {
    private Tab[] tabsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Tab", IsNullable = false)]
    public Tab[] Tabs
    {
      get
      {
        return this.tabsField;
      }
      set
      {
        this.tabsField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
  public class Tab : ITabData
  {

    private System.Guid idField;

    private string nameField;

    private Gallery[] galleriesField;

    /// <remarks/>
    public System.Guid Id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
      }
    }

    /// <remarks/>
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Gallery", IsNullable = false)]
    public Gallery[] Galleries
    {
      get
      {
        return this.galleriesField;
      }
      set
      {
        this.galleriesField = value;
      }
    }
    bool ITabData.IsUser => false;
    IEnumerable<IGalleryData> ITabData.Galleries => Galleries;
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
  public class Module : IModuleData
  {

    private System.Guid idField;

    private string nameField;

    private string metkaField;

    private bool editableField;

    private bool editableFieldSpecified;

    private string commandField;

    private string paramsField;

    private string insertToAllSelectedCommandField;

    private string insertToAllSelectedParamsField;

    private string hintField;

    private string iconField;

    private IconSourceType iconSourceField;

    private ModuleKind kindField;

    private ModuleCoTo coToField;

    private bool coToFieldSpecified;

    private string enabledOnEditScopesDataField;

    private string internalContentAdditionalDataField;

    private InternalContentItem[] internalContentField;

    private ModuleExternalContent externalContentField;

    public Module()
    {
      enabledOnEditScopesDataField = "ViewPortEditScope.ALL";
      internalContentAdditionalDataField = "";
    }

    /// <remarks/>
    public System.Guid Id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
      }
    }

    /// <remarks/>
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <remarks/>
    public string Metka
    {
      get
      {
        return this.metkaField;
      }
      set
      {
        this.metkaField = value;
      }
    }

    /// <remarks/>
    public bool Editable
    {
      get
      {
        return this.editableField;
      }
      set
      {
        this.editableField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EditableSpecified
    {
      get
      {
        return this.editableFieldSpecified;
      }
      set
      {
        this.editableFieldSpecified = value;
      }
    }

    /// <remarks/>
    public string Command
    {
      get
      {
        return this.commandField;
      }
      set
      {
        this.commandField = value;
      }
    }

    /// <remarks/>
    public string Params
    {
      get
      {
        return this.paramsField;
      }
      set
      {
        this.paramsField = value;
      }
    }

    /// <remarks/>
    public string InsertToAllSelectedCommand
    {
      get
      {
        return this.insertToAllSelectedCommandField;
      }
      set
      {
        this.insertToAllSelectedCommandField = value;
      }
    }

    /// <remarks/>
    public string InsertToAllSelectedParams
    {
      get
      {
        return this.insertToAllSelectedParamsField;
      }
      set
      {
        this.insertToAllSelectedParamsField = value;
      }
    }

    /// <remarks/>
    public string Hint
    {
      get
      {
        return this.hintField;
      }
      set
      {
        this.hintField = value;
      }
    }

    /// <remarks/>
    public string Icon
    {
      get
      {
        return this.iconField;
      }
      set
      {
        this.iconField = value;
      }
    }

    /// <remarks/>
    public IconSourceType IconSource
    {
      get
      {
        return this.iconSourceField;
      }
      set
      {
        this.iconSourceField = value;
      }
    }

    /// <remarks/>
    public ModuleKind Kind
    {
      get
      {
        return this.kindField;
      }
      set
      {
        this.kindField = value;
      }
    }

    /// <remarks/>
    public ModuleCoTo CoTo
    {
      get
      {
        return this.coToField;
      }
      set
      {
        this.coToField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CoToSpecified
    {
      get
      {
        return this.coToFieldSpecified;
      }
      set
      {
        this.coToFieldSpecified = value;
      }
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("ViewPortEditScope.ALL")]
    public string EnabledOnEditScopesData
    {
      get
      {
        return this.enabledOnEditScopesDataField;
      }
      set
      {
        this.enabledOnEditScopesDataField = value;
      }
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("")]
    public string InternalContentAdditionalData
    {
      get
      {
        return this.internalContentAdditionalDataField;
      }
      set
      {
        this.internalContentAdditionalDataField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("InternalContentItem", IsNullable = false)]
    public InternalContentItem[] InternalContent
    {
      get
      {
        return this.internalContentField;
      }
      set
      {
        this.internalContentField = value;
      }
    }

    /// <remarks/>
    public ModuleExternalContent ExternalContent
    {
      get
      {
        return this.externalContentField;
      }
      set
      {
        this.externalContentField = value;
      }
    }

    IconType IModuleData.IconSource => IconSource != default(IconSourceType) ? IconType.ExternalFile : IconType.Internal;
    public bool ShowHeader => true;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ViewPortEditScope EnabledOnEditScopes
    {
      get
      {
        if(int.TryParse(EnabledOnEditScopesData, out var r))
          return (ViewPortEditScope)r;
        if(Enum.TryParse(EnabledOnEditScopesData, out ViewPortEditScope v))
          return v;
        return ViewPortEditScope.ALL;
      }
      set { EnabledOnEditScopesData = value.ToString(); }
    }

    public bool IsExternalModule => ExternalContent != null;

    string IModuleData.Metka => Metka;
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
  public class InternalContentItem
  {

    private string localIdField;

    private string typeField;

    private string coToField;

    private InternalContentItemPropModifier[] propModifiersField;

    private Array[] arraysField;

    /// <remarks/>
    public string LocalId
    {
      get
      {
        return this.localIdField;
      }
      set
      {
        this.localIdField = value;
      }
    }

    /// <remarks/>
    public string Type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
      }
    }

    /// <remarks/>
    public string CoTo
    {
      get
      {
        return this.coToField;
      }
      set
      {
        this.coToField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("PropModifier", IsNullable = false)]
    public InternalContentItemPropModifier[] PropModifiers
    {
      get
      {
        return this.propModifiersField;
      }
      set
      {
        this.propModifiersField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Array", IsNullable = false)]
    public Array[] Arrays
    {
      get
      {
        return this.arraysField;
      }
      set
      {
        this.arraysField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  public class InternalContentItemPropModifier
  {

    private string propNameField;

    private string propValueField;

    /// <remarks/>
    public string PropName
    {
      get
      {
        return this.propNameField;
      }
      set
      {
        this.propNameField = value;
      }
    }

    /// <remarks/>
    public string PropValue
    {
      get
      {
        return this.propValueField;
      }
      set
      {
        this.propValueField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
  public class Array
  {

    private InternalContentItem[] internalContentItemField;

    private string nameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InternalContentItem")]
    public InternalContentItem[] InternalContentItem
    {
      get
      {
        return this.internalContentItemField;
      }
      set
      {
        this.internalContentItemField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  public class ModuleExternalContent
  {

    private string fileContentField;

    private string fileContentVersionField;

    /// <remarks/>
    public string FileContent
    {
      get
      {
        return this.fileContentField;
      }
      set
      {
        this.fileContentField = value;
      }
    }

    /// <remarks/>
    public string FileContentVersion
    {
      get
      {
        return this.fileContentVersionField;
      }
      set
      {
        this.fileContentVersionField = value;
      }
    }
  }
}
