// Stand-in for the host (the HMI engineering system that loads this device package): the types of
// its base library that the package uses. Not the real host; it keeps data and resolves registered
// type names, nothing else.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
  public interface IHmiObject
  {
  }

  public interface IPropertyAccess
  {
    object this[string name] { get; set; }
  }

  /// <summary>
  /// An object of the host: keeps its property values by name; a name never set reads null.
  /// </summary>
  public class HmiObject : IHmiObject, IPropertyAccess
  {
    public object this[string name]
    {
      get {
        object value;
        return values.TryGetValue(name, out value) ? value : null;
      }
      set {
        values[name] = value;
      }
    }

    public IHmiObject Proxy { get; set; }

    readonly Dictionary<string, object> values = new Dictionary<string, object>();
  }

  public class HmiObjectHandle
  {
  }

  /// <summary>
  /// Maps type names to the assemblies that hold them. The stand-in holds every host type in one
  /// assembly, so a registered name is looked up among the loaded assemblies.
  /// </summary>
  public static class TypeResolver
  {
    public static void RegisterType(string typeName, string assemblyName)
    {
      registered[typeName] = assemblyName;
    }

    public static Type Resolve(string typeName)
    {
      if (!registered.ContainsKey(typeName))
        return null;
      foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
      {
        Type type = assembly.GetType(typeName);
        if (type != null)
          return type;
      }
      return null;
    }

    static readonly Dictionary<string, string> registered = new Dictionary<string, string>();
  }

  public class HmiObjectHandleTypeConverter : TypeConverter { }
  public class ColorToRGBConverter : TypeConverter { }
  public class AdvancedTagTypeConverter : TypeConverter { }
  public class UIEnumTypeConverter : TypeConverter { }
  public class UIFontTypeConverter : TypeConverter { }

  public enum TabObjectType
  {
    None
  }

  [Flags]
  public enum SupportedDynamicTypes
  {
    None = 0,
    ASCIIString = 1,
    PLCString = 2,
    UINT32 = 4,
    Position = 8,
    Property = 16,
    TagValue = 32,
    All = ASCIIString | PLCString | UINT32 | Position | Property | TagValue
  }

  public enum PropertyDirections
  {
    None
  }

  public enum ValidationStyle
  {
    ValidateAndChange,
    RuntimeRead
  }

  public enum ScriptEvents
  {
    Activate = 1,
    Deactivate = 2
  }

  public class SupportedDynamicTypesAttribute : Attribute
  {
    public SupportedDynamicTypesAttribute() { }
    public SupportedDynamicTypesAttribute(SupportedDynamicTypes types) { Types = types; }
    public SupportedDynamicTypes Types { get; }
  }

  public class NotClonedAttribute : Attribute { }
  public class NoReplaceAttribute : Attribute { }
  public class PropertyChangedEventAttribute : Attribute { }
  public class NoCompareAttribute : Attribute { }
  public class IgnoreForScriptingAttribute : Attribute { }
  public class NoGroupPropertyAttribute : Attribute { }
  public class CharacterRestrictionAttribute : Attribute { }
  public class NoSearchAndRepelaceAttribute : Attribute { }

  public class NoCacheAttribute : Attribute
  {
    public NoCacheAttribute() { }
    public NoCacheAttribute(bool noCache) { NoCache = noCache; }
    public bool NoCache { get; }
  }

  public class HandleAsAttribute : Attribute
  {
    public HandleAsAttribute(string typeName) { TypeName = typeName; }
    public HandleAsAttribute(string typeName, string subTypeName) : this(typeName) { SubTypeName = subTypeName; }
    public string TypeName { get; }
    public string SubTypeName { get; }
  }

  public class MapPropertyAttribute : Attribute
  {
    public MapPropertyAttribute(string propertyName) { PropertyName = propertyName; }
    public string PropertyName { get; }
  }

  public class MaxTextLengthAttribute : Attribute
  {
    public int MaxTextLength { get; set; }
  }

  public class TextCategoryAttribute : Attribute
  {
    public string CategoryName { get; set; }
  }

  public class FontPropertyNameAttribute : Attribute
  {
    public string FontPropertyName { get; set; }
  }

  public class DirectionAttribute : Attribute
  {
    public DirectionAttribute(PropertyDirections direction, string propertyName)
    {
      Direction = direction;
      PropertyName = propertyName;
    }
    public PropertyDirections Direction { get; }
    public string PropertyName { get; }
  }

  public class ApplicableTypeAttribute : Attribute
  {
    public ApplicableTypeAttribute(string typeName) { TypeName = typeName; }
    public string TypeName { get; }
    public ValidationStyle ValidationStyle { get; set; }
    public string Subtype { get; set; }
    public string EditorName { get; set; }
    public string GenericBrowserId { get; set; }
  }

  public class RangeAttribute : Attribute
  {
    public RangeAttribute(params object[] values) { Values = values; }
    public object[] Values { get; }
    public double MinValue { get; set; }
    public double MaxValue { get; set; }
  }

  public class ScriptEventAttribute : Attribute
  {
    public ScriptEventAttribute(ScriptEvents scriptEvent) : this((int) scriptEvent) { }
    public ScriptEventAttribute(int id) { Id = id; }
    public int Id { get; }
  }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Base.Collections
{
  public interface IGetHmiCollection
  {
  }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Base.Server
{
  public class TextObjectPropertiesAttribute : Attribute
  {
    public bool WordWrap { get; set; }
  }
}
