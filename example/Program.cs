// Does the host's part for one object kind of the device package: finds the kind's profile and
// proxy, creates a new host object with the proxy's defaults, writes Name=Value pairs through the
// proxy and prints what reads back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;

static class Program
{
  static int Main(string[] args)
  {
    // With no arguments there is no kind to look up, so the usage line is printed and the exit
    // code is 1.
    if (args.Length == 0)
    {
      Console.WriteLine("usage: Example.exe KIND [Name=Value ...]");
      return 1;
    }
    string kind = args[0];
    // The map is a two-dimensional array read as rows: column 0 holds the kind and column 1 the
    // profile. The loop stops at the first row whose kind matches by exact, case-sensitive
    // comparison.
    var map = DeviceConsts.s_TypeToAssemblyMap;
    string profile = null;
    for (int row = 0; row < map.GetLength(0) && profile == null; row++)
      if (map[row, 0] == kind)
        profile = map[row, 1];
    if (profile == null)
    {
      Console.WriteLine("No profile supplies the kind " + kind + ".");
      return 1;
    }
    // A profile other than this device is reported, but the search for a proxy still goes on.
    bool own = profile == DeviceConsts.s_FullDeviceName;
    Console.WriteLine("Profile: " + profile + (own ? " (this device)" : " (not this device, " + DeviceConsts.s_FullDeviceName + ")"));

    // The proxy type is looked up by name in the assembly of DeviceConsts, as its namespace plus a
    // fixed prefix plus the kind. The kind GraphX_HmiScreen, for example, selects the proxy whose
    // name ends in _GraphX_HmiScreen.
    Type proxyType = typeof(DeviceConsts).Assembly.GetType(typeof(DeviceConsts).Namespace + ".DeviceProxy_Siemens_Welrator_Hmi_Utah_" + kind);
    if (proxyType == null)
    {
      Console.WriteLine("This package has no proxy for " + kind + "; its profile supplies it elsewhere.");
      return 1;
    }
    // DeclaredOnly means GetTargetType must be declared on the proxy type itself. The host type it
    // returns needs a public parameterless constructor for the next line.
    var targetType = (Type) proxyType.GetMethod("GetTargetType", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Invoke(null, null);
    Console.WriteLine("Target type: " + targetType);
    object hmiObject = Activator.CreateInstance(targetType);
    // Single requires the proxy type to have exactly one public constructor. It is invoked with
    // the new host object as its only argument.
    object proxy = proxyType.GetConstructors().Single().Invoke(new[] { hmiObject });
    // Indexers are left out so that each property can be read and written without arguments. This
    // one list then serves the defaults, the writes and the printout.
    var properties = proxyType.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).ToList();
    // Defaults are written through the proxy's setters before any pair is applied, so a pair for
    // the same property overrides its default.
    foreach (var property in properties)
    {
      var defaultValue = property.GetCustomAttribute<DefaultValueAttribute>();
      if (property.CanWrite && defaultValue != null)
        property.SetValue(proxy, defaultValue.Value);
    }

    bool failed = false;
    // Pairs are applied in order, so a name given twice ends with its last value. A refused pair
    // is reported and skipped, the later pairs are still written, and the exit code becomes 1.
    foreach (string pair in args.Skip(1))
    {
      string problem = Write(proxy, properties, pair);
      if (problem != null)
      {
        Console.WriteLine(pair + ": " + problem + ", not written");
        failed = true;
      }
    }

    foreach (var property in properties)
    {
      string text;
      // Reflection wraps an exception thrown by a getter in TargetInvocationException. The inner
      // exception's type name is printed in place of the value, so one failing property does not
      // stop the listing.
      try
      {
        text = Format(property.GetValue(proxy));
      }
      catch (TargetInvocationException e)
      {
        text = e.InnerException.GetType().Name;
      }
      Console.WriteLine(property.Name + " = " + text);
    }
    // FlattenHierarchy adds the public static properties of base classes. A static getter that
    // throws is not caught here.
    foreach (var property in proxyType.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
      Console.WriteLine("static " + property.Name + " = " + Format(property.GetValue(null)));
    // An event without ScriptEventAttribute gives null from ?., which prints as nothing after the
    // "=".
    foreach (var scriptEvent in proxyType.GetEvents())
      Console.WriteLine("event " + scriptEvent.Name + " = " + scriptEvent.GetCustomAttribute<ScriptEventAttribute>()?.Id);
    return failed ? 1 : 0;
  }

  // Writes one Name=Value pair through the proxy; gives the reason where it is not written.
  static string Write(object proxy, List<PropertyInfo> properties, string pair)
  {
    // The pair is split at its first '=', so the value may itself contain '='. "A=b=c" writes
    // "b=c" to A, and a pair with no '=' is all name.
    int equals = pair.IndexOf('=');
    string name = equals < 0 ? pair : pair.Substring(0, equals);
    var property = properties.FirstOrDefault(p => p.Name == name);
    // An unknown name is reported before a missing '='. Names match the proxy's property names
    // exactly, case included.
    if (property == null || equals < 0)
      return property == null ? "unknown property" : "no value given";
    if (!property.CanWrite)
      return "read-only";
    object value;
    try
    {
      // The conversion uses the invariant culture, so "1.5" reads the same on any locale. Any
      // exception the converter throws becomes the "does not convert" reason.
      value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(pair.Substring(equals + 1));
    }
    catch (Exception)
    {
      return "does not convert to " + property.PropertyType.Name;
    }
    // The check method must take exactly the property type. Where the proxy has no such method,
    // any value that converts is written.
    var isValid = proxy.GetType().GetMethod(name + "_IsValid", new[] { property.PropertyType });
    if (isValid != null && !(bool) isValid.Invoke(proxy, new[] { value }))
      return "refused by " + isValid.Name;
    property.SetValue(proxy, value);
    return null;
  }

  /// <summary>
  /// Turns a read-back value into display text by recursing into collections. Strings are tested
  /// before IEnumerable, so they are not split into characters. Dictionaries are tested before
  /// IEnumerable so that they print as keys and values: a list of 1 and 2 gives "[1, 2]", and a
  /// dictionary mapping "a" to 1 gives "{a: 1}".
  /// </summary>
  static string Format(object value)
  {
    if (value == null)
      return "(null)";
    if (value is string)
      return (string) value;
    if (value is IDictionary dictionary)
    {
      var entries = new List<string>();
      foreach (DictionaryEntry entry in dictionary)
        entries.Add(Format(entry.Key) + ": " + Format(entry.Value));
      return "{" + string.Join(", ", entries) + "}";
    }
    if (value is IEnumerable)
      return "[" + string.Join(", ", ((IEnumerable) value).Cast<object>().Select(Format)) + "]";
    // Any other value goes through its TypeConverter with the invariant culture. ToString is used
    // only where that converter cannot give a string.
    var converter = TypeDescriptor.GetConverter(value);
    return converter.CanConvertTo(typeof(string)) ? converter.ConvertToInvariantString(value) : value.ToString();
  }
}
